/*
 * Holds SMTP alert settings and round-trips them through a JSON file beside the executable. The
 * property defaults (port 587, SSL on, alerts off) apply when no file exists or loading fails.
 * Load and Save report failures in a message box instead of throwing.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Windows.Forms;

namespace netportchecker
{
    public class EmailConfig
    {
        public string SmtpServer { get; set; } = "";
        public int SmtpPort { get; set; } = 587;
        public string Username { get; set; } = "";
        public string Password { get; set; } = "";
        public bool EnableSsl { get; set; } = true;
        public string FromEmail { get; set; } = "";
        public string ToEmail { get; set; } = "";
        public bool EnableEmailAlert { get; set; } = false;

        /// <summary>
        /// Resolved against the executable's folder, as DatabaseHelper's path is, so the settings
        /// are found whatever folder the app is started from.
        /// </summary>
        private static readonly string ConfigFilePath = Path.Combine(Application.StartupPath, "email_config.json");

        public static EmailConfig Load()
        {
            try
            {
                if (File.Exists(ConfigFilePath))
                {
                    string json = File.ReadAllText(ConfigFilePath);
                    // A file holding the JSON literal null makes Deserialize return null, which
                    // falls back to defaults. Property names must match exactly, since no options
                    // relax case matching.
                    return JsonSerializer.Deserialize<EmailConfig>(json) ?? new EmailConfig();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"加载邮件配置失败: {ex.Message}", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
            return new EmailConfig();
        }

        public void Save()
        {
            try
            {
                // Every public property, Password included, is written as indented JSON that Load
                // reads back.
                string json = JsonSerializer.Serialize(this, new JsonSerializerOptions { WriteIndented = true });
                File.WriteAllText(ConfigFilePath, json);
            }
            catch (Exception ex)
            {
                MessageBox.Show($"保存邮件配置失败: {ex.Message}", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
