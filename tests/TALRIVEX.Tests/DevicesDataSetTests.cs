/*
 * Checks against a test database that TableAdapterManager.UpdateAll inserts a new letter and
 * writes the ID the database assigned back into the row. Devices added later under that ID must
 * then be stored as its children. The test saves, reloads the letters and devices, adds two
 * devices, saves again, then reads everything into a fresh DS and follows the
 * letterofassistanceMST_DevicesInfo relation.
 */
using System.Data;
using System.Linq;
using TALRIVEX.DSTableAdapters;
using Xunit;

namespace TALRIVEX.Tests
{
    public class DevicesDataSetTests
    {
        [Fact]
        public void UpdateAllSavesALetterThenItsDevicesUnderTheNumberTheDatabaseGaveIt()
        {
            using (new TestDb())
            {
                DS ds = new DS();
                var letters = new letterofassistanceMSTTableAdapter();
                var devices = new DevicesInfoTableAdapter();
                var manager = new TableAdapterManager
                {
                    letterofassistanceMSTTableAdapter = letters,
                    DevicesInfoTableAdapter = devices,
                    personalInfoTableAdapter = new personalInfoTableAdapter(),
                    vehicleInfoTableAdapter = new vehicleInfoTableAdapter(),
                    UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete
                };

                DataTable letterTable = ds.Tables["letterofassistanceMST"], deviceTable = ds.Tables["DevicesInfo"];
                DataRow letter = letterTable.NewRow();
                letter["LATTER_NO"] = "L-17";
                letterTable.Rows.Add(letter);
                manager.UpdateAll(ds);
                // The ID read here is later looked up in the reloaded table. If the row still held
                // a local placeholder number instead of the database's, the Select would find
                // nothing and Single would throw.
                int id = (int)letter["ID"];

                // Clearing and refilling proves the letter is read back from storage, not from the
                // row still in memory.
                ds.Clear();
                letters.Fill(ds.letterofassistanceMST);
                devices.Fill(ds.DevicesInfo);
                Assert.Equal("L-17", letterTable.Select("ID = " + id).Single()["LATTER_NO"]);
                foreach (string type in new[] { "Laptop", "Phone" })
                {
                    DataRow device = deviceTable.NewRow();
                    device["MstID"] = id;
                    device["DeviceType"] = type;
                    deviceTable.Rows.Add(device);
                }
                // This second save has only device inserts, each keyed by the database ID read
                // above.
                manager.UpdateAll(ds);

                // A fresh DS means the child rows come from the database, with nothing carried
                // over from the previous DataSet.
                ds = new DS();
                letters.Fill(ds.letterofassistanceMST);
                devices.Fill(ds.DevicesInfo);
                DataRow saved = ds.Tables["letterofassistanceMST"].Select("ID = " + id).Single();
                // Both lists are sorted, so the check does not depend on the order in which rows
                // come back.
                Assert.Equal(new[] { "Laptop", "Phone" },
                    saved.GetChildRows("letterofassistanceMST_DevicesInfo").Select(r => (string)r["DeviceType"]).OrderBy(t => t));
            }
        }
    }
}
