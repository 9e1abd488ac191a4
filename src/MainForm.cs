/*
 * Main window: on load it prepares the rules store, binds its table to the grid and restores the
 * text box. The reset button reseeds the rules and rebinds, and closing saves the text box to user
 * settings.
 */
using System;
using System.Windows.Forms;
using netportchecker.Properties;

namespace netportchecker
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            DatabaseHelper.InitializeDatabase();
            dgvRules.DataSource = DatabaseHelper.LoadData();
            textBox1.Text = Settings.Default.TextBoxContent;
            VersionChecker.CheckForUpdatesInBackground();
        }

        private void btnInitData_Click(object sender, EventArgs e)
        {
            DataInitializer.InitializeData();
            // Rebinding puts the new table in the grid, since the reseed changes the store and not
            // the table already bound.
            dgvRules.DataSource = DatabaseHelper.LoadData();
        }

        private void btnEmailConfig_Click(object sender, EventArgs e)
        {
            using (EmailConfigForm form = new EmailConfigForm())
            {
                form.ShowDialog(this);
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.TextBoxContent = textBox1.Text;
            Settings.Default.Save();
        }
    }
}
