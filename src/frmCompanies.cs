using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TALRIVEX
{
    public partial class frmCompanies : Form
    {
        /// <summary>
        /// Fills the 24 boxes from the single row id = 1 of sysarex_companies. Each of companies 1
        /// to 6 has a number, an Arabic name, an English name and a financial number.
        /// </summary>
        public frmCompanies()
        {
            InitializeComponent();

            // DB
            OleDbConnection conn1 = new OleDbConnection();
            conn1.ConnectionString = CNIADBOperation.getDBConnectSting();
            // If the connection cannot be opened, the exception leaves the constructor and the
            // form is never shown.
            conn1.Open();

            OleDbCommand comm1 = new OleDbCommand();
            comm1.Connection = conn1;
            // The reader below looks columns up by name, so the order of this list can change
            // freely, unlike the SET list in the UPDATE.
            comm1.CommandText = 
                "select " +
                " comp_no_1 , comp_name_a_1 , comp_name_e_1 , comp_fin_no_1 , " +
                " comp_no_2 , comp_name_a_2 , comp_name_e_2 , comp_fin_no_2 , " +
                " comp_no_3 , comp_name_a_3 , comp_name_e_3 , comp_fin_no_3 , " +
                " comp_no_4 , comp_name_a_4 , comp_name_e_4 , comp_fin_no_4 , " +
                " comp_no_5 , comp_name_a_5 , comp_name_e_5 , comp_fin_no_5 , " +
                " comp_no_6 , comp_name_a_6 , comp_name_e_6 , comp_fin_no_6   " +
                " from sysarex_companies where id = 1 ";

            OleDbDataReader dr = comm1.ExecuteReader();

            // Only the row with id = 1 is used. If that row is missing, the loop never runs and
            // every box stays empty. If more than one row matches, the last one read fills the
            // boxes.
            while (dr.Read())
            {
                // A NULL column comes back as DBNull, whose ToString() is an empty string. A NULL
                // loaded here is therefore saved back as an empty string, not NULL.
                txtcmpNo1.Text            = dr["comp_no_1"].ToString();
                txtcmpName1.Text          = dr["comp_name_a_1"].ToString();
                txtcmpNameEng1.Text       = dr["comp_name_e_1"].ToString();
                txtcmpFinancialNo1.Text   = dr["comp_fin_no_1"].ToString();

                txtcmpNo2.Text            = dr["comp_no_2"].ToString();
                txtcmpName2.Text          = dr["comp_name_a_2"].ToString();
                txtcmpNameEng2.Text       = dr["comp_name_e_2"].ToString();
                txtcmpFinancialNo2.Text   = dr["comp_fin_no_2"].ToString();
               
                txtcmpNo3.Text            = dr["comp_no_3"].ToString();
                txtcmpName3.Text          = dr["comp_name_a_3"].ToString();
                txtcmpNameEng3.Text       = dr["comp_name_e_3"].ToString();
                txtcmpFinancialNo3.Text   = dr["comp_fin_no_3"].ToString();

                txtcmpNo4.Text            = dr["comp_no_4"].ToString();
                txtcmpName4.Text          = dr["comp_name_a_4"].ToString();
                txtcmpNameEng4.Text       = dr["comp_name_e_4"].ToString();
                txtcmpFinancialNo4.Text   = dr["comp_fin_no_4"].ToString();

                txtcmpNo5.Text            = dr["comp_no_5"].ToString();
                txtcmpName5.Text          = dr["comp_name_a_5"].ToString();
                txtcmpNameEng5.Text       = dr["comp_name_e_5"].ToString();
                txtcmpFinancialNo5.Text   = dr["comp_fin_no_5"].ToString();

                txtcmpNo6.Text            = dr["comp_no_6"].ToString();
                txtcmpName6.Text          = dr["comp_name_a_6"].ToString();
                txtcmpNameEng6.Text       = dr["comp_name_e_6"].ToString();
                txtcmpFinancialNo6.Text   = dr["comp_fin_no_6"].ToString();

            }

            conn1.Close();
        }

        /// <summary>
        /// Saves all 24 boxes back to row id = 1 in one UPDATE, including the fields the user did
        /// not touch.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // update
            OleDbConnection conn1 = new OleDbConnection();
            conn1.ConnectionString = CNIADBOperation.getDBConnectSting();
            conn1.Open();

            OleDbCommand comm1 = new OleDbCommand();
            comm1.Connection = conn1;
            // Every ? is filled from the Parameters collection in order. The 24 markers here must
            // match the 24 AddWithValue calls below, one for one.
            comm1.CommandText =
                "update sysarex_companies " +
                "   set " +
                "   comp_no_1        = ? , " +
                "   comp_name_a_1    = ? , " +
                "   comp_name_e_1    = ? , " +
                "   comp_fin_no_1    = ? , " +
                "   comp_no_2        = ? , " +
                "   comp_name_a_2    = ? , " +
                "   comp_name_e_2    = ? , " +
                "   comp_fin_no_2    = ? , " +
                "   comp_no_3        = ? , " +
                "   comp_name_a_3    = ? , " +
                "   comp_name_e_3    = ? , " +
                "   comp_fin_no_3    = ? , " +
                "   comp_no_4        = ? , " +
                "   comp_name_a_4    = ? , " +
                "   comp_name_e_4    = ? , " +
                "   comp_fin_no_4    = ? , " +
                "   comp_no_5        = ? , " +
                "   comp_name_a_5    = ? , " +
                "   comp_name_e_5    = ? , " +
                "   comp_fin_no_5    = ? , " +
                "   comp_no_6        = ? , " +
                "   comp_name_a_6    = ? , " +
                "   comp_name_e_6    = ? , " +
                "   comp_fin_no_6    = ?" +
                "   where  id = 1 ";

            // OleDb binds the ? markers by position, not by name, so these names are ignored. The
            // 24 calls must stay in the same order as the SET list above, four per company from 1
            // to 6. Swapping two lines writes each value into the other column without any error.
            comm1.Parameters.AddWithValue("@comp_no_1", txtcmpNo1.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_1", txtcmpName1.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_1", txtcmpNameEng1.Text);
            // The financial-number boxes are hidden and have no key handlers, so the text loaded
            // into them is written back unchanged. Clearing them on load would blank those columns
            // on the next save.
            comm1.Parameters.AddWithValue("@comp_fin_no_1", txtcmpFinancialNo1.Text);
            comm1.Parameters.AddWithValue("@comp_no_2", txtcmpNo2.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_2", txtcmpName2.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_2", txtcmpNameEng2.Text);
            comm1.Parameters.AddWithValue("@comp_fin_no_2", txtcmpFinancialNo2.Text);
            comm1.Parameters.AddWithValue("@comp_no_3", txtcmpNo3.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_3", txtcmpName3.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_3", txtcmpNameEng3.Text);
            comm1.Parameters.AddWithValue("@comp_fin_no_3", txtcmpFinancialNo3.Text);
            comm1.Parameters.AddWithValue("@comp_no_4", txtcmpNo4.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_4", txtcmpName4.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_4", txtcmpNameEng4.Text);
            comm1.Parameters.AddWithValue("@comp_fin_no_4", txtcmpFinancialNo4.Text);
            comm1.Parameters.AddWithValue("@comp_no_5", txtcmpNo5.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_5", txtcmpName5.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_5", txtcmpNameEng5.Text);
            comm1.Parameters.AddWithValue("@comp_fin_no_5", txtcmpFinancialNo5.Text);
            comm1.Parameters.AddWithValue("@comp_no_6", txtcmpNo6.Text);
            comm1.Parameters.AddWithValue("@comp_name_a_6", txtcmpName6.Text);
            comm1.Parameters.AddWithValue("@comp_name_e_6", txtcmpNameEng6.Text);
            comm1.Parameters.AddWithValue("@comp_fin_no_6", txtcmpFinancialNo6.Text);

            try
            {
                int i = comm1.ExecuteNonQuery();
                // Closed before the message box, so the database file is not held open while the
                // dialog waits for the user.
                conn1.Close();


                // i is the count of rows changed. Since the UPDATE's only condition is id = 1, i
                // is 0 only when that row does not exist, and that is when the second message
                // appears.
                if (i > 0)
                    MessageBox.Show("Succesfully Updated /  تمت عملية التعديل بنجاح");
                else
                    MessageBox.Show("Error Updating /  غير قادر على تعديل بيانات الشركة");
            }

            catch (OleDbException)
            {
                // Closed here because the return below leaves the method, and the Close in the
                // try block was skipped when ExecuteNonQuery threw.
                conn1.Close();

                // This text is shown for every OleDbException, whatever its cause.
                MessageBox.Show(" SYSAREX DB Access Error :: Error Updating DB , Missing Permission " +
                        " Please ensure that you have write permission on ELTARIA access Db File , in most " +
                        "cases it is located in C:\\Program Files\\ELTARIA\\ELTARIA TASREEH\\ " +
                        " You can contact your system admin for help ");


                return;
            }
            
            // Reached after either message, so the form also closes when nothing was updated. An
            // OleDbException leaves the method before this line and keeps the form open with the
            // user's edits.
            this.Close();
        }

        /// <summary>
        /// Each visible entry box has a KeyDown and KeyPress pair. KeyDown records the last key,
        /// and the matching KeyPress calls the validator with a kind and a length limit.
        /// </summary>
        private void txtcmpNo1_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // All six company-number boxes use "NUMBER" with a limit of 10. Change them together
            // so the rows stay consistent.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        }

        private void txtcmpNo2_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo2_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtcmpNo3_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtcmpNo4_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        }

        private void txtcmpNo5_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);


        }

        private void txtcmpNo6_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNo6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);


        }

        private void txtcmpName1_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpName2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Arabic-name boxes use "CHAR" with a limit of 80. The designer wires handlers by
            // name, so their order in this file does not matter.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);

        }

        private void txtcmpName1_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void txtcmpName2_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        }

        private void txtcmpName3_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        }

        private void txtcmpName3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void txtcmpName4_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpName4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void txtcmpName5_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpName5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void txtcmpName6_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpName6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void txtcmpNameEng1_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The English-name boxes use a limit of 50, against 80 for the Arabic names. Keep all
            // six English handlers on the same value.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtcmpNameEng2_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng2_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtcmpNameEng3_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtcmpNameEng4_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtcmpNameEng5_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtcmpNameEng6_KeyDown(object sender, KeyEventArgs e)
        {
            // Used to Track The last char entered in Arabic or English , 
            // in case of pasting i assume that the string is in English
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcmpNameEng6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

    }
}
