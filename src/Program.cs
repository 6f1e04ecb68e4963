/*
 * Sets up Lang, then runs an account window that installs the language menu and translates itself
 * on load. Once the window is shown, it runs an auto-login with a machine id and the saved key,
 * license type, email and token. The result fills the labels through Lang, and a refusal that
 * marks the account gone clears the saved account.
 */
using System;
using System.Windows.Forms;

namespace elsafen
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Lang.Init();
            Application.Run(new MainForm());
        }
    }

    /// <summary>The main window: the account's labels under a menu bar that holds the language menu.</summary>
    internal sealed class MainForm : Form
    {
        internal readonly Label lblName = new Label { Text = "👤 ชื่อ: -", Dock = DockStyle.Top, Height = 28 };
        internal readonly Label lblEmail = new Label { Text = "📧 อีเมล: -", Dock = DockStyle.Top, Height = 28 };
        internal readonly Label lblLicense = new Label { Text = "🎫 สิทธิ์การใช้งาน: -", Dock = DockStyle.Top, Height = 28 };
        internal readonly Label lblStatus = new Label { Text = "พร้อมใช้งาน", Dock = DockStyle.Top, Height = 28 };

        public MainForm()
        {
            Text = "บัญชีผู้ใช้";
            ClientSize = new System.Drawing.Size(480, 160);
            var menu = new MenuStrip();
            MainMenuStrip = menu;
            // Docked controls stack from the last added, so the menu goes in last to stay on top.
            Controls.AddRange(new Control[] { lblStatus, lblLicense, lblEmail, lblName, menu });
            // Applying on load makes a window opened after a language change come up in that
            // language.
            Load += (s, e) =>
            {
                Lang.InstallMenu(this);
                Lang.Apply(this);
            };
            Shown += async (s, e) => ShowAccount(await AutoLogin.RunAsync(MachineId(), AutoLogin.ReadLicenseKey(), AutoLogin.ReadLicenseType(), AutoLogin.ReadAccountEmail(), AutoLogin.ReadSessionToken()));
        }

        /// <summary>The first 16 upper-case hex characters of the SHA-256 of the machine name.</summary>
        internal static string MachineId()
        {
            // The hash is 32 bytes, which is 64 hex characters once the dashes are stripped, so
            // the id keeps the first 8 bytes.
            using (var sha = System.Security.Cryptography.SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "").Substring(0, 16);
        }

        private void ShowAccount(AutoLogin.Result r)
        {
            if (r.Ok)
            {
                Lang.SetDynamicText(lblName, "👤 ชื่อ: " + r.Username);
                Lang.SetDynamicText(lblEmail, "📧 อีเมล: " + r.Email);
                // Licensed is checked before State, so an approved reply that is not Licensed
                // falls through to the unverified suffix.
                Lang.SetDynamicText(lblLicense, "🎫 สิทธิ์การใช้งาน: " + r.LicenseType + (r.Licensed ? " — ✅ อนุมัติให้ใช้งานแล้ว" : r.State == "pending" ? " — ⏳ อยู่ระหว่างรอแอดมินอนุมัติ" : r.State == "banned" ? " — ❌ ถูกระงับการใช้งาน" : " — ยังไม่ได้ยืนยันสิทธิ์"));
                return;
            }
            Lang.SetDynamicText(lblLicense, "🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ");
            // An empty Message falls back to the Code, so a bare deleted refusal shows "deleted".
            Lang.SetDynamicText(lblStatus, "⚠ เซิร์ฟเวอร์ตอบ: " + (r.Message != "" ? r.Message : r.Code));
            if (r.AccountGone) AutoLogin.ClearAccount();
        }
    }
}
