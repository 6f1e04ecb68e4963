/*
 * Runs the real MainForm end to end. It checks the language menu translating the window and back,
 * and the auto-login request built from the saved files. It also checks how each login reply shows
 * in the labels and whether the session file survives.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace elsafen.Tests
{
    public class StartTests : Sandbox
    {
        [Fact]
        public void LanguageMenuTranslatesTheMainWindowAndBack()
        {
            using (var form = Shown(new MainForm()))
            {
                // No site answers here, so the auto-login ends in a network error first.
                Pump(() => form.lblLicense.Text != "🎫 สิทธิ์การใช้งาน: -");
                // After the failed login, the license label holds dynamic Thai text that each menu
                // choice translates, while the menu title stays the same in every language.
                var menu = (ToolStripMenuItem)form.MainMenuStrip.Items["mnuLanguage"];
                var english = (ToolStripMenuItem)menu.DropDownItems["mnuLangEn"];
                english.PerformClick();
                Assert.Equal(new[] { "Account", "👤 Name: -", "📧 Email: -", "🎫 License: not signed in", "🌐 ภาษา / Language" },
                    new[] { form.Text, form.lblName.Text, form.lblEmail.Text, form.lblLicense.Text, menu.Text });
                Assert.True(english.Checked);
                ((ToolStripMenuItem)menu.DropDownItems["mnuLangZh"]).PerformClick();
                Assert.Equal(new[] { "账户", "👤 名称: -", "📧 邮箱: -", "🎫 授权: 尚未登录" },
                    new[] { form.Text, form.lblName.Text, form.lblEmail.Text, form.lblLicense.Text });
                ((ToolStripMenuItem)menu.DropDownItems["mnuLangTh"]).PerformClick();
                Assert.Equal(new[] { "บัญชีผู้ใช้", "👤 ชื่อ: -", "📧 อีเมล: -", "🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ" },
                    new[] { form.Text, form.lblName.Text, form.lblEmail.Text, form.lblLicense.Text });
                // Choosing Thai unchecks English, so only one item stays checked.
                Assert.False(english.Checked);
            }
        }

        [Fact]
        public void AutoLoginSendsTheSavedStateAndShowsTheRefusal()
        {
            File.WriteAllText(Local(AutoLogin.LicenseFile), "SAVED-KEY");
            File.WriteAllText(Local(AutoLogin.LicenseTypeFile), "pro");
            File.WriteAllText(Local(AutoLogin.AccountFile), "{\"email\":\"a@b.example\"}");
            AutoLogin.SaveSessionToken("tok1");
            using (var site = new Site("{\"status\":\"error\",\"code\":\"need_login\",\"message\":\"ต้องเข้าสู่ระบบ\"}"))
            using (var form = Shown(new MainForm()))
            {
                Pump(() => form.lblStatus.Text != "พร้อมใช้งาน");
                Assert.Equal("⚠ เซิร์ฟเวอร์ตอบ: ต้องเข้าสู่ระบบ", form.lblStatus.Text);
                Assert.Equal("🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ", form.lblLicense.Text);
                // The form body sends the action, machine id, email, token, key and license type
                // in that order, with the email percent-encoded.
                Assert.Matches("^action=auto_login&machine_id=[0-9A-F]{16}&email=a%40b.example&token=tok1&app_key=SAVED-KEY&license_type=pro$", site.Request);
                // Both labels retranslate after the reply, the server's Thai message included,
                // since it has an English entry.
                Lang.SetLanguage(Lang.English);
                Assert.Equal("⚠ Server replied: Sign in required", form.lblStatus.Text);
                Assert.Equal("🎫 License: not signed in", form.lblLicense.Text);
            }
        }

        [Theory]
        [InlineData("{\"status\":\"success\",\"state\":\"pending\",\"username\":\"ann\",\"email\":\"a@b.example\"}", "👤 ชื่อ: ann|📧 อีเมล: a@b.example|🎫 สิทธิ์การใช้งาน: basic — ⏳ อยู่ระหว่างรอแอดมินอนุมัติ|พร้อมใช้งาน", true)]
        [InlineData("{\"status\":\"success\",\"state\":\"banned\",\"license_type\":\"pro\"}", "👤 ชื่อ: |📧 อีเมล: |🎫 สิทธิ์การใช้งาน: pro — ❌ ถูกระงับการใช้งาน|พร้อมใช้งาน", true)]
        [InlineData("{\"status\":\"success\",\"state\":\"approved\",\"app_key\":\"BRALEVO2-X-1-X\"}", "👤 ชื่อ: |📧 อีเมล: |🎫 สิทธิ์การใช้งาน: basic — ยังไม่ได้ยืนยันสิทธิ์|พร้อมใช้งาน", true)]
        [InlineData("{\"status\":\"error\",\"code\":\"deleted\"}", "👤 ชื่อ: -|📧 อีเมล: -|🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ|⚠ เซิร์ฟเวอร์ตอบ: deleted", false)]
        public void AutoLoginResultShowsInTheWindow(string reply, string shown, bool accountKept)
        {
            // The saved token shows whether the account survives the reply.
            AutoLogin.SaveSessionToken("tok1");
            using (new Site(reply))
            using (var form = Shown(new MainForm()))
            {
                Pump(() => form.lblLicense.Text != "🎫 สิทธิ์การใช้งาน: -");
                // A success fills name and email even when they are empty and shows basic when no
                // license type comes back. The deleted refusal keeps the dashes, shows the code
                // and removes the session file.
                Assert.Equal(shown, string.Join("|", form.lblName.Text, form.lblEmail.Text, form.lblLicense.Text, form.lblStatus.Text));
                Assert.Equal(accountKept, File.Exists(Local(AutoLogin.SessionFile)));
            }
        }
    }
}
