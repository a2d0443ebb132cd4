using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Xunit;

namespace Amt2k.Core.Tests
{
    public class SessionTests
    {
        [Fact]
        public async Task LocalIpLoginReadsTheModelAndOpensTheMenu()
        {
            await using var app = new AppHarness();
            await app.Start();

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            Assert.Equal(1, app.Panel.Logins);
        }
    }
}
