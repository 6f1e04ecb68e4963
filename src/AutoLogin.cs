/*
 * Sends one form POST with the machine id, email, session token, app key and license type to the
 * site API, then turns the JSON reply into a Result. On success it writes the license type, the
 * account info and, when the server sends one, a new session token into files in a fixed extension
 * folder. The app key is stored only when the state is approved and VerifyAppKey accepts the key
 * for this machine, and a banned state deletes any stored key. The Read, Write and Delete helpers
 * swallow IO errors, so a missing or unreadable file reads as an empty string. The Read methods
 * and ClearAccount work on whatever an earlier RunAsync or SaveSessionToken left on disk.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace elsafen
{
    /// <summary>
    /// Client side of the site's single "auto_login" action, which returns the user's account state
    /// and license, and keeps the local license/account/session files in step with it.
    /// </summary>
    internal static class AutoLogin
    {
        /// <summary>
        /// All four files live in this folder, and Write creates the folder on demand.
        /// </summary>
        public const string AdobeExtPath = @"C:\Program Files (x86)\Common Files\Adobe\CEP\extensions\com.my.outline.panel";
        public const string LicenseFile = "license.key";
        public const string LicenseTypeFile = "license.type";
        public const string AccountFile = "account.info";
        public const string SessionFile = "app.session";   // persisted site session token

        /// <summary>
        /// Filled in by RunAsync. On any failure Ok stays false, Code and Message say why, and the
        /// other fields keep their defaults.
        /// </summary>
        public sealed class Result
        {
            public bool Ok;                   // server answered success
            public string State = "";          // e.g. pending | approved | banned
            public bool Paid;
            public bool Licensed;             // approved + valid key
            public string AppKey = "";
            public string LicenseType = "basic";
            public string Username = "";
            public string Email = "";
            public string Code = "";            // when !Ok: error code (need_login | banned | deleted | network | ...)
            public string Message = "";
            public bool AccountGone;      // True => local account no longer exists
            public bool Ambiguous;        // True => server could not identify the account
        }

        public static async Task<Result> RunAsync(string machineId, string appKey = "", string licenseType = "basic", string email = "", string token = "")
        {
            var r = new Result();
            // Inputs are normalized before they are sent, and a machine id that is blank after
            // trimming is refused without any network call.
            machineId = (machineId ?? "").Trim().ToUpperInvariant();
            email = (email ?? "").Trim().ToLowerInvariant();
            token = (token ?? "").Trim();
            if (machineId == "") { r.Code = "bad_machine"; r.Message = "อ่านรหัสเครื่องไม่ได้"; return r; }
            try
            {
                using (var client = new HttpClient())
                {
                    // A timeout throws, and the outer catch reports it with the code "network".
                    client.Timeout = TimeSpan.FromSeconds(15);
                    var content = new FormUrlEncodedContent(new System.Collections.Generic.Dictionary<string, string>
                    {
                        { "action", "auto_login" },
                        { "machine_id", machineId },
                        { "email", email },
                        { "token", token },
                        { "app_key", appKey ?? "" },
                        { "license_type", string.IsNullOrEmpty(licenseType) ? "basic" : licenseType }
                    });
                    using (var resp = await client.PostAsync(Api.SiteApiUrl, content))
                    {
                        var json = await resp.Content.ReadAsStringAsync();
                        // An HTML error page or an empty body gives "bad_response" instead of a
                        // parse exception.
                        if (string.IsNullOrEmpty(json) || !json.TrimStart().StartsWith("{"))
                        {
                            r.Code = "bad_response";
                            r.Message = "เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)";
                            return r;
                        }
                        var j = JObject.Parse(json);
                        r.Message = (j["message"] ?? "").ToString();
                        if ((j["status"] ?? "").ToString() != "success")
                        {
                            // A failure reply with no code is reported as "error".
                            r.Code = (j["code"] ?? "error").ToString();
                            r.Ambiguous = ((j["ambiguous"] ?? "").ToString() == "1");  // server couldn't identify the account
                            // AccountGone is true for banned, for deleted, for not_linked with
                            // stale_link "1", and for need_login with account_missing "1".
                            // need_login without account_missing leaves it false.
                            r.AccountGone = (r.Code == "banned" || ((r.Code == "not_linked" && (j["stale_link"] ?? "").ToString() == "1")) || ((r.Code == "need_login" && (j["account_missing"] ?? "").ToString() == "1")) || r.Code == "deleted");
                            return r;
                        }
                        r.Ok = true;
                        // A reply with no state is treated as pending.
                        r.State = (j["state"] ?? "pending").ToString().Trim().ToLowerInvariant();
                        // Only a value that prints as "1" counts as paid.
                        r.Paid = (j["paid"] ?? "0").ToString() == "1";
                        r.AppKey = (j["app_key"] ?? "").ToString();
                        r.Username = (j["username"] ?? "").ToString();
                        r.Email = (j["email"] ?? "").ToString();
                        // Any license type other than "pro", including a missing one, becomes
                        // "basic".
                        r.LicenseType = ((j["license_type"] ?? "basic").ToString().Trim().ToLowerInvariant() == "pro" ? "pro" : "basic");
                        // These files are written before the license check, so the account state
                        // is stored even when the account is not approved.
                        Write(LicenseTypeFile, r.LicenseType);
                        var serverToken = (j["token"] ?? "").ToString();
                        if (serverToken != "") Write(SessionFile, serverToken);   // keep this device as the active session
                        Write(AccountFile, new JObject { ["username"] = r.Username, ["email"] = r.Email, ["license_type"] = r.LicenseType, ["state"] = r.State }.ToString());
                        // A key that is expired, malformed or issued for another machine id is not
                        // stored, and Licensed stays false.
                        if (r.State == "approved" && Api.VerifyAppKey(machineId, r.AppKey))
                        {
                            Write(LicenseFile, r.AppKey);
                            r.Licensed = true;
                        }
                        else
                        {
                            // States other than approved and banned leave any earlier saved key on
                            // disk.
                            if (r.State == "banned") Delete(LicenseFile);
                            r.Licensed = false;
                        }
                        return r;
                    }
                }
            }
            catch (Exception ex) { r.Code = "network"; r.Message = ex.Message; return r; }
        }

        /// <summary>
        /// A missing file reads as "", which maps to "basic".
        /// </summary>
        public static string ReadLicenseType() => Read(LicenseTypeFile).ToLowerInvariant() == "pro" ? "pro" : "basic";
        public static string ReadLicenseKey() => Read(LicenseFile);
        public static string ReadSessionToken() => Read(SessionFile);
        public static string ReadAccountEmail()
        {
            try
            {
                var raw = Read(AccountFile);
                // Content that does not start with "{" returns an empty string, and so does a
                // parse error, which the catch absorbs.
                if (raw.StartsWith("{"))
                {
                    var j = JObject.Parse(raw);
                    return (j["email"] ?? "").ToString().Trim();
                }
            }
            catch { }
            return "";
        }
        /// <summary>Wipe local account/session AND the saved license.</summary>
        public static void ClearAccount()
        {
            Delete(SessionFile);
            Delete(AccountFile);
            Delete(LicenseFile);
        }
        /// <summary>Remember this device's session token.</summary>
        public static void SaveSessionToken(string token)
        {
            token = (token ?? "").Trim();
            // A blank token is ignored, so the existing session file is kept.
            if (token != "") Write(SessionFile, token);
        }

        private static string Read(string fileName)
        {
            // The read is trimmed, so a trailing newline in the file does not affect the
            // comparisons callers make.
            try { var p = Path.Combine(AdobeExtPath, fileName); return File.Exists(p) ? File.ReadAllText(p).Trim() : ""; }
            catch { return ""; }
        }
        private static void Write(string fileName, string content)
        {
            try
            {
                if (!Directory.Exists(AdobeExtPath)) Directory.CreateDirectory(AdobeExtPath);
                // Null content writes an empty file, and any IO failure is swallowed.
                File.WriteAllText(Path.Combine(AdobeExtPath, fileName), content ?? "");
            }
            catch { }
        }
        private static void Delete(string fileName)
        {
            try { var p = Path.Combine(AdobeExtPath, fileName); if (File.Exists(p)) File.Delete(p); }
            catch { }
        }
    }
}
