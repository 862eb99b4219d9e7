namespace TALRIVEX
{
    partial class frmCompanies
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtcmpNo5 = new System.Windows.Forms.TextBox();
            this.txtcmpNo6 = new System.Windows.Forms.TextBox();
            this.txtcmpNo3 = new System.Windows.Forms.TextBox();
            this.txtcmpNo4 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtcmpNo1 = new System.Windows.Forms.TextBox();
            this.txtcmpNo2 = new System.Windows.Forms.TextBox();
            this.txtcmpName5 = new System.Windows.Forms.TextBox();
            this.txtcmpName6 = new System.Windows.Forms.TextBox();
            this.txtcmpName3 = new System.Windows.Forms.TextBox();
            this.txtcmpName4 = new System.Windows.Forms.TextBox();
            this.txtcmpName1 = new System.Windows.Forms.TextBox();
            this.txtcmpName2 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng5 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng6 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng3 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng4 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng1 = new System.Windows.Forms.TextBox();
            this.txtcmpNameEng2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtcmpFinancialNo5 = new System.Windows.Forms.TextBox();
            this.txtcmpFinancialNo6 = new System.Windows.Forms.TextBox();
            this.txtcmpFinancialNo3 = new System.Windows.Forms.TextBox();
            this.txtcmpFinancialNo4 = new System.Windows.Forms.TextBox();
            this.txtcmpFinancialNo1 = new System.Windows.Forms.TextBox();
            this.txtcmpFinancialNo2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(861, 365);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(21, 22);
            this.label62.TabIndex = 93;
            this.label62.Text = "6";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(861, 331);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(21, 22);
            this.label61.TabIndex = 92;
            this.label61.Text = "5";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(861, 296);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(21, 22);
            this.label60.TabIndex = 91;
            this.label60.Text = "4";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(861, 262);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(21, 22);
            this.label59.TabIndex = 90;
            this.label59.Text = "3";
            // 
            // txtcmpNo5
            // 
            this.txtcmpNo5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo5.Location = new System.Drawing.Point(735, 328);
            this.txtcmpNo5.Name = "txtcmpNo5";
            this.txtcmpNo5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo5.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo5.TabIndex = 41;
            this.txtcmpNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo5_KeyDown);
            this.txtcmpNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo5_KeyPress);
            // 
            // txtcmpNo6
            // 
            this.txtcmpNo6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo6.Location = new System.Drawing.Point(735, 362);
            this.txtcmpNo6.Name = "txtcmpNo6";
            this.txtcmpNo6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo6.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo6.TabIndex = 51;
            this.txtcmpNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo6_KeyDown);
            this.txtcmpNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo6_KeyPress);
            // 
            // txtcmpNo3
            // 
            this.txtcmpNo3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo3.Location = new System.Drawing.Point(735, 260);
            this.txtcmpNo3.Name = "txtcmpNo3";
            this.txtcmpNo3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo3.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo3.TabIndex = 21;
            this.txtcmpNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo3_KeyDown);
            this.txtcmpNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo3_KeyPress);
            // 
            // txtcmpNo4
            // 
            this.txtcmpNo4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo4.Location = new System.Drawing.Point(735, 294);
            this.txtcmpNo4.Name = "txtcmpNo4";
            this.txtcmpNo4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo4.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo4.TabIndex = 31;
            this.txtcmpNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo4_KeyDown);
            this.txtcmpNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo4_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(861, 228);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(21, 22);
            this.label57.TabIndex = 83;
            this.label57.Text = "2";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(860, 192);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 22);
            this.label58.TabIndex = 82;
            this.label58.Text = "1";
            // 
            // txtcmpNo1
            // 
            this.txtcmpNo1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo1.Location = new System.Drawing.Point(735, 192);
            this.txtcmpNo1.Name = "txtcmpNo1";
            this.txtcmpNo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo1.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo1.TabIndex = 1;
            this.txtcmpNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo1_KeyDown);
            this.txtcmpNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo1_KeyPress);
            // 
            // txtcmpNo2
            // 
            this.txtcmpNo2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNo2.Location = new System.Drawing.Point(735, 226);
            this.txtcmpNo2.Name = "txtcmpNo2";
            this.txtcmpNo2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpNo2.Size = new System.Drawing.Size(116, 26);
            this.txtcmpNo2.TabIndex = 11;
            this.txtcmpNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNo2_KeyDown);
            this.txtcmpNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNo2_KeyPress);
            // 
            // txtcmpName5
            // 
            this.txtcmpName5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName5.Location = new System.Drawing.Point(342, 328);
            this.txtcmpName5.Name = "txtcmpName5";
            this.txtcmpName5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName5.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName5.TabIndex = 43;
            this.txtcmpName5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName5_KeyDown);
            this.txtcmpName5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName5_KeyPress);
            // 
            // txtcmpName6
            // 
            this.txtcmpName6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName6.Location = new System.Drawing.Point(342, 362);
            this.txtcmpName6.Name = "txtcmpName6";
            this.txtcmpName6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName6.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName6.TabIndex = 53;
            this.txtcmpName6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName6_KeyDown);
            this.txtcmpName6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName6_KeyPress);
            // 
            // txtcmpName3
            // 
            this.txtcmpName3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName3.Location = new System.Drawing.Point(342, 260);
            this.txtcmpName3.Name = "txtcmpName3";
            this.txtcmpName3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName3.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName3.TabIndex = 23;
            this.txtcmpName3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName3_KeyDown);
            this.txtcmpName3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName3_KeyPress);
            // 
            // txtcmpName4
            // 
            this.txtcmpName4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName4.Location = new System.Drawing.Point(342, 294);
            this.txtcmpName4.Name = "txtcmpName4";
            this.txtcmpName4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName4.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName4.TabIndex = 33;
            this.txtcmpName4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName4_KeyDown);
            this.txtcmpName4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName4_KeyPress);
            // 
            // txtcmpName1
            // 
            this.txtcmpName1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName1.Location = new System.Drawing.Point(342, 192);
            this.txtcmpName1.Name = "txtcmpName1";
            this.txtcmpName1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName1.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName1.TabIndex = 3;
            this.txtcmpName1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName1_KeyDown);
            this.txtcmpName1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName1_KeyPress);
            // 
            // txtcmpName2
            // 
            this.txtcmpName2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpName2.Location = new System.Drawing.Point(342, 226);
            this.txtcmpName2.Name = "txtcmpName2";
            this.txtcmpName2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtcmpName2.Size = new System.Drawing.Size(387, 26);
            this.txtcmpName2.TabIndex = 13;
            this.txtcmpName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpName2_KeyDown);
            this.txtcmpName2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpName2_KeyPress);
            // 
            // txtcmpNameEng5
            // 
            this.txtcmpNameEng5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng5.Location = new System.Drawing.Point(73, 328);
            this.txtcmpNameEng5.Name = "txtcmpNameEng5";
            this.txtcmpNameEng5.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng5.TabIndex = 44;
            this.txtcmpNameEng5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng5_KeyDown);
            this.txtcmpNameEng5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng5_KeyPress);
            // 
            // txtcmpNameEng6
            // 
            this.txtcmpNameEng6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng6.Location = new System.Drawing.Point(73, 362);
            this.txtcmpNameEng6.Name = "txtcmpNameEng6";
            this.txtcmpNameEng6.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng6.TabIndex = 54;
            this.txtcmpNameEng6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng6_KeyDown);
            this.txtcmpNameEng6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng6_KeyPress);
            // 
            // txtcmpNameEng3
            // 
            this.txtcmpNameEng3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng3.Location = new System.Drawing.Point(73, 260);
            this.txtcmpNameEng3.Name = "txtcmpNameEng3";
            this.txtcmpNameEng3.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng3.TabIndex = 24;
            this.txtcmpNameEng3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng3_KeyDown);
            this.txtcmpNameEng3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng3_KeyPress);
            // 
            // txtcmpNameEng4
            // 
            this.txtcmpNameEng4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng4.Location = new System.Drawing.Point(73, 294);
            this.txtcmpNameEng4.Name = "txtcmpNameEng4";
            this.txtcmpNameEng4.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng4.TabIndex = 34;
            this.txtcmpNameEng4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng4_KeyDown);
            this.txtcmpNameEng4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng4_KeyPress);
            // 
            // txtcmpNameEng1
            // 
            this.txtcmpNameEng1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng1.Location = new System.Drawing.Point(73, 192);
            this.txtcmpNameEng1.Name = "txtcmpNameEng1";
            this.txtcmpNameEng1.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng1.TabIndex = 4;
            this.txtcmpNameEng1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng1_KeyDown);
            this.txtcmpNameEng1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng1_KeyPress);
            // 
            // txtcmpNameEng2
            // 
            this.txtcmpNameEng2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpNameEng2.Location = new System.Drawing.Point(73, 226);
            this.txtcmpNameEng2.Name = "txtcmpNameEng2";
            this.txtcmpNameEng2.Size = new System.Drawing.Size(270, 26);
            this.txtcmpNameEng2.TabIndex = 14;
            this.txtcmpNameEng2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcmpNameEng2_KeyDown);
            this.txtcmpNameEng2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcmpNameEng2_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(750, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 38);
            this.label10.TabIndex = 106;
            this.label10.Text = "رقم الشركة \r\nComp. No ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(434, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(199, 38);
            this.label1.TabIndex = 107;
            this.label1.Text = "إسم  الشركة باللغة العربية\r\nCompany name in Arabic";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(104, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 38);
            this.label2.TabIndex = 108;
            this.label2.Text = "إسم  الشركة باللغة الإنجليزية\r\nCompany name in English";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.label47.Location = new System.Drawing.Point(246, 58);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(347, 37);
            this.label47.TabIndex = 110;
            this.label47.Text = "Define Company Data";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.labelTitle.Location = new System.Drawing.Point(297, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(256, 37);
            this.labelTitle.TabIndex = 109;
            this.labelTitle.Text = "تعريف بيانات الشركات";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(399, 414);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(222, 35);
            this.button1.TabIndex = 111;
            this.button1.Text = "Save / حفظ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(617, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 38);
            this.label3.TabIndex = 118;
            this.label3.Text = "رقم الملف المالي\r\nFinancial No";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            // 
            // txtcmpFinancialNo5
            // 
            this.txtcmpFinancialNo5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo5.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo5.Name = "txtcmpFinancialNo5";
            this.txtcmpFinancialNo5.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo5.TabIndex = 42;
            this.txtcmpFinancialNo5.Visible = false;
            // 
            // txtcmpFinancialNo6
            // 
            this.txtcmpFinancialNo6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo6.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo6.Name = "txtcmpFinancialNo6";
            this.txtcmpFinancialNo6.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo6.TabIndex = 52;
            this.txtcmpFinancialNo6.Visible = false;
            // 
            // txtcmpFinancialNo3
            // 
            this.txtcmpFinancialNo3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo3.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo3.Name = "txtcmpFinancialNo3";
            this.txtcmpFinancialNo3.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo3.TabIndex = 22;
            this.txtcmpFinancialNo3.Visible = false;
            // 
            // txtcmpFinancialNo4
            // 
            this.txtcmpFinancialNo4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo4.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo4.Name = "txtcmpFinancialNo4";
            this.txtcmpFinancialNo4.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo4.TabIndex = 32;
            this.txtcmpFinancialNo4.Visible = false;
            // 
            // txtcmpFinancialNo1
            // 
            this.txtcmpFinancialNo1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo1.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo1.Name = "txtcmpFinancialNo1";
            this.txtcmpFinancialNo1.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo1.TabIndex = 2;
            this.txtcmpFinancialNo1.Visible = false;
            // 
            // txtcmpFinancialNo2
            // 
            this.txtcmpFinancialNo2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcmpFinancialNo2.Location = new System.Drawing.Point(606, 60);
            this.txtcmpFinancialNo2.Name = "txtcmpFinancialNo2";
            this.txtcmpFinancialNo2.Size = new System.Drawing.Size(130, 26);
            this.txtcmpFinancialNo2.TabIndex = 12;
            this.txtcmpFinancialNo2.Visible = false;
            // 
            // frmCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 501);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtcmpFinancialNo5);
            this.Controls.Add(this.txtcmpFinancialNo6);
            this.Controls.Add(this.txtcmpFinancialNo3);
            this.Controls.Add(this.txtcmpFinancialNo4);
            this.Controls.Add(this.txtcmpFinancialNo1);
            this.Controls.Add(this.txtcmpFinancialNo2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtcmpNameEng5);
            this.Controls.Add(this.txtcmpNameEng6);
            this.Controls.Add(this.txtcmpNameEng3);
            this.Controls.Add(this.txtcmpNameEng4);
            this.Controls.Add(this.txtcmpNameEng1);
            this.Controls.Add(this.txtcmpNameEng2);
            this.Controls.Add(this.txtcmpName5);
            this.Controls.Add(this.txtcmpName6);
            this.Controls.Add(this.txtcmpName3);
            this.Controls.Add(this.txtcmpName4);
            this.Controls.Add(this.txtcmpName1);
            this.Controls.Add(this.txtcmpName2);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtcmpNo5);
            this.Controls.Add(this.txtcmpNo6);
            this.Controls.Add(this.txtcmpNo3);
            this.Controls.Add(this.txtcmpNo4);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.txtcmpNo1);
            this.Controls.Add(this.txtcmpNo2);
            this.Name = "frmCompanies";
            this.Text = "بيانات الشركة / Company Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtcmpNo5;
        private System.Windows.Forms.TextBox txtcmpNo6;
        private System.Windows.Forms.TextBox txtcmpNo3;
        private System.Windows.Forms.TextBox txtcmpNo4;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtcmpNo1;
        private System.Windows.Forms.TextBox txtcmpNo2;
        private System.Windows.Forms.TextBox txtcmpName5;
        private System.Windows.Forms.TextBox txtcmpName6;
        private System.Windows.Forms.TextBox txtcmpName3;
        private System.Windows.Forms.TextBox txtcmpName4;
        private System.Windows.Forms.TextBox txtcmpName1;
        private System.Windows.Forms.TextBox txtcmpName2;
        private System.Windows.Forms.TextBox txtcmpNameEng5;
        private System.Windows.Forms.TextBox txtcmpNameEng6;
        private System.Windows.Forms.TextBox txtcmpNameEng3;
        private System.Windows.Forms.TextBox txtcmpNameEng4;
        private System.Windows.Forms.TextBox txtcmpNameEng1;
        private System.Windows.Forms.TextBox txtcmpNameEng2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtcmpFinancialNo5;
        private System.Windows.Forms.TextBox txtcmpFinancialNo6;
        private System.Windows.Forms.TextBox txtcmpFinancialNo3;
        private System.Windows.Forms.TextBox txtcmpFinancialNo4;
        private System.Windows.Forms.TextBox txtcmpFinancialNo1;
        private System.Windows.Forms.TextBox txtcmpFinancialNo2;
    }
}
