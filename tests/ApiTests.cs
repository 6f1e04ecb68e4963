/*
 * Checks Api's pure helpers: VerifyAppKey refuses every malformed or unsigned key, the request
 * builders percent-encode names and values and send null as empty, and GetMimeType maps an
 * extension to a content type.
 */
using Xunit;

namespace elsafen.Tests
{
    public class ApiTests : Sandbox
    {
        // None of these keys verifies: nobody makes one that does.
        [Theory]
        [InlineData("", "BRALEVO2-0123456789ABCDEF-4102444800-0123456789abcdef0123456789abcdef")]
        [InlineData("0123456789ABCDEF", "")]
        [InlineData("0123456789ABCDEF", "BRALEVO1-0123456789ABCDEF-4102444800-0123456789abcdef0123456789abcdef")]
        [InlineData("0123456789ABCDEF", "BRALEVO2-0123456789ABCDEF-4102444800")]
        [InlineData("0123456789ABCDEF", "BRALEVO2-FEDCBA9876543210-4102444800-0123456789abcdef0123456789abcdef")]
        [InlineData("0123456789ABCDEF", "BRALEVO2-0123456789ABCDEF-soon-0123456789abcdef0123456789abcdef")]
        [InlineData("0123456789ABCDEF", "BRALEVO2-0123456789ABCDEF-1-0123456789abcdef0123456789abcdef")]
        [InlineData("0123456789ABCDEF", "BRALEVO2-0123456789ABCDEF-4102444800-0123456789abcdef0123456789abcdef")]
        public void VerifyAppKeyRejects(string machineId, string key)
        {
            // The cases are an empty machine id, an empty key, the wrong prefix, no signature
            // part, another machine's id, a third field that is not a number or is 1, and a
            // well-formed key whose signature does not check.
            Assert.False(Api.VerifyAppKey(machineId, key));
        }

        [Fact]
        public void RequestBuildersEscapeTheirValuesAndSendNullAsEmpty()
        {
            // Spaces, & and = are escaped so a value cannot split into extra parameters, and the
            // action always comes first.
            Assert.Equal(Api.BaseUrl + "?action=list&a%20b=x%26y%3D1&empty=", Api.With("list", ("a b", "x&y=1"), ("empty", null)));
            Assert.Equal("action=auto_login&empty=&t=a%26b", Api.SiteForm("auto_login", ("empty", null), ("t", "a&b")).ReadAsStringAsync().Result);
            // A null or empty type falls back to plugin.
            Assert.EndsWith("/api_check_update.php?type=plugin", Api.SiteCheckUpdateUrl(null));
            Assert.EndsWith("/api_check_update.php?type=plugin", Api.SiteCheckUpdateUrl(""));
            Assert.EndsWith("/api_check_update.php?type=app%26x", Api.SiteCheckUpdateUrl("app&x"));
        }

        [Theory]
        [InlineData("a/B.AI", "application/postscript")]
        [InlineData("b.eps", "application/postscript")]
        [InlineData("c.CDR", "application/octet-stream")]
        [InlineData("d.zxp", "application/octet-stream")]
        [InlineData("e.Png", "image/png")]
        [InlineData("f.jpg", "image/jpeg")]
        [InlineData("g.JPEG", "image/jpeg")]
        [InlineData("h.zip", "application/zip")]
        [InlineData("i.txt", "application/octet-stream")]
        public void GetMimeTypeFollowsTheExtensionInAnyCase(string path, string type)
        {
            // Only the extension counts, in any letter case, and a folder in the path changes
            // nothing; cdr, zxp and unknown extensions give application/octet-stream.
            Assert.Equal(type, Api.GetMimeType(path));
        }
    }
}
