/*
 * Checks Lang's lookup by exact key, then longest prefix, then fragments, and the saving of each
 * choice to the language file. It checks the retranslation of every kind of WinForms text and the
 * return to Thai. It also checks that new windows start in the active language, that each window
 * holds one language menu whose checks follow the shared choice, and that Init picks up a language
 * written to the file from outside.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace elsafen.Tests
{
    public class LangTests : Sandbox
    {
        [Theory]
        [InlineData("th", "บันทึก", "ติดตั้งสำเร็จ 5 ไฟล์ ลงใน D:\\Lib", "3 ไฟล์ (มีในระบบแล้ว)", "x ซูม 2")]
        [InlineData("en", "Save", "Installed 5 files into D:\\Lib", "3 files (already in the system)", "x zoom 2")]
        [InlineData("zh", "保存", "已安装 5 个文件到 D:\\Lib", "3 个文件 (系统中已存在)", "x ซูม 2")]
        [InlineData("lo", "ບັນທຶກ", "ຕິດຕັ້ງສຳເລັດ 5 ໄຟລ໌ ລົງໃນ D:\\Lib", "3 ໄຟລ໌ (ມີໃນລະບົບແລ້ວ)", "x ซูม 2")]
        public void TTranslatesExactKeysThenTheLongestPrefixThenFragments(string lang, string exact, string prefixed, string fragments, string englishOnlyFragment)
        {
            // The same Thai inputs go through each language: a whole key, a prefix key followed by
            // variable text that is kept, and text translated piece by piece. The zoom fragment
            // has only an English entry, so the other languages leave it Thai.
            Lang.SetLanguage(lang);
            Assert.Equal(exact, Lang.T("บันทึก"));
            Assert.Equal(prefixed, Lang.T("ติดตั้งสำเร็จ 5 ไฟล์ ลงใน D:\\Lib"));
            Assert.Equal(fragments, Lang.T("3 ไฟล์ (มีในระบบแล้ว)"));
            Assert.Equal(englishOnlyFragment, Lang.T("x ซูม 2"));
            Assert.Equal("", Lang.T(null));
        }

        [Fact]
        public void ToggleCyclesThroughTheLanguagesAndSavesEachChoice()
        {
            using (var form = Shown(new Form { Text = "บัญชีผู้ใช้" }))
                foreach (var (code, title) in new[] { ("en", "Account"), ("zh", "账户"), ("lo", "ບັນຊີຜູ້ໃຊ້"), ("th", "บัญชีผู้ใช้") })
                {
                    // Toggle goes th, en, zh, lo and back to th, writing each code to the file and
                    // retitling the open window.
                    Lang.Toggle();
                    Assert.Equal(new[] { code, code, title }, new[] { Lang.Current, File.ReadAllText(Lang.LangFilePath), form.Text });
                }
        }

        [Fact]
        public void TheActiveLanguageIsNotSavedAgainAndAnUnknownCodeGivesThai()
        {
            Lang.SetLanguage(Lang.English);
            File.Delete(Lang.LangFilePath);
            // The code is trimmed and lower-cased, so " EN " matches the active language and
            // nothing is written; an unknown code falls back to Thai.
            Lang.SetLanguage(" EN ");
            Assert.False(File.Exists(Lang.LangFilePath));
            Lang.SetLanguage("xx");
            Assert.Equal(Lang.Thai, Lang.Current);
        }

        [Fact]
        public void ApplyAllTranslatesEveryKindOfTextAndBringsTheThaiBack()
        {
            var tool = new ToolStrip(); tool.Items.Add("บันทึก");
            var status = new StatusStrip(); status.Items.Add("พร้อมใช้งาน");
            var button = new Button { Text = "สแกน", ContextMenuStrip = new ContextMenuStrip() };
            button.ContextMenuStrip.Items.Add("ล้าง");
            var tree = new TreeView();
            tree.Nodes.Add("ปลั๊กอิน").Nodes.Add("ไฟล์งาน");
            var grid = new DataGridView();
            grid.Columns.Add("c", "ชื่อ");
            var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            combo.Items.AddRange(new object[] { "ตกลง", "รีเซต" });
            var dynamic = new Label();
            var box = new TextBox { Text = "บันทึก" };
            using (var form = new Form { Text = "บัญชีผู้ใช้" })
            {
                form.Controls.AddRange(new Control[] { tool, status, button, tree, grid, combo, dynamic, box });
                Shown(form);
                // The text box keeps its Thai while every control, item, node, header and combo
                // entry follows the language.
                string[] texts() => new[] { form.Text, tool.Items[0].Text, status.Items[0].Text, button.Text, button.ContextMenuStrip.Items[0].Text, tree.Nodes[0].Text, tree.Nodes[0].Nodes[0].Text, grid.Columns[0].HeaderText, (string)combo.Items[0], (string)combo.Items[1], dynamic.Text, box.Text };
                Lang.SetLanguage(Lang.English);
                // Dynamic text is kept as Thai and translated, so switching back to Thai restores
                // it.
                Lang.SetDynamicText(dynamic, "ข่าวสาร");
                Assert.Equal(new[] { "Account", "Save", "Ready", "Scan", "Clear", "Plugins", "Artwork", "Name", "OK", "Reset", "News", "บันทึก" }, texts());
                Lang.SetLanguage(Lang.Thai);
                Assert.Equal(new[] { "บัญชีผู้ใช้", "บันทึก", "พร้อมใช้งาน", "สแกน", "ล้าง", "ปลั๊กอิน", "ไฟล์งาน", "ชื่อ", "ตกลง", "รีเซต", "ข่าวสาร", "บันทึก" }, texts());
            }
        }

        [Fact]
        public void AWindowOpenedLaterComesUpInTheActiveLanguage()
        {
            Lang.SetLanguage(Lang.Lao);
            // The form is made after the switch, yet its Thai title and labels come up in Lao.
            using (var form = Shown(new MainForm()))
                Assert.Equal(new[] { "ບັນຊີຜູ້ໃຊ້", "👤 ຊື່: -" }, new[] { form.Text, form.lblName.Text });
        }

        [Fact]
        public void InstallMenuAddsOneLanguageMenuWhoseCheckFollowsAChoiceMadeElsewhere()
        {
            using (var first = Shown(new MainForm()))
            using (var second = Shown(new MainForm()))
            {
                // A second InstallMenu on the same form adds no second mnuLanguage item.
                Lang.InstallMenu(second);
                Assert.Single(second.MainMenuStrip.Items.OfType<ToolStripMenuItem>(), i => i.Name == "mnuLanguage");
                var menu = (ToolStripMenuItem)first.MainMenuStrip.Items["mnuLanguage"];
                ((ToolStripMenuItem)menu.DropDownItems["mnuLangZh"]).PerformClick();
                var checks = ((ToolStripMenuItem)second.MainMenuStrip.Items["mnuLanguage"]).DropDownItems.OfType<ToolStripMenuItem>().Select(i => i.Checked);
                Assert.Equal(new[] { false, false, true, false }, checks);
            }
        }

        [Fact]
        public void InitFollowsALanguageThatAnotherCopyWritesToLangTxt()
        {
            using (var form = Shown(new MainForm()))
            {
                // After Init and a wait of a second and a half, an outside write of zh with a line
                // break flips the current language, the title and a label set directly to Thai.
                Lang.Init();
                form.lblName.Text = "พร้อมใช้งาน";
                var ticked = System.DateTime.UtcNow.AddSeconds(1.5);
                Pump(() => System.DateTime.UtcNow > ticked);
                Lang.SetLanguage(Lang.English);
                File.WriteAllText(Lang.LangFilePath, "zh\r\n");
                Pump(() => Lang.Current != Lang.English);
                Assert.Equal(new[] { "zh", "账户", "就绪" }, new[] { Lang.Current, form.Text, form.lblName.Text });
            }
        }
    }
}
