/*
 * Edits the stored email alert settings in a dialog: the Load handler reads them into the
 * controls, and the save button copies the controls back, writes them and closes the dialog with
 * OK.
 */
using System;
using System.Windows.Forms;

namespace netportchecker
{
    public partial class EmailConfigForm : Form
    {
        /// <summary>
        /// Set only in the Load handler, so the save handler relies on the form having been shown
        /// first.
        /// </summary>
        private EmailConfig config;

        public EmailConfigForm()
        {
            InitializeComponent();
        }

        private void EmailConfigForm_Load(object sender, EventArgs e)
        {
            config = EmailConfig.Load();
            txtSmtpServer.Text = config.SmtpServer;
            // NumericUpDown throws if the stored port is outside its 0 to 65535 range.
            numSmtpPort.Value = config.SmtpPort;
            txtUsername.Text = config.Username;
            txtPassword.Text = config.Password;
            chkEnableSsl.Checked = config.EnableSsl;
            txtFromEmail.Text = config.FromEmail;
            txtToEmail.Text = config.ToEmail;
            chkEnableEmailAlert.Checked = config.EnableEmailAlert;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            config.SmtpServer = txtSmtpServer.Text;
            config.SmtpPort = (int)numSmtpPort.Value;
            config.Username = txtUsername.Text;
            config.Password = txtPassword.Text;
            config.EnableSsl = chkEnableSsl.Checked;
            config.FromEmail = txtFromEmail.Text;
            config.ToEmail = txtToEmail.Text;
            config.EnableEmailAlert = chkEnableEmailAlert.Checked;
            config.Save();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
