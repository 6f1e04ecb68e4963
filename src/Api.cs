/*
 * Builds request addresses and form bodies for two back ends, checks app keys offline and maps
 * file extensions to content types. Action and With build GET addresses on the script endpoint,
 * escaping each extra pair. SiteForm builds POST bodies with "action" as the first field.
 * VerifyAppKey splits a key into fields, recomputes an HMAC-SHA256 over them with the secret
 * constant, and compares the result to the key's signature. The class has no mutable state, and
 * SiteApiUrl is read from the environment once.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace elsafen
{
    internal static class Api
    {
        public const string BaseUrl = "https://script.google.com/macros/s/PASTE_YOUR_DEPLOYMENT_ID/exec";
        /// <summary>
        /// Only an unset variable (null) falls back to the default; a variable set to an empty
        /// string is kept as it is, because ?? tests only for null.
        /// </summary>
        public static readonly string SiteApiUrl = Environment.GetEnvironmentVariable("SITE_API_URL") ?? "https://license-server.example/api/app.php";
        public const string AppKeySecret = "PASTE_YOUR_APP_KEY_SECRET";
        /// <summary>
        /// 30 × 24 × 3600 = 2,592,000 seconds, which is 30 days.
        /// </summary>
        public const int AppKeyTtlSeconds = 30 * 24 * 3600;

        /// <summary>
        /// A null or empty type becomes "plugin", so SiteCheckUpdateUrl("") ends in "?type=plugin",
        /// and SiteCheckUpdateUrl("pro") ends in "?type=pro".
        /// </summary>
        public static string SiteCheckUpdateUrl(string type) =>
            "https://license-server.example/admin/programs/api_check_update.php?type=" + Uri.EscapeDataString(string.IsNullOrEmpty(type) ? "plugin" : type);

        /// <summary>
        /// The action is appended without escaping, unlike the pairs that With adds.
        /// </summary>
        public static string Action(string action) => BaseUrl + "?action=" + action;

        public static string With(string action, params (string Key, string Value)[] parameters)
        {
            var url = Action(action);
            // A null value becomes an empty string, so With("get", ("id", "a b")) gives
            // "...?action=get&id=a%20b".
            foreach (var p in parameters) url += "&" + Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty);
            return url;
        }

        public static FormUrlEncodedContent SiteForm(string action, params (string Key, string Value)[] parameters)
        {
            // A parameter also named "action" is added as a second pair; it does not replace this
            // one.
            var values = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("action", action) };
            foreach (var p in parameters) values.Add(new KeyValuePair<string, string>(p.Key, p.Value ?? string.Empty));
            return new FormUrlEncodedContent(values);
        }

        /// <summary>
        /// A key has the form BRALEVO2-&lt;machineId&gt;-&lt;unix expiry
        /// seconds&gt;-&lt;signature&gt;, and spaces anywhere are ignored. The prefix and machine
        /// id are matched without regard to case, and the signature is matched case-insensitively
        /// too. Any exception counts as an invalid key.
        /// </summary>
        public static bool VerifyAppKey(string machineId, string key)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(key) || string.IsNullOrWhiteSpace(machineId)) return false;
                // Spaces are removed before the split, and a machine id that itself contains '-'
                // yields more than four parts, so the key is rejected.
                var parts = key.Trim().Replace(" ", "").Split('-');
                if (parts.Length != 4 || parts[0].ToUpperInvariant() != "BRALEVO2") return false;
                if (!string.Equals(parts[1], machineId, StringComparison.OrdinalIgnoreCase)) return false;
                long exp;
                if (!long.TryParse(parts[2], out exp)) return false;
                // An expiry equal to the current second still passes; only a past expiry fails.
                if (exp < DateTimeOffset.UtcNow.ToUnixTimeSeconds()) return false;
                using (var hmac = new System.Security.Cryptography.HMACSHA256(System.Text.Encoding.UTF8.GetBytes(AppKeySecret)))
                {
                    // The signed text uses the upper-cased machine id, so the case the key gives
                    // the id does not change the signature.
                    var data = "BRALEVO2|" + parts[1].ToUpperInvariant() + "|" + parts[2];
                    var hash = hmac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(data));
                    // The 32-byte hash gives 64 hex characters, and only the first 32 lowercase
                    // characters (16 bytes) are kept for the comparison.
                    var sig = BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant().Substring(0, 32);
                    return string.Equals(sig, parts[3].ToLowerInvariant(), StringComparison.Ordinal);
                }
            }
            catch { return false; }
        }

        public static string GetMimeType(string path)
        {
            // The extension includes its dot. A path with no extension gives "", so it falls to
            // the default, the same as .cdr and .zxp.
            switch (System.IO.Path.GetExtension(path).ToLowerInvariant())
            {
                case ".ai": case ".eps": return "application/postscript";
                case ".cdr": return "application/octet-stream";
                case ".zxp": return "application/octet-stream";
                case ".png": return "image/png";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".zip": return "application/zip";
                default: return "application/octet-stream";
            }
        }
    }
}
