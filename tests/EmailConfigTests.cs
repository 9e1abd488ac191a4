/*
 * Checks that the email dialog saves every setting so that a new dialog reads them back, and that
 * a missing or null config file yields defaults. Each test starts and ends with the config file
 * deleted.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace netportchecker.Tests
{
    public class EmailConfigTests : IDisposable
    {
        /// <summary>
        /// Beside the executable; the round-trip test expects the dialog to find it there even
        /// after the working folder changes.
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(Application.StartupPath, "email_config.json");

        public EmailConfigTests()
        {
            // File.Delete does nothing when the file is absent, so this also works on a first run.
            File.Delete(ConfigFile);
        }

        public void Dispose()
        {
            File.Delete(ConfigFile);
        }

        [Fact]
        public void DialogSavesAllSettingsAndShowsThemFromAnotherFolder()
        {
            using (EmailConfigForm form = new EmailConfigForm())
            {
                // Show raises Load, which loads the config that the save click then writes.
                form.Show();
                MainFormTests.Find<TextBox>(form, "txtSmtpServer").Text = "smtp.example.test";
                MainFormTests.Find<NumericUpDown>(form, "numSmtpPort").Value = 465;
                MainFormTests.Find<TextBox>(form, "txtUsername").Text = "alice";
                MainFormTests.Find<TextBox>(form, "txtPassword").Text = "secret";
                MainFormTests.Find<CheckBox>(form, "chkEnableSsl").Checked = false;
                MainFormTests.Find<TextBox>(form, "txtFromEmail").Text = "from@example.test";
                MainFormTests.Find<TextBox>(form, "txtToEmail").Text = "to@example.test";
                MainFormTests.Find<CheckBox>(form, "chkEnableEmailAlert").Checked = true;
                // PerformClick runs the save handler, which also closes this first form.
                MainFormTests.Find<Button>(form, "btnSave").PerformClick();
            }

            string folder = Environment.CurrentDirectory;
            try
            {
                // Moving the working folder shows that the file is not found relative to it.
                Environment.CurrentDirectory = Path.GetTempPath();
                using (EmailConfigForm form = new EmailConfigForm())
                {
                    form.Show();
                    Assert.Equal("smtp.example.test", MainFormTests.Find<TextBox>(form, "txtSmtpServer").Text);
                    Assert.Equal(465, MainFormTests.Find<NumericUpDown>(form, "numSmtpPort").Value);
                    Assert.Equal("alice", MainFormTests.Find<TextBox>(form, "txtUsername").Text);
                    Assert.Equal("secret", MainFormTests.Find<TextBox>(form, "txtPassword").Text);
                    Assert.False(MainFormTests.Find<CheckBox>(form, "chkEnableSsl").Checked);
                    Assert.Equal("from@example.test", MainFormTests.Find<TextBox>(form, "txtFromEmail").Text);
                    Assert.Equal("to@example.test", MainFormTests.Find<TextBox>(form, "txtToEmail").Text);
                    Assert.True(MainFormTests.Find<CheckBox>(form, "chkEnableEmailAlert").Checked);
                    form.Close();
                }
            }
            finally
            {
                // Restored so later tests resolve relative paths as before.
                Environment.CurrentDirectory = folder;
            }
        }

        [Fact]
        public void MissingFileAndNullFileLoadDefaults()
        {
            EmailConfig missing = EmailConfig.Load();
            // A file holding the JSON literal null must load the same defaults as no file at all.
            File.WriteAllText(ConfigFile, "null");
            EmailConfig fromNull = EmailConfig.Load();

            foreach (EmailConfig config in new[] { missing, fromNull })
            {
                // Both loads must give port 587, SSL on, alerts off and an empty server.
                Assert.Equal(587, config.SmtpPort);
                Assert.True(config.EnableSsl);
                Assert.False(config.EnableEmailAlert);
                Assert.Equal("", config.SmtpServer);
            }
        }
    }
}
