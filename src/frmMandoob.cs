/*
 * Loads one row of table sysarex_mandoob, the row with id = 1, into eighteen text boxes when the
 * form is built, and writes the twelve name boxes back when Save is clicked. The constructor and
 * the click handler each open their own OleDb connection using CNIADBOperation.getDBConnectSting()
 * and close it before the method ends on every path shown, so no connection is held between load
 * and save. Every text box routes KeyDown and KeyPress to SYSAREXCommon: the number boxes pass
 * "NUMBER" and 10, and the name boxes pass "CHAR" and 100.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TALRIVEX
{
    /// <summary>
    /// This form edits six representative slots held as columns of the single sysarex_mandoob row
    /// with id = 1. Each slot has an Arabic and an English name.
    /// </summary>
    public class frmMandoob : Form
    {
        /// <summary>
        /// The Save button, wired to button1_Click in InitializeComponent.
        /// </summary>
        private Button button1;
        private Label label47;
        private Label labelTitle;
        private Label label2;
        private Label label1;
        private Label label10;
        private TextBox txtRepNameEng5;
        private TextBox txtRepNameEng6;
        private TextBox txtRepNameEng3;
        private TextBox txtRepNameEng4;
        private TextBox txtRepNameEng1;
        private TextBox txtRepNameEng2;
        private TextBox txtRepName5;
        private TextBox txtRepName6;
        private TextBox txtRepName3;
        private TextBox txtRepName4;
        private TextBox txtRepName1;
        private TextBox txtRepName2;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label59;
        /// <summary>
        /// The six txtRepNo boxes are filled on load but start hidden, and the update never reads
        /// them.
        /// </summary>
        private TextBox txtRepNo5;
        private TextBox txtRepNo6;
        private TextBox txtRepNo3;
        private TextBox txtRepNo4;
        private Label label57;
        private Label label58;
        private TextBox txtRepNo1;
        private TextBox txtRepNo2;
        /// <summary>
        /// Stays null unless something adds components to it, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads slot data from the database in the constructor, so a failure to open or read
        /// throws out of the form's construction.
        /// </summary>
        public frmMandoob()
        {
            // Must run first: the text boxes assigned below are created here, and before this call
            // they are null.
            this.InitializeComponent();
            OleDbConnection oleDbConnection = new OleDbConnection();
            oleDbConnection.ConnectionString = CNIADBOperation.getDBConnectSting();
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand();
            oleDbCommand.Connection = oleDbConnection;
            // Selects the number, Arabic name and English name for all six slots, eighteen columns
            // in one row.
            oleDbCommand.CommandText = "select  perm_no_1 , name_a_1 , name_e_1 ,         perm_no_2 , name_a_2 , name_e_2 ,         perm_no_3 , name_a_3 , name_e_3 ,         perm_no_4 , name_a_4 , name_e_4 ,         perm_no_5 , name_a_5 , name_e_5 ,         perm_no_6 , name_a_6 , name_e_6    from sysarex_mandoob where id = 1 ";
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            // With no row for id = 1 the loop never runs and every box stays empty; with several
            // rows the last one read wins.
            while (oleDbDataReader.Read())
            {
                // A DBNull column turns into an empty string through ToString, so a null name
                // shows as a blank box.
                this.txtRepNo1.Text = oleDbDataReader["perm_no_1"].ToString();
                this.txtRepName1.Text = oleDbDataReader["name_a_1"].ToString();
                this.txtRepNameEng1.Text = oleDbDataReader["name_e_1"].ToString();
                this.txtRepNo2.Text = oleDbDataReader["perm_no_2"].ToString();
                this.txtRepName2.Text = oleDbDataReader["name_a_2"].ToString();
                this.txtRepNameEng2.Text = oleDbDataReader["name_e_2"].ToString();
                this.txtRepNo3.Text = oleDbDataReader["perm_no_3"].ToString();
                this.txtRepName3.Text = oleDbDataReader["name_a_3"].ToString();
                this.txtRepNameEng3.Text = oleDbDataReader["name_e_3"].ToString();
                this.txtRepNo4.Text = oleDbDataReader["perm_no_4"].ToString();
                this.txtRepName4.Text = oleDbDataReader["name_a_4"].ToString();
                this.txtRepNameEng4.Text = oleDbDataReader["name_e_4"].ToString();
                this.txtRepNo5.Text = oleDbDataReader["perm_no_5"].ToString();
                this.txtRepName5.Text = oleDbDataReader["name_a_5"].ToString();
                this.txtRepNameEng5.Text = oleDbDataReader["name_e_5"].ToString();
                this.txtRepNo6.Text = oleDbDataReader["perm_no_6"].ToString();
                this.txtRepName6.Text = oleDbDataReader["name_a_6"].ToString();
                this.txtRepNameEng6.Text = oleDbDataReader["name_e_6"].ToString();
            }
            // Only the connection is closed explicitly; the reader is left to go with it.
            oleDbConnection.Close();
        }

        /// <summary>
        /// Saves all twelve name boxes in one UPDATE, then reports the outcome in a message box and
        /// closes the form unless the database threw.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OleDbConnection oleDbConnection = new OleDbConnection();
            oleDbConnection.ConnectionString = CNIADBOperation.getDBConnectSting();
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand();
            oleDbCommand.Connection = oleDbConnection;
            // OleDb binds ? placeholders by position, not by name, so the twelve AddWithValue
            // calls below must follow this column order exactly. The perm_no columns are built
            // from integer literals, so slot 3 always gets perm_no_3 = '3', whatever txtRepNo3
            // holds.
            oleDbCommand.CommandText = "update sysarex_mandoob    set    perm_no_1   ='" + 1 + "' ,    name_a_1    = ? ,    name_e_1    = ? ,    perm_no_2   ='" + 2 + "' ,    name_a_2    = ? ,    name_e_2    = ? ,    perm_no_3   ='" + 3 + "' ,    name_a_3    = ? ,    name_e_3    = ? ,    perm_no_4   ='" + 4 + "' ,    name_a_4    = ? ,    name_e_4    = ? ,    perm_no_5   ='" + 5 + "' ,    name_a_5    = ? ,    name_e_5    = ? ,    perm_no_6   ='" + 6 + "' ,    name_a_6    = ? ,    name_e_6    = ?    where  id = 1 ";
            // The "@name_..." labels are ignored when the parameters are bound; only the order
            // counts, Arabic then English for slot 1, then slot 2, and so on.
            oleDbCommand.Parameters.AddWithValue("@name_a_1", this.txtRepName1.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_1", this.txtRepNameEng1.Text);
            oleDbCommand.Parameters.AddWithValue("@name_a_2", this.txtRepName2.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_2", this.txtRepNameEng2.Text);
            oleDbCommand.Parameters.AddWithValue("@name_a_3", this.txtRepName3.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_3", this.txtRepNameEng3.Text);
            oleDbCommand.Parameters.AddWithValue("@name_a_4", this.txtRepName4.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_4", this.txtRepNameEng4.Text);
            oleDbCommand.Parameters.AddWithValue("@name_a_5", this.txtRepName5.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_5", this.txtRepNameEng5.Text);
            oleDbCommand.Parameters.AddWithValue("@name_a_6", this.txtRepName6.Text);
            oleDbCommand.Parameters.AddWithValue("@name_e_6", this.txtRepNameEng6.Text);
            // Only the execute step is guarded; an exception from Open above is not caught here.
            try
            {
                // ExecuteNonQuery returns the number of rows changed, which is zero when no row
                // has id = 1.
                if (oleDbCommand.ExecuteNonQuery() > 0)
                {
                    // The connection is closed before the modal message box, so it is not held
                    // open while the box waits for the user.
                    oleDbConnection.Close();
                    MessageBox.Show("Succesfully Updated /  تمت عملية التعديل بنجاح");
                }
                else
                {
                    // This branch handles zero rows updated, for example a table with no id = 1
                    // row.
                    oleDbConnection.Close();
                    MessageBox.Show("Error Updating /  غير قادر على تعديل بيانات المندوب");
                }
            }
            catch (OleDbException)
            {
                // The catch handles only OleDbException; any other exception type passes out of
                // the handler with the connection still open.
                oleDbConnection.Close();
                MessageBox.Show(" ELTARIA DB Access Error :: Error Updating DB , Missing Permission  Please ensure that you have write permission on ELTARIA access Db File , in most cases it is located in C:\\Program Files\\ELTARIA\\ELTARIA TASREEH\\  You can contact your system admin for help ");
                // Returning skips this.Close(), so the form stays open with the entered names.
                return;
            }
            // This is reached after both the success branch and the zero-rows branch, so the form
            // also closes when nothing was saved.
            this.Close();
        }

        /// <summary>
        /// Each text box gets a KeyDown and KeyPress pair with the same SYSAREXCommon calls. Only
        /// the type string and the number differ between groups: 10 for the number boxes, 100 for
        /// the name boxes.
        /// </summary>
        private void txtRepNo1_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo1_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        private void txtRepNo2_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo2_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        private void txtRepNo3_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo3_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        private void txtRepNo4_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo4_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        private void txtRepNo5_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo5_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        private void txtRepNo6_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNo6_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        /// <summary>
        /// The Arabic name boxes pass "CHAR" with 100, the same arguments as the English boxes
        /// further down.
        /// </summary>
        private void txtRepName1_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName1_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepName2_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName2_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepName3_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName3_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepName4_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName4_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepName5_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName5_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepName6_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepName6_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        /// <summary>
        /// The English name handlers repeat the Arabic ones exactly, so any rule SYSAREXCommon
        /// applies is the same in both languages.
        /// </summary>
        private void txtRepNameEng1_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng1_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepNameEng2_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng2_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepNameEng3_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng3_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepNameEng4_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng4_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepNameEng5_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng5_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        private void txtRepNameEng6_KeyDown(object sender, KeyEventArgs e) => SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        private void txtRepNameEng6_KeyPress(object sender, KeyPressEventArgs e) => SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 100);

        /// <summary>
        /// Disposes the designer container when there is one, then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The name rows start at y = 258 and step down 34 pixels per slot, so
        /// slot 6 sits at 428. English boxes go at x = 21 and right-to-left Arabic boxes at x =
        /// 447, with labels "1" to "6" beside them. Tab order takes the Arabic box of a slot first,
        /// then its English box: slot 1 uses 113 and 114, slot 2 uses 116 and 117. The hidden
        /// number boxes sit higher, from y = 31 to 201, and take the index between two slots: 115,
        /// for example, falls between slot 1's English box and slot 2's Arabic box.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.label47 = new Label();
            this.labelTitle = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label10 = new Label();
            this.txtRepNameEng5 = new TextBox();
            this.txtRepNameEng6 = new TextBox();
            this.txtRepNameEng3 = new TextBox();
            this.txtRepNameEng4 = new TextBox();
            this.txtRepNameEng1 = new TextBox();
            this.txtRepNameEng2 = new TextBox();
            this.txtRepName5 = new TextBox();
            this.txtRepName6 = new TextBox();
            this.txtRepName3 = new TextBox();
            this.txtRepName4 = new TextBox();
            this.txtRepName1 = new TextBox();
            this.txtRepName2 = new TextBox();
            this.label62 = new Label();
            this.label61 = new Label();
            this.label60 = new Label();
            this.label59 = new Label();
            this.txtRepNo5 = new TextBox();
            this.txtRepNo6 = new TextBox();
            this.txtRepNo3 = new TextBox();
            this.txtRepNo4 = new TextBox();
            this.label57 = new Label();
            this.label58 = new Label();
            this.txtRepNo1 = new TextBox();
            this.txtRepNo2 = new TextBox();
            this.SuspendLayout();
            this.button1.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.button1.Location = new Point(380, 480);
            this.button1.Name = "button1";
            this.button1.Size = new Size(222, 35);
            this.button1.TabIndex = 141;
            this.button1.Text = "Save / حفظ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Arial", 24f, FontStyle.Bold);
            this.label47.ForeColor = Color.FromArgb(128, 64, 64);
            this.label47.Location = new Point(227, 124);
            this.label47.Name = "label47";
            this.label47.Size = new Size(499, 37);
            this.label47.TabIndex = 140;
            this.label47.Text = "Define Company Representitive";
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("Arial", 24f, FontStyle.Bold);
            this.labelTitle.ForeColor = Color.FromArgb(128, 64, 64);
            this.labelTitle.Location = new Point(323, 75);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(250, 37);
            this.labelTitle.TabIndex = 139;
            this.labelTitle.Text = "تعريف بيانات المندوب";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.label2.Location = new Point(99, 236);
            this.label2.Name = "label2";
            this.label2.Size = new Size(241, 19);
            this.label2.TabIndex = 138;
            this.label2.Text = "Representitve name in English";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.label1.Location = new Point(587, 236);
            this.label1.Name = "label1";
            this.label1.Size = new Size(151, 19);
            this.label1.TabIndex = 137;
            this.label1.Text = "إسم  المندوب باللغة العربية";
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.label10.Location = new Point(656, 9);
            this.label10.Name = "label10";
            this.label10.Size = new Size(203, 19);
            this.label10.TabIndex = 136;
            this.label10.Text = "Permission No / رقم التصريح ";
            this.label10.Visible = false;
            this.txtRepNameEng5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng5.Location = new Point(21, 394);
            this.txtRepNameEng5.Name = "txtRepNameEng5";
            this.txtRepNameEng5.Size = new Size(420, 26);
            this.txtRepNameEng5.TabIndex = 126;
            this.txtRepNameEng5.KeyDown += new KeyEventHandler(this.txtRepNameEng5_KeyDown);
            this.txtRepNameEng5.KeyPress += new KeyPressEventHandler(this.txtRepNameEng5_KeyPress);
            this.txtRepNameEng6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng6.Location = new Point(21, 428);
            this.txtRepNameEng6.Name = "txtRepNameEng6";
            this.txtRepNameEng6.Size = new Size(420, 26);
            this.txtRepNameEng6.TabIndex = 129;
            this.txtRepNameEng6.KeyDown += new KeyEventHandler(this.txtRepNameEng6_KeyDown);
            this.txtRepNameEng6.KeyPress += new KeyPressEventHandler(this.txtRepNameEng6_KeyPress);
            this.txtRepNameEng3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng3.Location = new Point(21, 326);
            this.txtRepNameEng3.Name = "txtRepNameEng3";
            this.txtRepNameEng3.Size = new Size(420, 26);
            this.txtRepNameEng3.TabIndex = 120;
            this.txtRepNameEng3.KeyDown += new KeyEventHandler(this.txtRepNameEng3_KeyDown);
            this.txtRepNameEng3.KeyPress += new KeyPressEventHandler(this.txtRepNameEng3_KeyPress);
            this.txtRepNameEng4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng4.Location = new Point(21, 360);
            this.txtRepNameEng4.Name = "txtRepNameEng4";
            this.txtRepNameEng4.Size = new Size(420, 26);
            this.txtRepNameEng4.TabIndex = 123;
            this.txtRepNameEng4.KeyDown += new KeyEventHandler(this.txtRepNameEng4_KeyDown);
            this.txtRepNameEng4.KeyPress += new KeyPressEventHandler(this.txtRepNameEng4_KeyPress);
            this.txtRepNameEng1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng1.Location = new Point(21, 258);
            this.txtRepNameEng1.Name = "txtRepNameEng1";
            this.txtRepNameEng1.Size = new Size(420, 26);
            this.txtRepNameEng1.TabIndex = 114;
            this.txtRepNameEng1.KeyDown += new KeyEventHandler(this.txtRepNameEng1_KeyDown);
            this.txtRepNameEng1.KeyPress += new KeyPressEventHandler(this.txtRepNameEng1_KeyPress);
            this.txtRepNameEng2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNameEng2.Location = new Point(21, 292);
            this.txtRepNameEng2.Name = "txtRepNameEng2";
            this.txtRepNameEng2.Size = new Size(420, 26);
            this.txtRepNameEng2.TabIndex = 117;
            this.txtRepNameEng2.KeyDown += new KeyEventHandler(this.txtRepNameEng2_KeyDown);
            this.txtRepNameEng2.KeyPress += new KeyPressEventHandler(this.txtRepNameEng2_KeyPress);
            this.txtRepName5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName5.Location = new Point(447, 394);
            this.txtRepName5.Name = "txtRepName5";
            this.txtRepName5.RightToLeft = RightToLeft.Yes;
            this.txtRepName5.Size = new Size(388, 26);
            this.txtRepName5.TabIndex = 125;
            this.txtRepName5.KeyDown += new KeyEventHandler(this.txtRepName5_KeyDown);
            this.txtRepName5.KeyPress += new KeyPressEventHandler(this.txtRepName5_KeyPress);
            this.txtRepName6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName6.Location = new Point(447, 428);
            this.txtRepName6.Name = "txtRepName6";
            this.txtRepName6.RightToLeft = RightToLeft.Yes;
            this.txtRepName6.Size = new Size(388, 26);
            this.txtRepName6.TabIndex = 128;
            this.txtRepName6.KeyDown += new KeyEventHandler(this.txtRepName6_KeyDown);
            this.txtRepName6.KeyPress += new KeyPressEventHandler(this.txtRepName6_KeyPress);
            this.txtRepName3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName3.Location = new Point(447, 326);
            this.txtRepName3.Name = "txtRepName3";
            this.txtRepName3.RightToLeft = RightToLeft.Yes;
            this.txtRepName3.Size = new Size(388, 26);
            this.txtRepName3.TabIndex = 119;
            this.txtRepName3.KeyDown += new KeyEventHandler(this.txtRepName3_KeyDown);
            this.txtRepName3.KeyPress += new KeyPressEventHandler(this.txtRepName3_KeyPress);
            this.txtRepName4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName4.Location = new Point(447, 360);
            this.txtRepName4.Name = "txtRepName4";
            this.txtRepName4.RightToLeft = RightToLeft.Yes;
            this.txtRepName4.Size = new Size(388, 26);
            this.txtRepName4.TabIndex = 122;
            this.txtRepName4.KeyDown += new KeyEventHandler(this.txtRepName4_KeyDown);
            this.txtRepName4.KeyPress += new KeyPressEventHandler(this.txtRepName4_KeyPress);
            this.txtRepName1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName1.Location = new Point(447, 258);
            this.txtRepName1.Name = "txtRepName1";
            this.txtRepName1.RightToLeft = RightToLeft.Yes;
            this.txtRepName1.Size = new Size(388, 26);
            this.txtRepName1.TabIndex = 113;
            this.txtRepName1.KeyDown += new KeyEventHandler(this.txtRepName1_KeyDown);
            this.txtRepName1.KeyPress += new KeyPressEventHandler(this.txtRepName1_KeyPress);
            this.txtRepName2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepName2.Location = new Point(447, 292);
            this.txtRepName2.Name = "txtRepName2";
            this.txtRepName2.RightToLeft = RightToLeft.Yes;
            this.txtRepName2.Size = new Size(388, 26);
            this.txtRepName2.TabIndex = 116;
            this.txtRepName2.KeyDown += new KeyEventHandler(this.txtRepName2_KeyDown);
            this.txtRepName2.KeyPress += new KeyPressEventHandler(this.txtRepName2_KeyPress);
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label62.Location = new Point(842, 431);
            this.label62.Name = "label62";
            this.label62.Size = new Size(21, 22);
            this.label62.TabIndex = 135;
            this.label62.Text = "6";
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label61.Location = new Point(842, 397);
            this.label61.Name = "label61";
            this.label61.Size = new Size(21, 22);
            this.label61.TabIndex = 134;
            this.label61.Text = "5";
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label60.Location = new Point(842, 362);
            this.label60.Name = "label60";
            this.label60.Size = new Size(21, 22);
            this.label60.TabIndex = 133;
            this.label60.Text = "4";
            this.label59.AutoSize = true;
            this.label59.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label59.Location = new Point(842, 328);
            this.label59.Name = "label59";
            this.label59.Size = new Size(21, 22);
            this.label59.TabIndex = 132;
            this.label59.Text = "3";
            this.txtRepNo5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo5.Location = new Point(792, 167);
            this.txtRepNo5.Name = "txtRepNo5";
            this.txtRepNo5.RightToLeft = RightToLeft.Yes;
            this.txtRepNo5.Size = new Size(54, 26);
            this.txtRepNo5.TabIndex = 124;
            this.txtRepNo5.Visible = false;
            this.txtRepNo5.KeyDown += new KeyEventHandler(this.txtRepNo5_KeyDown);
            this.txtRepNo5.KeyPress += new KeyPressEventHandler(this.txtRepNo5_KeyPress);
            this.txtRepNo6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo6.Location = new Point(792, 201);
            this.txtRepNo6.Name = "txtRepNo6";
            this.txtRepNo6.RightToLeft = RightToLeft.Yes;
            this.txtRepNo6.Size = new Size(54, 26);
            this.txtRepNo6.TabIndex = 127;
            this.txtRepNo6.Visible = false;
            this.txtRepNo6.KeyDown += new KeyEventHandler(this.txtRepNo6_KeyDown);
            this.txtRepNo6.KeyPress += new KeyPressEventHandler(this.txtRepNo6_KeyPress);
            this.txtRepNo3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo3.Location = new Point(792, 99);
            this.txtRepNo3.Name = "txtRepNo3";
            this.txtRepNo3.RightToLeft = RightToLeft.Yes;
            this.txtRepNo3.Size = new Size(54, 26);
            this.txtRepNo3.TabIndex = 118;
            this.txtRepNo3.Visible = false;
            this.txtRepNo3.KeyDown += new KeyEventHandler(this.txtRepNo3_KeyDown);
            this.txtRepNo3.KeyPress += new KeyPressEventHandler(this.txtRepNo3_KeyPress);
            this.txtRepNo4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo4.Location = new Point(792, 133);
            this.txtRepNo4.Name = "txtRepNo4";
            this.txtRepNo4.RightToLeft = RightToLeft.Yes;
            this.txtRepNo4.Size = new Size(54, 26);
            this.txtRepNo4.TabIndex = 121;
            this.txtRepNo4.Visible = false;
            this.txtRepNo4.KeyDown += new KeyEventHandler(this.txtRepNo4_KeyDown);
            this.txtRepNo4.KeyPress += new KeyPressEventHandler(this.txtRepNo4_KeyPress);
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label57.Location = new Point(842, 294);
            this.label57.Name = "label57";
            this.label57.Size = new Size(21, 22);
            this.label57.TabIndex = 131;
            this.label57.Text = "2";
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label58.Location = new Point(841, 258);
            this.label58.Name = "label58";
            this.label58.Size = new Size(21, 22);
            this.label58.TabIndex = 130;
            this.label58.Text = "1";
            this.txtRepNo1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo1.Location = new Point(792, 31);
            this.txtRepNo1.Name = "txtRepNo1";
            this.txtRepNo1.RightToLeft = RightToLeft.Yes;
            this.txtRepNo1.Size = new Size(54, 26);
            this.txtRepNo1.TabIndex = 112;
            this.txtRepNo1.Visible = false;
            this.txtRepNo1.KeyDown += new KeyEventHandler(this.txtRepNo1_KeyDown);
            this.txtRepNo1.KeyPress += new KeyPressEventHandler(this.txtRepNo1_KeyPress);
            this.txtRepNo2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRepNo2.Location = new Point(792, 65);
            this.txtRepNo2.Name = "txtRepNo2";
            this.txtRepNo2.RightToLeft = RightToLeft.Yes;
            this.txtRepNo2.Size = new Size(54, 26);
            this.txtRepNo2.TabIndex = 115;
            this.txtRepNo2.Visible = false;
            this.txtRepNo2.KeyDown += new KeyEventHandler(this.txtRepNo2_KeyDown);
            this.txtRepNo2.KeyPress += new KeyPressEventHandler(this.txtRepNo2_KeyPress);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(885, 590);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRepNameEng5);
            this.Controls.Add(this.txtRepNameEng6);
            this.Controls.Add(this.txtRepNameEng3);
            this.Controls.Add(this.txtRepNameEng4);
            this.Controls.Add(this.txtRepNameEng1);
            this.Controls.Add(this.txtRepNameEng2);
            this.Controls.Add(this.txtRepName5);
            this.Controls.Add(this.txtRepName6);
            this.Controls.Add(this.txtRepName3);
            this.Controls.Add(this.txtRepName4);
            this.Controls.Add(this.txtRepName1);
            this.Controls.Add(this.txtRepName2);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtRepNo5);
            this.Controls.Add(this.txtRepNo6);
            this.Controls.Add(this.txtRepNo3);
            this.Controls.Add(this.txtRepNo4);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.txtRepNo1);
            this.Controls.Add(this.txtRepNo2);
            this.Name = "frmMandoob";
            this.Text = "Define Company Representitive / تعريف بيانات المندوب";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
