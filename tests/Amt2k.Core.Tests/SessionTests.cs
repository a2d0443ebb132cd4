using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Passwords;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Stubs.Panel;
using MvvmCross;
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

        [Fact]
        public async Task LocalIpLoginToAnOlderPanelIdentifiesItAndReadsItsModel()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = "AMT 2018 E/Smart", Password = "1234", Version = "5.2" });
            await app.Start();

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            var panel = Mvx.IoCProvider.Resolve<ICentralService>().ConnectedAlarmPanel;
            Assert.False(panel.IsAmt8000);
            Assert.Equal("AMT 2018 E/Smart", panel.Model);
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task WrongPasswordIsRefusedWithItsMessage()
        {
            await using var app = new AppHarness();
            await app.Start();

            await app.Login("654321");

            await app.Until(() => app.Output.Contains("[error] " + WordsAndPhrases.ErrorAuthenticationLocalIp));
            Assert.IsType<LoginViewModel>(app.Navigator.Top);
            Assert.Equal(0, app.Panel.Logins);
        }

        [Fact]
        public async Task MasterPasswordLoginOpensThePasswordScreen()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, MasterPassword = "111111" });
            await app.Start();

            await app.Login("111111");

            var passwords = await app.WaitFor<PasswordViewModel>();
            Assert.True(passwords.IsMasterConnection);
        }

        [Fact]
        public async Task IpReceiverLoginTunnelsToThePanel()
        {
            await using var app = new AppHarness();
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            login.Client.ConnectionMode = 1;
            login.Client.IpReceiverIp = "127.0.0.1";
            login.Client.Account = "1234";

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            Assert.True(Mvx.IoCProvider.Resolve<ICentralService>().IsRemoteConnection);
            Assert.Equal(1, app.Panel.Logins);
        }
    }
}
