/*
 * Checks a remote JSON file for a newer release and offers to open its download page.
 * CheckForUpdatesInBackground waits five seconds on a worker task and then calls
 * CheckAndPromptForUpdateAsync. That method fetches a VersionInfo with CheckForUpdatesAsync and
 * compares its version with the running assembly's version through IsNewerVersion. If the remote
 * version is newer, it asks the user and opens an https download address. Each stage turns its
 * failures into null or false rather than throwing.
 */
using System;
using System.Net.Http;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;

namespace netportchecker
{
    /// <summary>
    /// 版本信息类
    /// </summary>
    public class VersionInfo
    {
        /// <summary>
        /// Must parse with System.Version, for example "2.1.0", or IsNewerVersion treats it as not
        /// newer.
        /// </summary>
        public string version { get; set; }
        public string download_url { get; set; }
        public string release_notes { get; set; }
        public DateTime release_date { get; set; }
    }

    /// <summary>
    /// 版本检查类
    /// </summary>
    public class VersionChecker
    {
        // 版本检查URL
        private const string VERSION_CHECK_URL = "https://version-check.example/version.json";
        
        // HTTP客户端
        private static readonly HttpClient httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        
        /// <summary>
        /// 检查是否有新版本
        /// </summary>
        public static async Task<VersionInfo> CheckForUpdatesAsync()
        {
            try
            {
                string jsonContent = await httpClient.GetStringAsync(VERSION_CHECK_URL);
                
                // Case-insensitive matching lets JSON keys such as "Version" fill these snake_case
                // properties.
                JsonSerializerOptions options = new JsonSerializerOptions
                {
                    PropertyNameCaseInsensitive = true
                };
                
                // A literal JSON null body yields null here, which callers treat the same as a
                // failed check.
                return JsonSerializer.Deserialize<VersionInfo>(jsonContent, options);
            }
            catch (Exception)
            {
                // 网络错误或解析错误，返回null
                return null;
            }
        }
        
        /// <summary>
        /// 获取当前应用程序版本
        /// </summary>
        public static string GetCurrentVersion()
        {
            try
            {
                Version version = Assembly.GetExecutingAssembly().GetName().Version;
                return version.ToString();
            }
            catch
            {
                return "1.0.0.0";
            }
        }
        
        /// <summary>
        /// 比较版本号
        /// </summary>
        public static bool IsNewerVersion(string currentVersion, string remoteVersion)
        {
            try
            {
                // Version needs two to four numeric parts: "v1.3", an empty string or null throws,
                // so the method returns false.
                Version current = new Version(currentVersion);
                Version remote = new Version(remoteVersion);
                return remote > current;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// 检查并提示用户更新
        /// </summary>
        public static async Task<bool> CheckAndPromptForUpdateAsync()
        {
            try
            {
                var updateInfo = await CheckForUpdatesAsync();
                // A null result covers network errors, the ten-second timeout and bad JSON.
                if (updateInfo == null)
                {
                    // 检查失败，不显示任何提示
                    return false;
                }
                
                string currentVersion = GetCurrentVersion();
                
                if (IsNewerVersion(currentVersion, updateInfo.version))
                {
                    string message = $"发现新版本 {updateInfo.version}！\n\n" +
                                    $"当前版本: {currentVersion}\n" +
                                    $"最新版本: {updateInfo.version}\n" +
                                    $"发布日期: {updateInfo.release_date:yyyy-MM-dd}\n\n";
                    
                    // Release notes are added only when present; the date always appears, as
                    // 0001-01-01 if the JSON left it out.
                    if (!string.IsNullOrEmpty(updateInfo.release_notes))
                    {
                        message += $"更新说明:\n{updateInfo.release_notes}\n\n";
                    }
                    
                    message += "是否立即下载新版本？";
                    
                    var result = System.Windows.Forms.MessageBox.Show(
                        message,
                        "发现新版本",
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Information);
                    
                    // Answering No, or a version that is not newer, falls through to return false.
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        try
                        {
                            // 打开下载链接（仅限 https 网址）
                            if (!Uri.TryCreate(updateInfo.download_url, UriKind.Absolute, out Uri downloadUri) ||
                                downloadUri.Scheme != Uri.UriSchemeHttps)
                            {
                                // A missing or non-https address is sent to the catch below as an
                                // exception, so the user sees the same error dialog.
                                throw new UriFormatException(updateInfo.download_url);
                            }
                            System.Diagnostics.Process.Start(downloadUri.AbsoluteUri);
                            // True means only that a browser launch was requested.
                            return true;
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                $"无法打开下载链接: {ex.Message}",
                                "错误",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
                
                return false;
            }
            catch (Exception)
            {
                // 任何异常都静默处理
                return false;
            }
        }
        
        /// <summary>
        /// 后台检查更新（异步）
        /// </summary>
        public static async void CheckForUpdatesInBackground()
        {
            // The body runs on a thread-pool thread. Its catch keeps exceptions from reaching this
            // async void method, which has no caller to observe them.
            await Task.Run(async () =>
            {
                try
                {
                    // 延迟5秒，让程序先正常启动
                    await Task.Delay(5000);
                    await CheckAndPromptForUpdateAsync();
                }
                catch (Exception)
                {
                    // 静默处理所有异常
                }
            });
        }
    }
}
