/*
 * Lets the user pick one value from a searchable grid and returns it through Value. The caller
 * puts the kind of pick in Value before showing the dialog. Load moves it into pickKind and clears
 * Value, each change to the search text re-runs fillList, and OK or a double-click copies the
 * first cell of the current row into Value and closes with OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TALRIVEX
{
    /// <summary>
    /// A small pick list. On entry Value names what to pick: "COUNTRY" (a nationality code of
    /// sysarex_nats) or "LETTERNO" (a letter number of letterofassistanceMST). On return Value holds
    /// the picked value, or null when the dialog was closed without a pick.
    /// </summary>
    public partial class EditForm : Form
    {
        /// <summary>
        /// Holds the kind of pick, because Value is reused for the result once the form loads.
        /// </summary>
        private string pickKind;

        public string Value { get; set; }

        public EditForm()
        {
            InitializeComponent();
        }

        private void EditForm_Load(object sender, EventArgs e)
        {
            pickKind = Value;
            // Cleared so that closing without a pick leaves Value null rather than the kind
            // string.
            Value = null;
            this.Text = pickKind == "COUNTRY" ? "الجنسية / Nationality" : "رقم الكتاب / Letter No";
            fillList();
        }

        private void fillList()
        {
            OleDbConnection connection = new OleDbConnection(CNIADBOperation.getDBConnectSting());
            OleDbCommand cmd = connection.CreateCommand();
            // The % on both sides matches the text anywhere in a value, so an empty box gives %%
            // and lists every row.
            string search = "%" + txtSearch.Text + "%";

            // Any kind other than COUNTRY falls through to the letter list.
            if (pickKind == "COUNTRY")
            {
                cmd.CommandText = "select code , country , country_eng from sysarex_nats where code like ? or country like ? or country_eng like ? order by code";
                // OleDb binds ? placeholders by position, so the same pattern is added once for
                // each of the three placeholders.
                cmd.Parameters.AddWithValue("?", search);
                cmd.Parameters.AddWithValue("?", search);
                cmd.Parameters.AddWithValue("?", search);
            }
            else
            {
                cmd.CommandText = "select LATTER_NO , LATTER_DATE , COMPANY_NAME from letterofassistanceMST where LATTER_NO like ? order by ID";
                cmd.Parameters.AddWithValue("?", search);
            }

            DataTable list = new DataTable();
            new OleDbDataAdapter(cmd).Fill(list);
            gridList.DataSource = list;
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            fillList();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row the dialog stays open and Value stays null.
            if (gridList.CurrentRow == null)
                return;

            // Cell 0 is code or LATTER_NO, the first column of each query, so reordering a SELECT
            // changes what is returned.
            Value = gridList.CurrentRow.Cells[0].Value.ToString();
            this.DialogResult = DialogResult.OK;
        }

        private void gridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnOk_Click(sender, e);
        }
    }
}
