/*
 * Drives MainForm through its controls: loading shows stored rules, the reset button gives the
 * seed set, and the text box survives a restart. Dispose deletes the shared rules file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using netportchecker.Properties;
using Xunit;

namespace netportchecker.Tests
{
    /// <summary>
    /// Each test closes the window at once, well before the update prompt comes 5 s after load.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        public void Dispose()
        {
            File.Delete(RulesTests.RulesFile);
        }

        /// <summary>
        /// Searches nested controls too; throws if no control has the name or if the match is not a
        /// T.
        /// </summary>
        internal static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ShowsStoredRulesAndResetGivesTheSeedSetOnce()
        {
            File.Delete(RulesTests.RulesFile);
            DatabaseHelper.InitializeDatabase();
            // Stored before the form opens, so the grid can only show it if Load reads the
            // existing file.
            DatabaseHelper.InsertData("*64", "yes", "Stored", "ether1", "", "192.168.1.20", "tcp", "8080", "80");

            using (MainForm form = new MainForm())
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dgvRules");
                Assert.Equal("*64", Assert.Single(((DataTable)grid.DataSource).Rows.Cast<DataRow>())["id"]);

                Button reset = Find<Button>(form, "btnInitData");
                // Clicking twice and still getting 178 rows shows that the reset replaces the
                // rules rather than appending a second copy.
                reset.PerformClick();
                reset.PerformClick();
                DataTable shown = (DataTable)grid.DataSource;
                Assert.Equal(178, shown.Rows.Count);
                Assert.Equal("*1 SSH", shown.Rows[0]["id"] + " " + shown.Rows[0]["comment"]);
                Assert.Equal("*B2 SNMPTRAP", shown.Rows[177]["id"] + " " + shown.Rows[177]["comment"]);
                form.Close();
            }
        }

        [Fact]
        public void TextBoxIsRestoredAtStartAndSavedAtClose()
        {
            string before = Settings.Default.TextBoxContent;
            try
            {
                // Set before Show so that the Load handler puts it in the box.
                Settings.Default.TextBoxContent = "上次的内容";
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    TextBox box = Find<TextBox>(form, "textBox1");
                    Assert.Equal("上次的内容", box.Text);
                    box.Text = "新的内容";
                    form.Close();
                }
                // Reload discards in-memory values and rereads the saved ones, so this checks that
                // closing really saved.
                Settings.Default.Reload();
                Assert.Equal("新的内容", Settings.Default.TextBoxContent);
            }
            finally
            {
                // Restored and saved so the real setting is left as it was found.
                Settings.Default.TextBoxContent = before;
                Settings.Default.Save();
            }
        }
    }
}
