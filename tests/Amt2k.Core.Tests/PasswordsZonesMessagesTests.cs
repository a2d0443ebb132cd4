using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using Xunit;

namespace Amt2k.Core.Tests
{
    public class PasswordsZonesMessagesTests
    {
        private const ushort UserPasswords8000 = 0x32A0;

        private static async Task<AppHarness> Connect(string model)
        {
            var app = new AppHarness(new PanelOptions { Port = 0, Model = model });
            await app.Start();
            await app.Login();
            await app.WaitFor<MenuViewModel>();
            return app;
        }

        /// <summary>Opens a screen as its menu entry does (null parameters) and waits for its cells.</summary>
        private static async Task<T> Open<T>(AppHarness app, int cells = 1) where T : BaseViewModel
        {
            await app.Navigator.Navigate<T, DetailParameters>(null);
            var screen = await app.WaitFor<T>();
            await app.Until(() => screen.CellsVMs != null && screen.CellsVMs.Count >= cells);
            return screen;
        }

        private static CellViewModel Cell(BaseViewModel screen, ItemKeys key) => screen.CellsVMs.First(c => c.CurrentItemModel?.Key == key);

        private static async Task Save(AppHarness app, System.Windows.Input.ICommand save)
        {
            var before = Count(app.Output, "[success]");
            save.Execute(null);
            await app.Until(() => Count(app.Output, "[success]") > before);
        }

        private static int Count(string text, string part) => (text.Length - text.Replace(part, "").Length) / part.Length;

        [Fact]
        public async Task DefaultPasswords8000AreReadChangedAndReadBack()
        {
            await using var app = await Connect("AMT 8000");
            for (byte i = 0; i < 100; i++) app.Panel.Config.Set(UserPasswords8000, i, new byte[3]);
            app.Panel.Config.Set(UserPasswords8000, 0, new byte[] { 0x12, 0x34, 0x00 });

            var screen = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("1234", Cell(screen, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue);
            Cell(screen, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue = "5670";
            await Save(app, screen.SaveChangesCommand);

            Assert.Equal(new byte[] { 0x56, 0x7A, 0x00 }, app.Panel.Config.Get(UserPasswords8000, 0));
            var again = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("5670", Cell(again, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue);
        }
    }
}
