/*
 * Runs AutoLogin.RunAsync against canned site replies and checks how each reply maps onto the
 * Result. Failures come back as codes with translatable messages, and refusals are flagged as
 * account gone or ambiguous. Successes rewrite the local license type, token and email files. The
 * file readers and writers are also checked against bad JSON, blank tokens and ClearAccount.
 */
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace elsafen.Tests
{
    public class AutoLoginTests : Sandbox
    {
        [Theory]
        [InlineData(" ", null, "bad_machine", "Cannot read the machine ID")]
        [InlineData("m1", "<html>500</html>", "bad_response", "Server response was not JSON (api/app.php may be outdated on the website)")]
        [InlineData("m1", null, "network", null)]
        [InlineData("m1", "{\"status\":\"error\"}", "error", "")]
        public async Task FailuresComeBackAsCodes(string machineId, string reply, string code, string englishMessage)
        {
            // With no reply no Site is set up, so the call ends as a network error, while a blank
            // machine id gives bad_machine instead.
            using (reply == null ? null : new Site(reply))
            {
                var r = await AutoLogin.RunAsync(machineId);
                Assert.False(r.Ok);
                Assert.Equal(code, r.Code);
                Lang.SetLanguage(Lang.English);
                // Lang.T turns the message key into English; the network message only has to come
                // back as itself, and an error reply without a message gives an empty one.
                Assert.Equal(englishMessage ?? r.Message, Lang.T(r.Message));
            }
        }

        [Theory]
        [InlineData("\"code\":\"banned\"", true, false)]
        [InlineData("\"code\":\"deleted\"", true, false)]
        [InlineData("\"code\":\"not_linked\",\"stale_link\":\"1\"", true, false)]
        [InlineData("\"code\":\"not_linked\"", false, false)]
        [InlineData("\"code\":\"need_login\",\"account_missing\":\"1\"", true, false)]
        [InlineData("\"code\":\"need_login\"", false, false)]
        [InlineData("\"code\":\"need_login\",\"ambiguous\":\"1\"", false, true)]
        public async Task ARefusalTellsWhetherTheAccountIsGoneOrAmbiguous(string fields, bool gone, bool ambiguous)
        {
            using (new Site("{\"status\":\"error\"," + fields + "}"))
            {
                // AccountGone is set by banned and deleted, and by not_linked or need_login only
                // when stale_link or account_missing comes with them; ambiguous flags need_login
                // alone.
                var r = await AutoLogin.RunAsync("m1");
                Assert.Equal(new[] { false, gone, ambiguous }, new[] { r.Ok, r.AccountGone, r.Ambiguous });
            }
        }

        [Theory]
        [InlineData("Pending", "OLD")]
        [InlineData("approved", "OLD")]
        [InlineData("banned", "")]
        public async Task SuccessWritesTheAccountFilesAndOnlyBannedDropsTheKey(string state, string keyAfter)
        {
            File.WriteAllText(Local(AutoLogin.LicenseFile), "OLD");
            using (new Site("{\"status\":\"success\",\"state\":\"" + state + "\",\"license_type\":\"PRO\",\"token\":\"t2\",\"app_key\":\"BRALEVO2-M1-1-X\",\"email\":\"a@b.example\"}"))
            {
                var r = await AutoLogin.RunAsync("m1");
                // State is lower-cased, and an app_key that does not verify leaves Licensed false.
                Assert.Equal(new object[] { true, state.ToLowerInvariant(), false }, new object[] { r.Ok, r.State, r.Licensed });
                // The license type is stored lower-cased, and the saved key survives pending and
                // approved but a banned state empties it.
                Assert.Equal(new[] { "pro", "t2", "a@b.example", keyAfter }, new[] { AutoLogin.ReadLicenseType(), AutoLogin.ReadSessionToken(), AutoLogin.ReadAccountEmail(), AutoLogin.ReadLicenseKey() });
            }
        }

        [Fact]
        public void LocalAccountFiles()
        {
            File.WriteAllText(Local(AutoLogin.AccountFile), "a@b.example");
            // The account file holds JSON: plain text or cut-off JSON reads as empty, and the
            // email is trimmed.
            Assert.Equal("", AutoLogin.ReadAccountEmail());
            File.WriteAllText(Local(AutoLogin.AccountFile), "{\"email\":");
            Assert.Equal("", AutoLogin.ReadAccountEmail());
            File.WriteAllText(Local(AutoLogin.AccountFile), "{\"email\":\" a@b.example \"}");
            Assert.Equal("a@b.example", AutoLogin.ReadAccountEmail());
            AutoLogin.SaveSessionToken("t1");
            // A blank token does not replace the saved one.
            AutoLogin.SaveSessionToken(" ");
            Assert.Equal("t1", AutoLogin.ReadSessionToken());
            File.WriteAllText(Local(AutoLogin.LicenseFile), "KEY");
            // After ClearAccount the token, email and license key all read as empty.
            AutoLogin.ClearAccount();
            Assert.Equal(new[] { "", "", "" }, new[] { AutoLogin.ReadSessionToken(), AutoLogin.ReadAccountEmail(), AutoLogin.ReadLicenseKey() });
        }
    }
}
