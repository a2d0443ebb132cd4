/*
 * Seeds the app's JSON files through AppHarness, starts it and waits for the LoginViewModel before
 * checking. The first test expects start-up to strip every stored panel password and to load the
 * remembered client with an empty password and the remember flag set. The second expects
 * WillSaveAllPasswords true in the configuration to leave stored passwords in place.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Xunit;

namespace Amt2k.Core.Tests
{
    public class StartTests
    {
        [Fact]
        public async Task StartBlanksStoredPasswordsAndPreparesLoginFromRememberedClient()
        {
            await using var app = new AppHarness();
            app.WriteFile("stored_panels_list.json",
                "[{\"Name\":\"a\",\"Ip\":\"127.0.0.1\",\"Password\":\"123456\"},{\"Name\":\"b\",\"Ip\":\"127.0.0.2\",\"Password\":\"654321\"}]");
            app.WriteFile("remember_data.json", "{\"Name\":\"a\",\"Ip\":\"127.0.0.1\",\"Password\":\"123456\",\"Port\":0}");

            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();

            // Polls until the remembered IP shows in the login client, then checks its other
            // fields.
            await app.Until(() => login.Client.Ip == "127.0.0.1");
            Assert.Equal("", login.Client.Password);
            // The remembered data holds Port 0, but the login shows 9010, so a zero port is
            // expected to be replaced.
            Assert.Equal(9010, login.Client.Port);
            Assert.True(login.RememberFlag);
            var stored = app.ReadFile("stored_panels_list.json");
            Assert.DoesNotContain("123456", stored);
            Assert.DoesNotContain("654321", stored);
        }

        [Fact]
        public async Task StoredPasswordsStayWhenTheAppIsToldToSaveThem()
        {
            await using var app = new AppHarness();
            app.WriteFile("stored_panels_list.json", "[{\"Name\":\"a\",\"Password\":\"123456\"}]");
            app.WriteFile("app_configuration.json", "{\"WillSaveAllPasswords\":true}");

            await app.Start();
            await app.WaitFor<LoginViewModel>();

            Assert.Contains("123456", app.ReadFile("stored_panels_list.json"));
        }
    }
}
