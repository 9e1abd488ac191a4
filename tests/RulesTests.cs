/*
 * Tests the rules store directly: one record's round trip and clearing, plus the empty table, the
 * column order and the keep-existing behaviour when the file is missing or present.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests share netport.xml, email_config.json and the user settings, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace netportchecker.Tests
{
    public class RulesTests : IDisposable
    {
        /// <summary>
        /// Shared with MainFormTests, which deletes it too.
        /// </summary>
        internal static readonly string RulesFile = Path.Combine(Application.StartupPath, "netport.xml");

        public RulesTests()
        {
            File.Delete(RulesFile);
        }

        public void Dispose()
        {
            File.Delete(RulesFile);
        }

        [Fact]
        public void RecordRoundTripsAndClearEmptiesTheFile()
        {
            DatabaseHelper.InitializeDatabase();
            DatabaseHelper.InsertData("*7", "no", null, "ether2", null, "10.0.0.5", "udp", "8080", "80");

            DataTable dt = DatabaseHelper.LoadData();
            DataRow row = Assert.Single(dt.Rows.Cast<DataRow>());
            // Worked example: the eighth argument, 8080, lands in wan_port and the ninth, 80, in
            // lan_port. The nulls read back empty, and both status columns are empty.
            Assert.Equal("*7|no||ether2||10.0.0.5|udp|80|8080||", string.Join("|", row.ItemArray));

            DatabaseHelper.ClearData();
            Assert.Empty(DatabaseHelper.LoadData().Rows);
        }

        [Fact]
        public void MissingFileLoadsEmptyAndExistingFileIsKept()
        {
            DataTable dt = DatabaseHelper.LoadData();
            Assert.Empty(dt.Rows);
            // Eleven columns in this fixed order, even when there is no data.
            Assert.Equal("id enabled comment interface src_addr lan_addr protocol lan_port wan_port lan_status wan_status",
                string.Join(" ", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));

            // Clearing with no file must not create one.
            DatabaseHelper.ClearData();
            Assert.False(File.Exists(RulesFile));

            DatabaseHelper.InitializeDatabase();
            DatabaseHelper.InsertData("*1", "yes", "SSH", "ether1", "", "192.168.1.10", "tcp", "22", "22");
            // A second initialise keeps the stored row instead of recreating an empty file.
            DatabaseHelper.InitializeDatabase();
            Assert.Single(DatabaseHelper.LoadData().Rows);
        }
    }
}
