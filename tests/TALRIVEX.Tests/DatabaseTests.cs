/*
 * Runs CNIADBOperation's queries, the typed permit table adapter and FixxingAccessDB against
 * TestDb, and checks the results with plain SQL through db.Scalar. Together they cover inserting
 * and deleting a permit row, code lookups and set_last_used ordering, search grids built from user
 * text and combined criteria, and prepareDateForInsert's day-first dates. They also cover the
 * export file, and the fixer copying missing columns and their types from the TALRIVEX_EMPTY.mdb
 * template.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TALRIVEX.DataSet_PermTableAdapters;
using Xunit;

namespace TALRIVEX.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void PermitAdapterInsertsARowThatDeleteRemoves()
        {
            using (TestDb db = new TestDb())
            {
                // The new id as the permit forms take it: max(id) + 1, or 1 on an empty table.
                string max = CNIADBOperation.getSelectResult("select max(id) from sysarex_perm ");
                DataSet_Perm ds = new DataSet_Perm();
                DataSet_Perm.SYSAREX_PERMRow row = BarcodeTests.NewRow(ds, 1);
                // getSelectResult gives "" for the NULL max of an empty table, so the first id is
                // 1; a max of 7 would give 8.
                row.ID = max == "" ? 1 : int.Parse(max) + 1;
                ds.SYSAREX_PERM.AddSYSAREX_PERMRow(row);
                SYSAREX_PERMTableAdapter adapter = new SYSAREX_PERMTableAdapter();
                // Update sends the added row as an INSERT. AcceptChanges then marks the row
                // Unchanged, so its values also serve as the originals read below.
                adapter.Update(ds);
                ds.AcceptChanges();

                Assert.Equal(row.ID.ToString(), CNIADBOperation.getSelectResult("select max(id) from sysarex_perm "));
                Assert.Equal("784123", db.Scalar("select PRS_UN_NO from sysarex_perm"));

                MethodInfo delete = typeof(SYSAREX_PERMTableAdapter).GetMethod("Delete");
                // The generated Delete takes one Original_<column> argument per column. Each is
                // filled from the row's column of the same name, with DBNull passed as null.
                object[] originals = delete.GetParameters()
                    .Select(p => row[p.Name.Substring("Original_".Length)])
                    .Select(v => v == DBNull.Value ? null : v).ToArray();
                // Delete returns the number of rows removed, and the table is empty again
                // afterwards.
                Assert.Equal(1, delete.Invoke(adapter, originals));
                Assert.Equal("", CNIADBOperation.getSelectResult("select max(id) from sysarex_perm "));
            }
        }

        [Fact]
        public void LookupsAndTheLastUsedNationalityFirst()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                Assert.Equal("مصر / Egypt", CNIADBOperation.getNatDesc("2"));
                Assert.Equal("مهندس", CNIADBOperation.getJobDesc("10"));
                Assert.Empty(closer.Texts);

                CNIADBOperation.set_last_used("5", "30");
                // Job code 30, given second, is the one stamped with a last_access_date.
                Assert.Equal("30", db.Scalar("select code from sysarex_jobs where last_access_date is not null").ToString());

                Form form = new Form();
                DataGridView grid = new DataGridView();
                TextBox search = new TextBox();
                Panel panel = new Panel();
                Label arabic = new Label(), english = new Label();
                form.Controls.AddRange(new Control[] { grid, search, panel, arabic, english });
                CNIADBOperation.adjustNatDataGrid(grid, search, panel, arabic, english);
                // Nationality 5, given first to set_last_used, now fills the grid's first row.
                Assert.Equal("5", grid.Rows[0].Cells[0].Value.ToString());
            }
        }

        [Fact]
        public void PickListSearchesTakeAnApostrophe()
        {
            using (TestDb db = new TestDb())
            {
                // The apostrophe is doubled inside the SQL literal. The search text below holds a
                // single one, which all three grid searches must take without failing.
                db.Scalar("insert into SYSAREX_NATS (code, country, country_eng) values (9, 'ساحل العاج', 'Cote d''Ivoire')");
                Form form = new Form();
                DataGridView grid = new DataGridView();
                TextBox search = new TextBox { Text = "d'Iv" };
                Label arabic = new Label(), english = new Label();
                form.Controls.AddRange(new Control[] { grid, search, arabic, english });

                CNIADBOperation.adjustNatDataGrid(grid, search, new Panel(), arabic, english);
                Assert.Equal("9", ((DataView)grid.DataSource)[0]["code"].ToString());
                CNIADBOperation.adjustJobDataGrid(grid, search, new Panel(), arabic, english);
                // No job or vehicle category matches, so these views are empty rather than an
                // error.
                Assert.Empty((DataView)grid.DataSource);
                CNIADBOperation.adjustVehicleCategoryDataGrid(grid, search, new Panel(), arabic, english);
                Assert.Empty((DataView)grid.DataSource);
            }
        }

        [Fact]
        public void SearchGridAppliesTwoCriteriaTogether()
        {
            using (TestDb db = new TestDb())
            {
                db.Scalar("insert into SYSAREX_PERM (APP_ID, TYPE_CODE, EST_CODE, CREATION_DATE) values " +
                          "('A', 1, 1001, '2024-01-01 10:00:00'), ('B', 5, 1001, '2024-01-02 10:00:00'), ('C', 1, 1002, '2024-01-03 10:00:00')");
                Form form = new Form();
                DataGridView grid = new DataGridView();
                Panel panel = new Panel();
                form.Controls.AddRange(new Control[] { grid, panel });

                // Establishment 1001 and type 1 must both hold: B has type 5 and C has
                // establishment 1002, so only A is found.
                CNIADBOperation.adjustSearchGrid(grid, panel, "1001", "", "1", "", "", "", "", "", "");

                DataView found = (DataView)grid.DataSource;
                Assert.Equal(new[] { "A" }, found.Cast<DataRowView>().Select(r => r["app_id"].ToString()));
            }
        }

        [Fact]
        public void PreparedDateUpdatesAColumnThatReadsBackAsThatDate()
        {
            using (TestDb db = new TestDb())
            using (new DialogCloser())
            {
                db.Scalar("insert into SYSAREX_PERM (APP_ID, TYPE_CODE, EST_CODE) values ('A', 1, 1001)");

                // prepareDateForInsert reads "05/03/2024" as day/month/year and stores 5 March
                // 2024. runUpdate gives "" when the update succeeds.
                Assert.Equal("", CNIADBOperation.runUpdate("update SYSAREX_PERM set CREATION_DATE = " + CNIADBOperation.prepareDateForInsert("05/03/2024") + " where APP_ID = 'A'"));

                Form form = new Form();
                DataGridView grid = new DataGridView();
                form.Controls.AddRange(new Control[] { grid, new Panel() });
                CNIADBOperation.adjustSearchGrid(grid, new Panel(), "1001", "", "", "", "", "", "", "", "");
                Assert.Equal(new DateTime(2024, 3, 5), ((DataView)grid.DataSource)[0]["creation_date"]);
                // Appending '' makes SQLite return the stored text, 2024-03-05 00:00:00, instead
                // of a converted date.
                Assert.Equal("2024-03-05 00:00:00", db.Scalar("select CREATION_DATE || '' from SYSAREX_PERM"));
            }
        }

        [Fact]
        public void ExportFileTakesLinesAndIsCleared()
        {
            using (new TestDb())
            {
                Assert.Equal("", CNIADBOperation.writeLineToFile("1,A"));
                Assert.Equal("", CNIADBOperation.writeLineToFile("2,B"));
                // getfileName(true) gives the export file's path, which holds the written lines in
                // order.
                string file = CNIADBOperation.getfileName(true);
                Assert.Equal(new[] { "1,A", "2,B" }, File.ReadAllLines(file));

                // clearfile empties the file but leaves it in place, so it still reads back as
                // empty text.
                Assert.Equal("", CNIADBOperation.clearfile());
                Assert.Equal("", File.ReadAllText(file));
            }
        }

        [Fact]
        public void FixAddsAMissingTemplateColumnAndKeepsPermits()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                db.Scalar("insert into SYSAREX_PERM (APP_ID, TYPE_CODE) values ('A', 1)");
                // Dropping TWITTER leaves the permit table without a column the template has, with
                // one row that must survive the fix.
                db.Scalar("alter table SYSAREX_PERM drop column TWITTER");

                new FixxingAccessDB()._doFixxingAccessDB();

                // SQLite returns the count as a long, hence 1L.
                Assert.Equal(1L, db.Scalar("select count(*) from pragma_table_info('SYSAREX_PERM') where name = 'TWITTER'"));
                Assert.Equal("A", db.Scalar("select APP_ID from SYSAREX_PERM"));
                Assert.Equal("", CNIADBOperation.runUpdate("update SYSAREX_PERM set TWITTER = '0501112222'"));
                Assert.Equal("0501112222", CNIADBOperation.getSelectResult("select TWITTER from SYSAREX_PERM"));
                Assert.Empty(closer.Texts);
            }
        }

        [Fact]
        public void FixGivesAddedColumnsTheTemplatesDecimalScaleByteAndGuidTypes()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                // The second argument runs these statements on TALRIVEX_EMPTY.mdb, so the template
                // gains three columns the permit database lacks.
                db.Scalar("alter table SYSAREX_PERM add column FEE DECIMAL(10,2)", "TALRIVEX_EMPTY.mdb");
                db.Scalar("alter table SYSAREX_PERM add column SHIFT TINYINT", "TALRIVEX_EMPTY.mdb");
                db.Scalar("alter table SYSAREX_PERM add column TOKEN GUID", "TALRIVEX_EMPTY.mdb");

                new FixxingAccessDB()._doFixxingAccessDB();

                // The template's DECIMAL(10,2) is added as Decimal(10,2), TINYINT as Byte and GUID
                // as GUID.
                Assert.Equal("Decimal(10,2) Byte GUID", db.Scalar("select group_concat(type, ' ') from pragma_table_info('SYSAREX_PERM') where name in ('FEE', 'SHIFT', 'TOKEN')"));
                Assert.Empty(closer.Texts);
            }
        }
    }
}
