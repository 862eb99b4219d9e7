/*
 * Edits one letter record at a time together with its grid of device rows, saves both through a
 * table adapter manager, and prints a report whose rows carry barcode images. ltrSB pages the
 * letters, and the grid follows it through a child binding source, so moving ltrSB swaps the
 * devices shown. Every save, add or delete ends in Search_Of_ID_Data, which calls fillAdptors to
 * reload all tables, append a blank letter and move back to the letter that was current. Printing
 * builds the header barcode string in printRDLCreport before getData copies it into every device
 * row. Labels switch between Arabic and English on demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TECIT.TBarCode;
using TALRIVEX;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using Microsoft.Reporting.WinForms;

namespace TALRIVEX
{
    public partial class frmDevices : Form
    {
        private string LovReturnCode { get; set; } 
        private delegate void AsyncDelegate(IAsyncResult result);
        private delegate string[] InternalDelegate();

        /// <summary>
        /// Language selector read by setLangDescriptPerUserRequest: 1 picks English labels and any
        /// other value picks Arabic. The constructor starts it at 2, and toolStripButton1 flips it
        /// between 1 and 2.
        /// </summary>
        private int globalLangArbEngDefualtValue { get; set; }
        /// <summary>
        /// barcodeString is rebuilt for each device row inside getData. smallBarcodeString is built
        /// once per print in printRDLCreport and then copied into every row, so it must be set
        /// before getData runs.
        /// </summary>
        private string barcodeString, smallBarcodeString;
        /// <summary>
        /// newRowNeeded is cleared by NewRowNeeded, set by RowsAdded, and gates the UID lookup in
        /// CellValueChanged. DeleteButtonClickedFlag starts true, so the first RowValidating after
        /// load, or after the navigator delete button, returns early.
        /// </summary>
        private bool newRowNeeded, isLocationStrValide = true, DeleteButtonClickedFlag = true;

        /// <summary>
        /// Text that timer_Tick alternately shows and hides in AlertMsg. An empty value keeps the
        /// blinking label blank.
        /// </summary>
        private string  alertMsgBlink = "";

        private bool newRowAdd=true;
        private bool unCompalteRowInserted = false;

        /// <summary>
        /// Overwritten by getBarcodeimageFileSystem each time it builds a barcode.
        /// </summary>
        private Barcode barcode = new Barcode();

        /// <summary>
        /// Index of the row last right-clicked in the grid, set by getGridCellMouseUp. Delete_Click
        /// and menuItem_Click act on this index rather than on the current selection, so it still
        /// holds the old index if rows have moved since the click.
        /// </summary>
        private int rowIndex = 0;
        private string LovreturnName = null;
         /// <summary>
         /// connectionString is assigned only in printTables. printSetDataObjects and GetDataTable
         /// read it, so GetDataTable depends on printTables having run first, which is the order
         /// intiPrint uses. OleDbPrintQuery holds the person query that printSetDataObjects binds.
         /// </summary>
         private string connectionString, OleDbPrintQuery;

        private ContextMenuStrip menuStrip = new ContextMenuStrip();
        private Dictionary<int, int> store = new Dictionary<int, int>();

        /// <summary>
        /// Print-time ADO.NET objects, replaced by printSetDataObjects on every printTables call.
        /// </summary>
        private OleDbConnection connection;
        private OleDbCommand command;
        private OleDbDataAdapter adapter;
        private OleDbCommandBuilder builder;
        private DataSet printDS;
        private DataTable printTable, printTableVeh;

       
        /// <summary>
        /// Row count of the first table loaded by printTables.
        /// </summary>
        private int totalRecords;
        /// <summary>
        /// Item shape that SetAlternativeChoiceUsingListitem adds to a combo column; Name is
        /// displayed and Value is stored.
        /// </summary>
        private class RelgionDS
        {
            public string Name { get; set; }
            public short Value { get; set; }
        }
        /// <summary>
        /// Lists the names of user tables from the SQL Server SYSOBJECTS catalog, where type 'U'
        /// marks a user table.
        /// </summary>
        private const string getTablesFromDataBase = @"SELECT NAME FROM SYSOBJECTS WHERE TYPE = 'U'"; 


        public frmDevices()
        {
            // Set before InitializeComponent. The labels themselves are written only by
            // setLangDescriptPerUserRequest, after the controls exist.
            globalLangArbEngDefualtValue = 2;

            InitializeComponent();
            if (isLocationStrValide)
            {

            }

            if (newRowAdd)
            { }

            if (unCompalteRowInserted)
            { }


            if (LovreturnName == null)
            { }


            // Lets the form see key presses before the focused control does. Form_KeyDown needs
            // this to catch Ctrl+S and Ctrl+P anywhere on the form.
            this.KeyPreview = true;
            // DoubleBuffered is protected on DataGridView, so reflection is used to switch it on.
            // The grid then paints off-screen, which reduces flicker on redraw.
            dtlGridView.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dtlGridView, true, null); 
            setLangDescriptPerUserRequest(globalLangArbEngDefualtValue);

            // Attaches grid, toolbar and text box events in code. cOMPANY_IDTextBox's MouseLeave
            // and Validating handlers are also attached in InitializeComponent, so each of them
            // runs twice per event.
            createhandlers();

            alertMsgBlink = "";
            AlertMsg.Text = "";



        }

        
        /// <summary>
        /// Fills letters, devices and the company lookup. fillAdptors then clears the DataSet,
        /// reloads letters and devices, and leaves a blank letter current at the end.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.letterofassistanceMSTTableAdapter.Fill(this.dS.letterofassistanceMST);

            this.devicesInfoTableAdapter.Fill(this.dS.DevicesInfo);

            // The company table feeds the cOMPANY_IDTextBox handlers that turn a company number
            // into a name.
            this.sysaRex_COMPANIESTableAdapter.Fill(this.lookupDataSet.SYSAREX_COMPANIES);

            ltrSB.Position = 0;

            // Moves to the last letter and appends a blank one, which overrides the Position set
            // just above.
            fillAdptors();
        }

          /// <summary>
          /// Adds one RelgionDS per RegDictionary entry to the given combo column, in the
          /// dictionary's enumeration order. Display is bound to Name and the stored value to
          /// Value. ToArray takes a snapshot of the entries before the loop.
          /// </summary>
          private void SetAlternativeChoiceUsingListitem(DataGridViewComboBoxColumn lstItem)
        {
            foreach (var item in RegDictionary.ToArray())
            {
                lstItem.Items.Add(new RelgionDS { Value = item.Key, Name = item.Value });

            }
            lstItem.DisplayMember = "Name";
            lstItem.ValueMember = "Value";

            lstItem.DisplayMember = "Name";
        }

         /// <summary>
         /// Shared lookup from a short code to an Arabic label. Keys must stay unique, because a
         /// repeated key makes the collection initializer throw when the type is first used. The
         /// codes are not consecutive, so list order is not code order.
         /// </summary>
         private static IDictionary<short, string> RegDictionary = new Dictionary<short, string>
        {
            {12, "مسلم سني" },
            {13, "مسلم شيعي" },
            {20, "مسلم حنفي" },
            {43, "مسلم مالكي" },
            {44, "مسلم شافعي" },
            {45, "مسلم حنبلي" },
            {14, "مسيحي كاثوليكي" },
            {15, "مسيحي بروستانت" },
            {16, "مسيحي ارثوذكسي" },
            {36, "مسيحي نادار" },
            {30, "مسيحي أصولي" },
            {31, "مسيحي ليبرالي" },
            {18, "قبطي" },
            {29, "إنجيليه" },
            {35, "علم مسيحي" },
            {26, "أنجليكانيه" },
            {46, "مسيحي مارثوما" },
            {4, "هندوسي" },
            {5, "بوذي" },
            {6, "سيخ" },
            {7, "قادياني" },
            {8, "بهائي" },
            {11, "بدون ديانة" },
            {17, "درزي" },
            {19, "اباضى" },
            {21, "جعفري" },
            {22, "علوي" },
            {23, "صوفي" },
            {24, "لوثريه" },
            {25, "كالفينيه" },
            {27, "المعمدانيه" },
            {28, "ميثوديه" },
            {32, "مورمون" },
            {33, "الادفنتست" },
            {34, "توحيديه" },
            {38, "رومان" },
            {39, "رومان كاثوليك" },
            {40, "موراني" },
            {41, "قادياني" },
            {42, "مودلار" }
        };

        // التأكد من أن المدخلات الحرجة هي حقول رقمية فقط
        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Gets the character's code point. Digits '0' to '9' (48 to 57), backspace (8) and '.'
            // (46) pass. For example, '5' is 53 and goes through, while 'a' is 97 and is swallowed
            // by setting Handled.
            int ascii_val = Convert.ToInt16(e.KeyChar);

            // ascii_val can be compare with single char also
            if (((ascii_val >= 48 && ascii_val <= 57) || ascii_val == 8) || (ascii_val == (46)))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rewrites label texts and grid column headers for the chosen language. Only the English
        /// branch sets the grouper1 and grouper2 titles, so those keep their current text when
        /// switching to Arabic.
        /// </summary>
        private void setLangDescriptPerUserRequest(int LangArbEngDefualtValue)
        {
            if (LangArbEngDefualtValue != 1)
            {
                IDlabel.Text = "رقم المرجع";
                DeviceType.HeaderText = "طبيعة الجهاز";
                DeviceModel.HeaderText = " اسم الموديل";
                DeviceUsed.HeaderText = "رقم التسلسل";
                HaveCamera.HeaderText = "يحتوي على كاميرا";
                DeviceCount.HeaderText = "العدد";
                DeviceOwner.HeaderText = "اسم المستخدم";
                DeviceOwnerPrmt.HeaderText = "رقم التصريح";
                lATTER_NOLabel.Text = "ارقام تسهيل المهمة";
                lATTER_DATELabel.Text = "تاريخ المرجع";
                cOMPANY_IDLabel.Text = "رقم الشركة";
                cOMPANY_NAMELabel.Text = "اسم الشركة";
                lOCATIONS_NOLabel.Text = "ارقام المواقع";
                lOCATIONS_DESCLabel.Text = "وصف المواقع";
                sTART_DATELabel.Text = "من تاريخ";
                eND_DATELabel.Text = "الى تاريخ";
                nOTESLabel.Text = "الغرض من الاستخدام";
                lblContactName.Text = "اسم التواصل";
                lblContactNo.Text = "رقم التواصل";
                lblFranchiseName.Text = "شركة الامتياز";
            }
            else
            {
                lblFranchiseName.Text = "Franchise Name";
                lblContactNo.Text = "Contact No";
                lblContactName.Text = "Contact Name";
                IDlabel.Text = "Referance#";
                DeviceType.HeaderText = "Device Type";
                DeviceModel.HeaderText = "Model Name";
                DeviceUsed.HeaderText = "Serial #";
                HaveCamera.HeaderText = "have a Camera";
                DeviceCount.HeaderText = "Count";
                DeviceOwner.HeaderText = "Device used by";
                DeviceOwnerPrmt.HeaderText = "Permit No";
                lATTER_NOLabel.Text = "Eltaria LOA#";
                lATTER_DATELabel.Text = "Book Date";
                cOMPANY_IDLabel.Text = "Company No";
                cOMPANY_NAMELabel.Text = "Company name";
                lOCATIONS_NOLabel.Text = "Location No";
                lOCATIONS_DESCLabel.Text = "Location Desc";
                sTART_DATELabel.Text = "Begin Date";
                eND_DATELabel.Text = "end Date";
                nOTESLabel.Text = "Purpose of use";
                grouper1.GroupTitle = "Book Information";
                grouper2.GroupTitle = "Details of Persons & Vehicles";
            }
        }

        /// <summary>
        /// Handles a text-button grid cell. It first ends the edit so the cell value is committed
        /// before the modal EditForm opens with Value "COUNTRY". It then copies the dialog's Value
        /// into the cell text, marks the event handled and restarts editing. The dialog is skipped
        /// when another handler already handled the event.
        /// </summary>
        private void CallLookUpTableGridButton(object sender, TALRIVEX.DataGridViewElements.TextButton.TextButtonEventArgs e)
        {
            dtlGridView.EndEdit();
          
            if (!e.Handled)
            {

                EditForm f = new EditForm();
                f.Value = "COUNTRY";
                f.ShowDialog(this);
                e.Text = f.Value;
                e.Handled = true;
            }

            dtlGridView.BeginEdit(false);

        }

        /// <summary>
        /// Save path used by the toolbar button and by Ctrl+S. Validate pushes the focused
        /// control's value into its binding and EndEdit commits the current letter row; without
        /// them the last typed value would not reach UpdateAll. An empty ID stops the save. A
        /// non-numeric ID makes Convert.ToInt32 throw into the catch, which shows the message.
        /// </summary>
        private void letterofassistanceMSTBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
           
            try
            {
                this.Validate();
                this.ltrSB.EndEdit();

                if (string.IsNullOrEmpty(iDTextBox.Text))
                {
                    MessageBox.Show("not able to save");
                    return;
                }
                this.TbAdManger.UpdateAll(this.dS);
                Search_Of_ID_Data(Convert.ToInt32(iDTextBox.Text));
                AlertMsg.Text = "تم الحفظ بنجاح";
            }
            
            catch (Exception ex)
            {
                MessageBox.Show("لايمكن حفظ البيانات ...." + ex.Message);
            }
        }


        /// <summary>
        /// Context-menu dispatcher keyed on the clicked item's Name. "Exit" quits the application,
        /// "Delete" removes the grid row at rowIndex unless it is the grid's new row, and "Add"
        /// inserts a blank personalInfo row into the table at rowIndex. A name that matches none of
        /// these does nothing.
        /// </summary>
        private void menuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ToolStripItem selectedItem = (System.Windows.Forms.ToolStripItem)sender;
            if (selectedItem.Name == "Exit")
                System.Windows.Forms.Application.Exit();

            if (selectedItem.Name == "Delete")
            {
                if (dtlGridView.SelectedRows.Count > 0)
                {
                    if (!dtlGridView.Rows[rowIndex].IsNewRow)
                        {
                        dtlGridView.Rows.RemoveAt(rowIndex);
                    }
                }
                else
                {
                    MessageBox.Show("please select row to be deleted / الرجاء اختيار السجل اولا");
                }
            }
            if (selectedItem.Name == "Add")
            {
                DataRow newPrsnRow = dS.personalInfo.NewRow();

                dS.personalInfo.Rows.InsertAt(newPrsnRow, rowIndex);
            }

        }

        /// <summary>
        /// Reacts only to a right-click on a data row (RowIndex is -1 for headers). It selects that
        /// row, records it in rowIndex for the menu actions, and shows menuStrip. The second Show
        /// call moves the menu to the cursor's screen position.
        /// </summary>
        private void getGridCellMouseUp(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {

            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex >= 0)
            {
                dtlGridView.Rows[e.RowIndex].Selected = true;
                rowIndex = e.RowIndex;
                this.menuStrip.Show(dtlGridView, e.Location);
                menuStrip.Show(Cursor.Position);
            }
        }


        private void gCARBOOK_CellMouseUp(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            
                getGridCellMouseUp(sender, e);
           
        }



         /// <summary>
         /// Loads the person rows of the current letter into printDS, using the query in
         /// OleDbPrintQuery. Old tables are cleared first, printSetDataObjects builds a new
         /// connection, command and adapter, and the first result table becomes printTable. Errors
         /// are shown in a message box. The finally block closes the connection and restores the
         /// cursor whether or not the fill worked.
         /// </summary>
         private void printTables(string strSelectString)
         {

                 // Must be set before printSetDataObjects builds the connection from it.
                 connectionString = TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString;
             

            Cursor = Cursors.WaitCursor;




            try
            {
                if (printTable != null)
                {
                    printTable.Clear();
                }

                if (printTableVeh != null)
                {
                    printTableVeh.Clear();
                }


                printSetDataObjects();
                connection.Open();


                adapter.Fill(printDS);


                // A fresh DataSet holds the result as Tables[0], so printTable now refers to the
                // new rows.
                printTable = printDS.Tables[0];


                totalRecords = printDS.Tables[0].Rows.Count;

            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }
            finally
            {
                connection.Close();
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Creates a new connection, command, adapter and DataSet on each call. OleDb markers are
        /// positional, so the single value added here, the current letter ID as text, binds to the
        /// single "?" in OleDbPrintQuery.
        /// </summary>
        private void printSetDataObjects()
        {
            connection = new OleDbConnection(connectionString);
            command = new OleDbCommand(OleDbPrintQuery, connection);
            command.Parameters.AddWithValue("?", iDTextBox.Text);
            adapter = new OleDbDataAdapter(command);
            builder = new OleDbCommandBuilder(adapter);
            printDS = new DataSet("printingInfoDS");
        }

        /// <summary>
        /// Returns the vehicle rows of the current letter with Arabic column aliases plus a
        /// constant column of 1. It reads connectionString, which printTables sets, and binds the
        /// letter ID to the one "?" marker.
        /// </summary>
        public DataTable GetDataTable()
        {
            OleDbConnection conn = new OleDbConnection(connectionString);

            conn.Open();

            string sql = "SELECT ID AS [تسلسل], " ;
              sql = sql + "CAR_PLATE_TYPE_CODE AS [النوع]";
              sql = sql + " ,CAR_PLATE_COLOR_CODE AS [الفئة]";
              sql = sql + ", CAR_NO AS [الرقم],";
              sql = sql + "CAR_LIC_CITY_CODE AS [الجهة]";
              sql = sql + ", CAR_OWNER_NAME AS [المالك]";
              sql = sql + ", CAR_ENGINE_NO AS [رقم المحرك]";
              sql = sql + ", CAR_CHASSES_NO AS [القاعدة]";
            sql = sql + ", 1 AS [الباركود] FROM vehicleInfo WHERE MSTID = ? ";

            OleDbCommand cmd = new OleDbCommand(sql, conn);
            cmd.Parameters.AddWithValue("?", iDTextBox.Text);
              DataTable vehicleTable = new DataTable();

            using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd))
            {
                  adapter.Fill(vehicleTable);

            }
            conn.Close();
            return vehicleTable;
        }

         /// <summary>
         /// Runs the given SQL and returns column 1 of the last row read. It returns an empty
         /// string when no rows come back, and the query must return at least two columns.
         /// </summary>
         private string getVehLookup(String pSql)
          {
              String connString = TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString;

              string description = "";
              using (OleDbConnection connection = new OleDbConnection(connString))
              {
                  connection.Open();
                  using (OleDbCommand command = new OleDbCommand(pSql, connection))
                  {
                      OleDbDataReader reader = command.ExecuteReader();
                      while (reader.Read())
                      {
                          description = reader.GetValue(1).ToString();
                      }
                      reader.Close();
                  }
              }
              return description;
    
          }

         /// <summary>
         /// Builds an Image from encoded bytes. The MemoryStream is not disposed because
         /// Image.FromStream needs its stream to stay open for the image's lifetime.
         /// </summary>
         public Image ByteArrayToImage(byte[] byteArrayIn)
         {
           
                  MemoryStream ms = new MemoryStream(byteArrayIn);
              Image returnImage = Image.FromStream(ms);
             
             return returnImage;
         }

         /// <summary>
         /// Builds a barcode object from barcodeStr and renders it to bytes at 500 by 100. The
         /// bytes go onto the clipboard and are appended to the file imgName. FileMode.Append means
         /// repeated calls with the same name add to the end of the file rather than replacing it.
         /// </summary>
         private void getBarcodeimageFileSystem(string barcodeStr, string imgName)
         {
             _getBarCode barCodeObj = new _getBarCode();
             barcode = barCodeObj.getBarCodefromString(barcodeStr);
             byte[] barcodeAsByteArray = barCodeObj.getBarcodeAsByteArray(barcode, 500, 100);
             Clipboard.SetDataObject(barcodeAsByteArray);

             // store the byte array in file

             BinaryWriter barcodeWriter = new BinaryWriter(new FileStream(imgName, FileMode.Append, FileAccess.Write));
             barcodeWriter.Write(barcodeAsByteArray);
             barcodeWriter.Close();


         }

         /// <summary>
         /// Runs the print preparation in order: set OleDbPrintQuery, call printTables (which also
         /// assigns connectionString), call GetDataTable (which needs that string), then call
         /// CreateDocument.
         /// </summary>
         private void intiPrint()
         {

              OleDbPrintQuery = "SELECT id as [تسلسل],prsnNameArb as [الاسم],prsnUID as [الموحد],prsnPassportNo as [جواز السفر],prsnNationality as [الجنسية]  ,prsnPhoneNo as [الهاتف], 1 as barcode ";
              OleDbPrintQuery = OleDbPrintQuery + "FROM [personalInfo] as printTb where mstid = ? ";

              printTables(OleDbPrintQuery);

              printTableVeh = GetDataTable();

              CreateDocument();
         }

        /// <summary>
        /// For the column named NatDesc, replaces the shown value with the nationality description
        /// for the row's prsnNationality code, skipping the grid's new row. Any exception, such as
        /// a missing column or a null cell value, is swallowed and the value shows unchanged. This
        /// runs on every formatting pass, so each repaint of such a cell queries the database.
        /// </summary>
        private void getGridCellFormat(object sender, DataGridViewCellFormattingEventArgs e)
        {

            try
            {
                if (!(e.ColumnIndex == -1 ))
                {
                    if (dtlGridView.Columns[e.ColumnIndex].Name.Equals("NatDesc")) 
                    {

                        if (!dtlGridView.Rows[e.RowIndex].IsNewRow)  e.Value = getNatLookup(dtlGridView.Rows[e.RowIndex].Cells["prsnNationality"].Value.ToString());

                    }
                }

            }

             catch (Exception) { }
        }




       /// <summary>
       /// Looks up a nationality code in sysarex_nats with a parameterised query. It returns the
       /// third column (index 2) of the last matching row, or an empty string when nothing matches.
       /// </summary>
       private string getNatLookup(string nationalityCode)
          {

            string connString = TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString;

              string description = "";
              using (OleDbConnection connection = new OleDbConnection(connString))
              {
                  connection.Open();

                  string query = "select * from sysarex_nats where code = ?";

                  using (OleDbCommand command = new OleDbCommand(query, connection))
                  {
                      command.Parameters.AddWithValue("?", nationalityCode);
                      OleDbDataReader reader = command.ExecuteReader();
                      while (reader.Read())
                      {
                          description = reader.GetValue(2).ToString();
                      }
                      reader.Close();
                  }
              }


              return description;
          }


        private void dtlGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Keeps the navigator paging letters by pointing MstBN at ltrSB on every cell format.
            MstBN.BindingSource = ltrSB;
            getGridCellFormat(sender, e);
        }

        private void printToolStripButton_Click(object sender, EventArgs e)
        {
            printRDLCreport();
        }



        /// <summary>
        /// Flips the language between English (1) and Arabic (2) and relabels the form. Any value
        /// other than 1 becomes 1.
        /// </summary>
        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            if (globalLangArbEngDefualtValue == 1)
            {
                globalLangArbEngDefualtValue = 2;
            }
            else
            {
                globalLangArbEngDefualtValue = 1;
            }

            setLangDescriptPerUserRequest(globalLangArbEngDefualtValue);

        }

        /// <summary>
        /// Runs the same commit-and-save sequence as the toolbar save but has no empty-ID check and
        /// no catch. A blank ID therefore makes Convert.ToInt32 throw out of the handler after the
        /// data has already been written.
        /// </summary>
        private void letterofassistanceMSTBindingNavigatorSaveItem_Click_1(object sender, EventArgs e)
        {
            this.Validate();
            ltrSB.EndEdit();
            this.TbAdManger.UpdateAll(this.dS);
            Search_Of_ID_Data(Convert.ToInt32(iDTextBox.Text));

        }

        /// <summary>
        /// Runs once some row is selected and deletes the device row at rowIndex, the last
        /// right-clicked row, never the grid's new row. It then saves at once: Validate and EndEdit
        /// commit pending edits, UpdateAll writes the deletion, and Search_Of_ID_Data reloads and
        /// returns to the current letter.
        /// </summary>
        private void Delete_Click(object sender, EventArgs e)
        {
            if (dtlGridView.SelectedRows.Count > 0)
            {
                if (!dtlGridView.Rows[rowIndex].IsNewRow)
                {
                    // Mono's grid begins an edit on the right-clicked current cell; ended after the
                    // row is gone, its text would go to the next device.
                    dtlGridView.CancelEdit();
                    // Removing through the child binding source deletes the DevicesInfo row under
                    // the current letter, and UpdateAll then sends that deletion to the database.
                    letterofassistanceMSTDevicesInfoBindingSource.RemoveAt(rowIndex);


                    this.Validate();
                    ltrSB.EndEdit();
                    this.TbAdManger.UpdateAll(this.dS);
                    Search_Of_ID_Data(Convert.ToInt32(iDTextBox.Text));
                }
            }
            else
            {
                MessageBox.Show("please select row to be deleted / الرجاء اختيار السجل اولا");
            }
            
        }

        /// <summary>
        /// Adds an empty letter row to the letters table and saves it straight away, then reloads.
        /// The reload moves to the letter whose ID iDTextBox shows. Adding at table level does not
        /// move ltrSB, so that ID belongs to the letter that was already current.
        /// </summary>
        private void Add_Click(object sender, EventArgs e)
        {
            DataRow newmstRow = dS.letterofassistanceMST.NewRow();
            DataRow newPrsnRow = dS.personalInfo.NewRow();

            dS.letterofassistanceMST.Rows.Add(newmstRow);

            this.Validate();
            ltrSB.EndEdit();
            this.TbAdManger.UpdateAll(this.dS);
            Search_Of_ID_Data(Convert.ToInt32(iDTextBox.Text));

        }

        /// <summary>
        /// Deletes a device or a letter from the DataSet after a confirmation whose default is No.
        /// With a grid row selected, the navigator is pointed at the devices binding source and
        /// moved to that row, so RemoveCurrent deletes the device; otherwise it deletes the current
        /// letter. Nothing reaches the database until Save. DeleteButtonClickedFlag makes the next
        /// RowValidating return early.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteButtonClickedFlag = true;

         if (   MessageBox.Show("Do you really want to delete selected record(s)? \n هل تريد حذف السجلات", "Delete Warning", 
             MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {

                MstBN.BindingSource = ltrSB;

                if (dtlGridView.SelectedRows.Count > 0)
                { MstBN.BindingSource = letterofassistanceMSTDevicesInfoBindingSource;
                  MstBN.BindingSource.Position = dtlGridView.SelectedRows[0].Index; }

                 MstBN.BindingSource.RemoveCurrent();

                  MessageBox.Show("Record successfully deleted please click SAVE button to completed . \n تم حذف السجلات الرجاء الضغط على زر الحفظ ");

            }


            // Restores letter paging whether or not the user confirmed.
            MstBN.BindingSource = ltrSB;

        }

        private void LOASearchBtn_Click(object sender, EventArgs e)
        {
            Search_Of_ID_Data(Convert.ToInt32(iDTextBox.Text));
        }

        /// <summary>
        /// Finds where a letter ID sits and moves ltrSB there after reloading. The ID list is read
        /// before fillAdptors reloads the table, so the index is right only if the reload keeps the
        /// same row order. Example: IDs 5, 9 and 12 with a search for 9 give index 1, so position 1
        /// after reload. An ID that is not in the list gives index -1.
        /// </summary>
        private void Search_Of_ID_Data(int valueIDinTextBoxForSearch)
        {
            DataView letterMstView = new DataView(dS.letterofassistanceMST);

            // Field<int> throws if any letter row has a null ID.
            var letterColumnValuesForSearch = letterMstView.ToTable(false, "ID")
                .AsEnumerable().Select(row => row.Field<int>("ID")).ToList();

            int index = letterColumnValuesForSearch.FindIndex(col => col == valueIDinTextBoxForSearch);

            fillAdptors();

            ltrSB.Position = index;

        }

        /// <summary>
        /// Works like Search_Of_ID_Data but matches LATTER_NO with exact, case-sensitive string
        /// equality. A letter with a null number appears as null in the list and never matches a
        /// non-null search.
        /// </summary>
        private void Search_Of_LatterNo_Data(string letterNoForSearch)
        {
            DataView letterMstView = new DataView(dS.letterofassistanceMST);

            var letterColumnValuesForSearch = letterMstView.ToTable(false, "LATTER_NO")
                .AsEnumerable().Select(row => row.Field<string>("LATTER_NO")).ToList();

            int index = letterColumnValuesForSearch.FindIndex(col => col == letterNoForSearch);

            fillAdptors();

            ltrSB.Position = index;

        }

        private void tID_Leave(object sender, EventArgs e)
        {
            // An empty box still runs the search and so reloads the data.
            if (tID.Text != null)
                Search_Of_LatterNo_Data(tID.Text);
        }

        /// <summary>
        /// Reloads the whole DataSet and leaves a new blank letter current at the end.
        /// </summary>
        private void fillAdptors()
        {
            // نظرا لكون الجدول مقيد جعلنا الرقم الحرج،و يتم اعادة هذا الرقم بعد كل عملية اظافة أي سجل في الجدول
            dS.EnforceConstraints = false;
            dS.Clear();
            MstTbAdapter.Fill(dS.letterofassistanceMST);
            if (dS.letterofassistanceMST.Count > 0)
            {
                // قم بتهيأة الجدول الفرعي لكتاب
                this.devicesInfoTableAdapter.Fill(dS.DevicesInfo);

                // Devices are loaded only when at least one letter exists, and MoveLast then makes
                // the last letter current.
                ltrSB.MoveLast();
            }
            // Re-enabling constraints checks all loaded rows and throws ConstraintException if any
            // check fails.
            dS.EnforceConstraints = true;
            // Appends the blank letter and makes it current. ltrSB_PositionChanged later deletes
            // it if it stays untouched.
            ltrSB.AddNew();
        }

        /// <summary>
        /// BeginInvoke defers the sweep until the position change has finished, by which time the
        /// blank letter has been committed and is in Added state. IsHandleCreated guards the call
        /// because BeginInvoke needs a window handle.
        /// </summary>
        private void ltrSB_PositionChanged(object sender, EventArgs e)
        {
            // moving off fillAdptors' blank letter commits it; once that is done, one left untouched is dropped: it is no letter to save
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(delegate
                {
                    // Only rows still in Added state are checked, and a row with exactly one
                    // non-null field counts as untouched. Example: a row with only ID set gives a
                    // count of 1 and is deleted; a row with ID and COMPANY_ID set gives 2 and is
                    // kept.
                    foreach (DataRow letter in dS.letterofassistanceMST.Select("", "", DataViewRowState.Added))
                        if (letter.ItemArray.Count(value => !(value is DBNull)) == 1)
                            letter.Delete();
                }));
        }

        /// <summary>
        /// An empty DataError handler stops the grid from showing its default error dialog when a
        /// cell value cannot be converted or committed.
        /// </summary>
        private void dtlGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {

        }
        /// <summary>
        /// Same empty suppression as dtlGridView_DataError.
        /// </summary>
        private void dtlGridViewVehicle_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {

        }

        private void dtlGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the row error set by CellValidating once an edit ends, whatever the value.
            this.dtlGridView.Rows[e.RowIndex].ErrorText = String.Empty;
        }
        /// <summary>
        /// Returns true when every character is a digit. char.IsDigit accepts any Unicode decimal
        /// digit, so Arabic-Indic digits also pass. An empty string returns true because the loop
        /// never runs.
        /// </summary>
        private bool IsNumeric(string s)
        {
            foreach (char c in s)
            {
                if (!Char.IsDigit(c))
                {
                    return false;
                }
            }
            return true;
        }

        private void dtlGridView_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Stops the blink text when leaving a cell, so the next timer tick leaves AlertMsg
            // blank.
            alertMsgBlink = "";
        }

        /// <summary>
        /// When a prsnUID cell changes on a row that RowsAdded marked, looks the UID up and copies
        /// name, nationality, passport number, passport expiry and phone into the row. If the UID
        /// already exists in this letter, the message appears and the five cells get
        /// getUIDInformation's defaults: empty strings and today's date. An empty result leaves the
        /// row alone. Writing those cells fires this handler again, but the column check returns at
        /// once. Exceptions are swallowed.
        /// </summary>
        private void dtlGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string xColName = dtlGridView.Columns[e.ColumnIndex].Name.ToString();
            string xPrsnNameArb = "";
            string xPrsnNationality = "";
            string xPrsnPassportNo = "";
            string xPassportExpDt = "";
            string xPrsnPhoneNo = "";

            if (!xColName.Equals("prsnUID"))
            { return; }

            if (newRowNeeded)
            {
                try
                {
                    string lookupResult = getUIDInformation("select prsnNameArb,prsnNationality,prsnPassportNo,prsnPassportExpDt,prsnPhoneNo from personalInfo where prsnUID = ? ",
                        Convert.ToString(dtlGridView.Rows[e.RowIndex].Cells["prsnUID"].Value), iDTextBox.Text,
                        out xPrsnNameArb, out xPrsnNationality, out xPrsnPassportNo, out xPassportExpDt, out xPrsnPhoneNo);
                    if (lookupResult.Length > 0)
                    {
                        if (lookupResult.Equals("Found")) MessageBox.Show("Person found in same letter ");
                        dtlGridView.Rows[e.RowIndex].Cells["prsnNameArb"].Value = xPrsnNameArb;
                        dtlGridView.Rows[e.RowIndex].Cells["prsnNationality"].Value = xPrsnNationality;
                        dtlGridView.Rows[e.RowIndex].Cells["prsnPassportNo"].Value = xPrsnPassportNo;
                        dtlGridView.Rows[e.RowIndex].Cells["prsnPassportExpDt"].Value = xPassportExpDt;
                        dtlGridView.Rows[e.RowIndex].Cells["prsnPhoneNo"].Value = xPrsnPhoneNo;
                    }
                }
                catch (Exception) { }

            }

        }



        /// <summary>
        /// Runs the given SQL and returns the reader's schema table, which lists metadata about the
        /// result columns rather than data rows.
        /// </summary>
        private DataTable _getUIDInformation(string selectCommand)
        {

            string connString = TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString;

            using (var connection = new OleDbConnection(connString))
            {

                connection.Open();
                using (var commandCC = new OleDbCommand(selectCommand, connection))
                {
                    OleDbDataReader reader = commandCC.ExecuteReader();
                    DataTable dt = reader.GetSchemaTable();


                    reader.Close();

                    return dt;
                }
            }

        }

        /// <summary>
        /// Looks a UID up in two steps on one connection. First, the query with " and MstID = ?"
        /// appended checks this letter, and any hit returns "Found" with the outputs left at their
        /// defaults. Otherwise, the query ordered by id descending reads the newest earlier row and
        /// fills all five outputs from columns 0 to 4. selectCommand must end in a WHERE clause
        /// with exactly one "?", since both appends extend it and parameters bind by position.
        /// </summary>
        private string getUIDInformation(string selectCommand, string uid, string mstId, out string arabicName, out string natCode, out string passportNo, out string passportExpDt, out string phoneNo)
        {
            arabicName = "";
            natCode = "";
            passportNo = "";
            // The default expiry is today's date in the current culture's short format.
            passportExpDt = DateTime.Today.ToShortDateString();
            phoneNo = "";





            string connString = TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString;
            OleDbDataReader reader;

            using (var connection = new OleDbConnection(connString))
            {
                // search matching UID in same MST-ID => inform not able to duplicate in same MST-ID
                connection.Open();
                using (var commandCC = new OleDbCommand(selectCommand + " and MstID = ?", connection))
                {
                    // Added in marker order: uid for the prsnUID condition, then mstId for the
                    // appended MstID condition.
                    commandCC.Parameters.AddWithValue("?", uid);
                    commandCC.Parameters.AddWithValue("?", mstId);

                    reader = commandCC.ExecuteReader();
                    if (reader.HasRows)
                    {
                        return "Found";
                    }

                }


                // if exist retrieve other personal data for another same personal identification in old letters.
                using (var commandCC = new OleDbCommand(selectCommand + " order by id desc", connection))
                {
                    commandCC.Parameters.AddWithValue("?", uid);

                    reader = commandCC.ExecuteReader();
                    if (reader.HasRows)
                    {

                        while (reader.Read())
                        {

                            arabicName = reader.GetValue(0).ToString();
                            natCode = reader.GetValue(1).ToString();
                            passportNo = reader.GetValue(2).ToString();
                            passportExpDt = reader.GetValue(3).ToString();
                            phoneNo = reader.GetValue(4).ToString();

                            // Returns on the first row read, which the descending order makes the
                            // row with the highest id.
                            return arabicName;

                        }
                        reader.Close();

                    }

                }

            }
            // Empty when no earlier row exists for this UID.
            return arabicName;
        }
        private void dtlGridView_NewRowNeeded(object sender, DataGridViewRowEventArgs e)
        {
            newRowNeeded = false;
        }

        /// <summary>
        /// Records that a row was added since the last NewRowNeeded, which enables the UID lookup.
        /// It also sets newRowAdd to false.
        /// </summary>
        private void dtlGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (!newRowNeeded)
            {
                newRowNeeded = true;
                newRowAdd = false;
            }
        }

        /// <summary>
        /// Returns false and sets a row error when one of the five required person columns is
        /// empty, or when prsnUID holds a non-digit; otherwise returns true. Any exception, such as
        /// a null FormattedValue, also yields true, so a failed check lets the cell pass.
        /// </summary>
        private bool isEmptyName(DataGridViewCell e)
        {

            try
            {
                string xColName = dtlGridView.Columns[e.ColumnIndex].Name.ToString();

                if ((xColName.Equals("prsnUID") || xColName.Equals("prsnNameArb")
                    || xColName.Equals("prsnPassportNo")
                    || xColName.Equals("prsnPhoneNo")
                    ) || xColName.Equals("prsnNationality"))
                {

                    if (string.IsNullOrEmpty(e.FormattedValue.ToString()))
                    {
                        dtlGridView.Rows[e.RowIndex].ErrorText = "Field must be not Empty please fill data or press Esc to exit \n الرجاء ادخال الرقم الموحد او حذف السجل";
                        return false;

                    }

                    if (!IsNumeric(e.FormattedValue.ToString()) && xColName.Equals("prsnUID"))
                    {
                        dtlGridView.Rows[e.RowIndex].ErrorText = "UID must be Valid number / الرجاء ادخال الرقم الوحد بشكل صحيح";
                        return false;
                    }



                }

                return true;


            }
            catch (Exception)
            { return true; }

        }


        /// <summary>
        /// Checks the same five required columns as isEmptyName. An empty value only sets the row
        /// error and unCompalteRowInserted, so focus may still leave the cell. A non-numeric UID
        /// shows a message and cancels, which keeps focus in the cell. Example: "12a" is cancelled,
        /// while an empty UID passes IsNumeric and gets only the row error.
        /// </summary>
        private void dtlGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            string xColName = dtlGridView.Columns[e.ColumnIndex].Name.ToString();

            if ((xColName.Equals("prsnUID") || xColName.Equals("prsnNameArb")
                    || xColName.Equals("prsnPassportNo")
                    || xColName.Equals("prsnPhoneNo")
                    ) || xColName.Equals("prsnNationality"))
            {


                if (string.IsNullOrEmpty(e.FormattedValue.ToString()))
                {
                    dtlGridView.Rows[e.RowIndex].ErrorText = "Field must be not Empty please fill data or press Esc to exit \n الرجاء ادخال الرقم الموحد او حذف السجل";
                      unCompalteRowInserted = true; 
                }

                if (!IsNumeric(e.FormattedValue.ToString()) && xColName.Equals("prsnUID"))
                {
                    dtlGridView.Rows[e.RowIndex].ErrorText = "UID must be Valid number / الرجاء ادخال الرقم الوحد بشكل صحيح";
                    MessageBox.Show("UID must be Valid number \n الرجاء ادخال الرقم الوحد بشكل صحيح");
                    
                    e.Cancel = true;
                }



            }



        }
       

        private void dtlGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Toggles AlertMsg between empty and alertMsgBlink on each tick, which makes the message
        /// blink.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (AlertMsg.Text == "")
            { AlertMsg.Text = alertMsgBlink; }
            else
            { AlertMsg.Text = ""; }


        }

         /// <summary>
         /// The grid reuses its editing control across cells, so the handler is removed before it
         /// is added, which keeps it attached only once however many edits occur.
         /// </summary>
         private void dtlGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
         {
             e.Control.KeyPress -= new KeyPressEventHandler(dtlGridView_KeyPress);
             e.Control.KeyPress += new KeyPressEventHandler(dtlGridView_KeyPress);
         }



        /// <summary>
        /// On entering the grid, warns that the letter must be saved before rows are added, but
        /// only when letters exist and the current one shows no ID. The FormatException catch
        /// writes "0" into the ID box.
        /// </summary>
        private void dtlGridView_Enter(object sender, EventArgs e)
        {

            try
            {
                 if (dS.letterofassistanceMST.Count > 0)
                  { if (string.IsNullOrEmpty(iDTextBox.Text)) MessageBox.Show("يرجى حفظ الكتاب قبل ادخال الافراد"); }  
            }
            catch (System.FormatException) {
                iDTextBox.Text = "0"; }
           

        }

/// <summary>
/// Ctrl+S runs the save handler and Ctrl+P runs printing. Both work from any control because
/// KeyPreview is on.
/// </summary>
private void Form_KeyDown(object sender, KeyEventArgs e)
        {
    if (e.Control && e.KeyCode == Keys.S)
    {
        letterofassistanceMSTBindingNavigatorSaveItem_Click(sender, e);
    }
    
    if (e.Control && e.KeyCode == Keys.P)
    {
        printToolStripButton_Click(sender, e);
    }
}

        private void dtlGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dtlGridView_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // The first call after the flag is set returns early and clears the flag, so
            // validation is skipped once after load or after the navigator delete.
            if (DeleteButtonClickedFlag)
            {
                DeleteButtonClickedFlag = false;
                return;
            }


            DataGridViewRow row = dtlGridView.Rows[e.RowIndex];

            try
            {
            }
            catch (Exception)
            {
                unCompalteRowInserted = false;
                dtlGridView.CancelEdit();
            }
        }


        /// <summary>
        /// Finds the company whose company_no text equals the typed number and copies its name into
        /// cOMPANY_NAMETextBox. The scan covers every row, so with duplicate numbers the last match
        /// wins. No match leaves the name as it was, and Validating is never cancelled here.
        /// </summary>
        private void cOMPANY_IDTextBox_Validating(object sender, CancelEventArgs e)
        {

            foreach (DataRow drCompany in lookupDataSet.SYSAREX_COMPANIES)
            {
                
                if (drCompany["company_no"].ToString() == cOMPANY_IDTextBox.Text)
                {
                    cOMPANY_NAMETextBox.Text = drCompany["company_name"].ToString();
                }
            }
            
        }

        /// <summary>
        /// Same company-name lookup on mouse leave. InitializeComponent also routes the box's Leave
        /// event here.
        /// </summary>
        private void cOMPANY_IDTextBox_MouseLeave(object sender, EventArgs e)
        {
            foreach (DataRow drCompany in lookupDataSet.SYSAREX_COMPANIES)
            {

                if (drCompany["company_no"].ToString() == cOMPANY_IDTextBox.Text)
                {
                    cOMPANY_NAMETextBox.Text = drCompany["company_name"].ToString();
                }
            }
        }

        /// <summary>
        /// Same company-name lookup on focus leave, attached in createhandlers.
        /// </summary>
        private void cOMPANY_IDTextBox_Leave(object sender, EventArgs e)
        {
            foreach (DataRow drCompany in lookupDataSet.SYSAREX_COMPANIES)
            {

                if (drCompany["company_no"].ToString() == cOMPANY_IDTextBox.Text)
                {
                    cOMPANY_NAMETextBox.Text = drCompany["company_name"].ToString();
                }
            }
        }

        /// <summary>
        /// Enter moves on to the next control by sending Tab. Any other key is tested as one
        /// character against [0-9.\b]; inside a .NET character class \b means backspace, so digits,
        /// '.' and backspace pass and clear the alert. Any other key is blocked, shown in a
        /// message, and set as the blinking alert text.
        /// </summary>
        private void lOCATIONS_NOTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar ==(char)Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
            else if (!Regex.IsMatch(e.KeyChar.ToString(), @"[0-9.\b]"))
            {
                 MessageBox.Show(e.KeyChar.ToString());
                AlertMsg.Text = "هذا الحقل يسمح بخانات رقمية أو نقطة";
                 MessageBox.Show(AlertMsg.Text);
                alertMsgBlink = AlertMsg.Text;
          
                e.Handled = true;
            }
            else {
                alertMsgBlink =""; AlertMsg.Text =""; e.Handled = false; }
              
               
            

        }

        /// <summary>
        /// Splits the locations text on '.' and reports each part that is empty or longer than four
        /// characters. Validated cannot cancel, so the text stays as typed. Example: "12.305."
        /// gives "12", "305" and "", and the empty last part reports a trailing dot; "12.34567"
        /// reports 34567.
        /// </summary>
        private void lOCATIONS_NOTextBox_Validated(object sender, EventArgs e)
        {
            string[] numbers = lOCATIONS_NOTextBox.Text.Split(new Char[] { '.' });

            string strMessageBox="";

            foreach (string s in numbers)
            {
                if (s.Length > 4 || s.Length == 0)
                {
                    strMessageBox = string.IsNullOrEmpty(s) ? "خطأ في ادراج النقطة في آخر المواقع" : "  " + string.Format(" خطأ في ادراج المواقع رقم {0} ", s);
                    MessageBox.Show(strMessageBox);
                }

                isLocationStrValide = false;
            }

        }

        private void lOCATIONS_NOTextBox_Validating(object sender, CancelEventArgs e)
        {
        
        }

        /// <summary>
        /// Opens EditForm with Value "LETTERNO" and, when it returns a non-null Value, searches
        /// letters by that number.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            EditForm f = new EditForm();
            f.Value = "LETTERNO";
            f.ShowDialog(this);
            if (f.Value != null)
                Search_Of_LatterNo_Data(f.Value);
        }

        /// <summary>
        /// Turns every Enter into a Tab so that Enter walks through the fields. The key is still
        /// passed to the base method, so its normal handling also runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


       /// <summary>
       /// Fills frmRptLOA with header values from the form, builds and encrypts smallBarcodeString,
       /// then calls getData, which reads that string for every device row. This order must be
       /// kept. Only InvalidOperationException is caught here; other exceptions leave the handler.
       /// </summary>
       private void printRDLCreport()
          {

              DateTime todayBarcode = DateTime.Now;

              try
              {



                  frmRptLOA frm = new frmRptLOA();

                  frm.cCompanyName = cOMPANY_NAMETextBox.Text;
                  frm.CompanyNo = cOMPANY_IDTextBox.Text;

       frm.franchiseName = FranchiseName.Text;
       frm.contactName = ContactName.Text;
       frm.contactphone = ContactNo.Text;

                  frm.location = lOCATIONS_NOTextBox.Text;
                  frm.entryDate = CNIADBOperation.to_char(sTART_DATEDateTimePicker.Value);
                  frm.entryEndDate = CNIADBOperation.to_char(eND_DATEDateTimePicker.Value);
                  frm.purposeEntry = nOTESTextBox.Text;
                  frm.referanceNo = iDTextBox.Text;
                  frm.referanceDate = CNIADBOperation.to_char(lATTER_DATEDateTimePicker.Value);
                  frm.locationDesc = lOCATIONS_DESCTextBox.Text;

                  // Starts with ID, company and a 14-digit ddMMyyyyHHmmss timestamp taken once for
                  // this print. Example: ID 57 and company 3 give "57-3-" followed by those
                  // digits, then the comma-separated fixed and header fields.
                  smallBarcodeString = iDTextBox.Text + "-" + cOMPANY_IDTextBox.Text + "-" + string.Format("{0:ddMMyyyyHHmmss}", todayBarcode);
                  smallBarcodeString = smallBarcodeString + ",15,1";


                  smallBarcodeString = smallBarcodeString + "," + frm.CompanyNo;
                  smallBarcodeString = smallBarcodeString + ",1,0,";

                  smallBarcodeString = smallBarcodeString + "," + frm.referanceNo;
                  smallBarcodeString = smallBarcodeString + "," + frm.cCompanyName;

                  smallBarcodeString = smallBarcodeString + "," + frm.ReportViewerDataSet;
                  smallBarcodeString = smallBarcodeString + "," + frm.franchiseName;
                  smallBarcodeString = smallBarcodeString + "," + frm.contactName;
                  smallBarcodeString = smallBarcodeString + ",0,,,,,"; // Vehicle Info

                  smallBarcodeString = smallBarcodeString + "," + frm.contactphone;

                  smallBarcodeString = smallBarcodeString + "," + frm.location;
                  smallBarcodeString = smallBarcodeString + "," + frm.entryDate;
                  smallBarcodeString = smallBarcodeString + "," + frm.entryEndDate;
                  smallBarcodeString = smallBarcodeString + "," + frm.purposeEntry;
                  smallBarcodeString = smallBarcodeString + "," + frm.referanceDate;
                  smallBarcodeString = smallBarcodeString + "," + lATTER_NOTextBox.Text;

                  // Replaces the plain string with its DES ciphertext in lowercase hex, which
                  // getData then renders as the small barcode.
                  smallBarcodeString = letterEncrypt(smallBarcodeString, true);

                  // getData runs here, after smallBarcodeString is final.
                  frm.ReportViewerDataSet = getData();
                  frm.ReportPath = "TALRIVEX.RptDevices.rdlc";
                  frm.DatasetNameinRDLC.Add("DevicesInfo_ds");
                  frm.WindowTitle = "طباعة كتب  / Correspondance print out";
                  frm.ShowDialog();

              }
              catch (InvalidOperationException error)
              {
                  MessageBox.Show("Error : " + error.Message);
              }
          }



         
          /// <summary>
          /// Loads the current letter's device rows and adds two byte-array columns that hold
          /// barcode images. An empty ID becomes "-1", so no rows come back. Each row's Barcode
          /// string starts with the row ID, company, a 1-based counter and the shared timestamp,
          /// followed by letter and device fields; it is encrypted and rendered. Every row gets the
          /// same SmallBarcode image from smallBarcodeString. Errors are shown, and the DataSet is
          /// returned as far as it was filled.
          /// </summary>
          public  DataSet getData()
          
          {
              DataSet ds = new DataSet();
              DateTime todayBarcode = DateTime.Now;

              try
              {
                  //Get data from database as dataset
                  String letterId;

                  if (iDTextBox.Text == null || iDTextBox.Text == "") letterId = "-1";
                  else letterId = iDTextBox.Text;

                  OleDbConnection dbconn = new OleDbConnection();
                  // The connection string comes from CNIADBOperation, not from the settings that
                  // the other queries use.
                  dbconn.ConnectionString =  CNIADBOperation.getDBConnectSting();
                  OleDbDataAdapter dadapter = new OleDbDataAdapter();
                  OleDbCommand cmd = dbconn.CreateCommand();

                  cmd.CommandText = "select * from DevicesInfo where mstID = ?";
                  cmd.Parameters.AddWithValue("?", letterId);

                  dadapter.SelectCommand = cmd;
                 // Adding the table by name first makes Fill load into it and lets dt find it by
                 // that name below.
                 ds.Tables.Add("DevicesInfo");
                 dbconn.Open();
                 dadapter.Fill(ds, "DevicesInfo");

                  dbconn.Close();

                  //Create extra columns (in dataset) "Barcode" and "SmallBarcode" with data type "System.Byte[]"

                  DataTable dt = ds.Tables["DevicesInfo"];

                  dt.Columns.Add(new DataColumn("Barcode", typeof(System.Byte[])));
                  dt.Columns.Add(new DataColumn("SmallBarcode", typeof(System.Byte[])));

                  int counter=0 ;
                  foreach (DataRow dr in dt.Rows)
                  {
                      counter++;
                      // Example: device ID 101 as the first row of letter 57 for company 3 starts
                      // with "101-3-1-" plus the timestamp, then ",57-3-" plus the timestamp, then
                      // ",57,3," and the device fields.
                      barcodeString = dr["ID"] +"-"+cOMPANY_IDTextBox.Text+"-"+ counter + "-" + string.Format("{0:ddMMyyyyHHmmss}", todayBarcode) + "," + iDTextBox.Text + "-" + cOMPANY_IDTextBox.Text+"-" + string.Format("{0:ddMMyyyyHHmmss}", todayBarcode)  +
                                      "," + iDTextBox.Text +
                                   "," + cOMPANY_IDTextBox.Text +
                                   "," + dr["DeviceType"].ToString() + 
                                   "," + dr["DeviceModel"].ToString() +
                                   "," + dr["DeviceUsed"].ToString() +
                                   "," + dr["DeviceCount"].ToString() +
                                   "," + dr["DeviceOwner"].ToString() +
                                   "," + dr["DeviceOwnerPrmt"].ToString() +
                                   "," + dr["HaveCamera"].ToString();

                      barcodeString = letterEncrypt(barcodeString, true);

                      byte[] barcodeBArray = SYSAREXCommon.getBarcodeAsByteArray(SYSAREXCommon.getBarCodefromString(barcodeString),0,0);
                      dr["Barcode"] = barcodeBArray; 

                      // The small barcode is rendered again for each row from the same string.
                      byte[] barcodeSmallBArray = SYSAREXCommon.getBarcodeAsByteArray(SYSAREXCommon.getBarCodefromString(smallBarcodeString),0,0);
                      dr["SmallBarcode"] = barcodeSmallBArray; 

                  }

              }
              catch (Exception E)
              {
                  MessageBox.Show("Something error: " + E.Message);
              }
              return ds;
          }


       

         



        private void printToolStripButton_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes two lowercase hex digits per byte, in order; for example, 0x0A and 0xFF become
        /// "0aff". The builder is sized to exactly twice the byte count.
        /// </summary>
        private static string convertByteArrayToHexString(byte[] ba)
        {
            var hex = new StringBuilder(ba.Length * 2);
            foreach (var b in ba) hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        /// <summary>
        /// Returns "" for null or empty input. Otherwise it encodes the text in Windows code page
        /// 1256, encrypts it with DES in CBC mode using the key and IV below, and returns the
        /// ciphertext as hex.
        /// </summary>
        public static string letterEncrypt(string inputString, bool arabicData)
          {
              if (string.IsNullOrEmpty(inputString))
              {
                  return "";
              }
              
              
              var des = new DESCryptoServiceProvider();

                var keyBytes = Encoding.ASCII.GetBytes("DESKEY00");
                var ivBytes = Encoding.ASCII.GetBytes("DESIV000"); 

                 // Code page 1256 stores each Arabic or Latin character in one byte, so the byte
                 // count equals the character count. Characters outside the page are replaced.
                 var bytesToBeEncrypted = Encoding.GetEncoding(1256).GetBytes(inputString);

              des.Key = keyBytes;

            des.IV = ivBytes;


            des.Mode = CipherMode.CBC;
              // Zero padding rounds the data up to a multiple of 8 bytes and adds nothing when it
              // is already aligned. For example, 10 bytes encrypt to 16 bytes (32 hex characters),
              // and 16 bytes stay 16. A decryptor cannot tell trailing zero bytes of the text from
              // padding.
              des.Padding = PaddingMode.Zeros;

            string encrByteString;
            using (var ms1 = new MemoryStream())
            using (var cs1 = new CryptoStream(ms1, des.CreateEncryptor(), CryptoStreamMode.Write))
            {
                cs1.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
                // FlushFinalBlock writes the last padded block before ms1.ToArray reads the
                // buffer; reading first would drop that block.
                cs1.FlushFinalBlock();

                encrByteString = convertByteArrayToHexString(ms1.ToArray());
            }
            return encrByteString;

        }

        /// <summary>
        /// Attaches the form's event handlers and must run after InitializeComponent creates the
        /// controls. Each call adds another subscription, and the constructor calls it once.
        /// </summary>
        private void createhandlers()
        {
            Delete.Click += new System.EventHandler(Delete_Click);
            Add.Click += new System.EventHandler(Add_Click);
            dtlGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dtlGridView_CellValueChanged);
            dtlGridView.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gCARBOOK_CellMouseUp);
            dtlGridView.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtlGridView_CellLeave);
            dtlGridView.Enter += new System.EventHandler(this.dtlGridView_Enter);
            dtlGridView.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dtlGridView_RowValidating);
            dtlGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dtlGridView_CellFormatting);

            dtlGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dtlGridView_CellValidating);

            dtlGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dtlGridView_RowsAdded);
            dtlGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtlGridView_CellEndEdit);
            dtlGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dtlGridView_EditingControlShowing);
            dtlGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dtlGridView_DataError);
            dtlGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtlGridView_KeyPress);



            this.letterofassistanceMSTBindingNavigatorSaveItem.Click += new System.EventHandler(this.letterofassistanceMSTBindingNavigatorSaveItem_Click);
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);

            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            tID.Leave += new EventHandler(tID_Leave);
            // This position handler is what deletes untouched blank letters.
            ltrSB.PositionChanged += new EventHandler(ltrSB_PositionChanged);

            this.cOMPANY_IDTextBox.MouseLeave += new System.EventHandler(this.cOMPANY_IDTextBox_MouseLeave);

            this.cOMPANY_IDTextBox.Leave += new System.EventHandler(this.cOMPANY_IDTextBox_Leave);
            this.cOMPANY_IDTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cOMPANY_IDTextBox_Validating);

            this.KeyDown += new KeyEventHandler(Form_KeyDown);


            this.LOASearchBtn.Click += new System.EventHandler(this.LOASearchBtn_Click);
        }

        private void dtlGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }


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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevices));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.letterofassistanceMSTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS = new TALRIVEX.DS();
            this.personalInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ltrSB = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lookupDataSet = new TALRIVEX.LookupDataSet();
            this.cNIACARPLATETYPESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cNIACARLICCITIESBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Add = new System.Windows.Forms.ToolStripMenuItem();
            this.cNIACOMPANIESBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cNIACOMPANIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cNIACARLICCITIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MstBN = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.letterofassistanceMSTBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tID = new System.Windows.Forms.ToolStripTextBox();
            this.sysaRex_CAR_PLATE_COLORSTableAdapter1 = new TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_PLATE_COLORSTableAdapter();
            this.sysaRex_CAR_LIC_CITIESTableAdapter = new TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_LIC_CITIESTableAdapter();
            this.sysaRex_CAR_PLATE_TYPESTableAdapter = new TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_PLATE_TYPESTableAdapter();
            this.sysaRex_COMPANIESTableAdapter = new TALRIVEX.LookupDataSetTableAdapters.SYSAREX_COMPANIESTableAdapter();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AlertMsg = new System.Windows.Forms.Label();
            this.dtlGridView = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MstID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceUsed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HaveCamera = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DeviceCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceOwner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceOwnerPrmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.letterofassistanceMSTDevicesInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.lblFranchiseName = new System.Windows.Forms.Label();
            this.FranchiseName = new System.Windows.Forms.TextBox();
            this.lblContactNo = new System.Windows.Forms.Label();
            this.lblContactName = new System.Windows.Forms.Label();
            this.ContactNo = new System.Windows.Forms.TextBox();
            this.ContactName = new System.Windows.Forms.TextBox();
            this.iDTextBox = new TALRIVEX.TextBoxEx();
            this.prsnBS = new System.Windows.Forms.BindingSource(this.components);
            this.IDlabel = new System.Windows.Forms.Label();
            this.lATTER_NOLabel = new System.Windows.Forms.Label();
            this.nOTESLabel = new System.Windows.Forms.Label();
            this.lATTER_DATELabel = new System.Windows.Forms.Label();
            this.lOCATIONS_DESCLabel = new System.Windows.Forms.Label();
            this.eND_DATELabel = new System.Windows.Forms.Label();
            this.lOCATIONS_NOLabel = new System.Windows.Forms.Label();
            this.cOMPANY_IDLabel = new System.Windows.Forms.Label();
            this.cOMPANY_NAMELabel = new System.Windows.Forms.Label();
            this.sTART_DATELabel = new System.Windows.Forms.Label();
            this.LOASearchBtn = new System.Windows.Forms.Button();
            this.nOTESTextBox = new System.Windows.Forms.TextBox();
            this.lATTER_NOTextBox = new System.Windows.Forms.TextBox();
            this.eND_DATEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.lATTER_DATEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.sTART_DATEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.cOMPANY_IDTextBox = new System.Windows.Forms.TextBox();
            this.lOCATIONS_DESCTextBox = new System.Windows.Forms.TextBox();
            this.cOMPANY_NAMETextBox = new System.Windows.Forms.TextBox();
            this.lOCATIONS_NOTextBox = new System.Windows.Forms.TextBox();
            this.devicesInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MstTbAdapter = new TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter();
            this.TbAdManger = new TALRIVEX.DSTableAdapters.TableAdapterManager();
            this.devicesInfoTableAdapter = new TALRIVEX.DSTableAdapters.DevicesInfoTableAdapter();
            this.prsnTbAdaptor = new TALRIVEX.DSTableAdapters.personalInfoTableAdapter();
            this.vehicleInfoTableAdapter1 = new TALRIVEX.DSTableAdapters.vehicleInfoTableAdapter();
            this.personalInfoTableAdapter = new TALRIVEX.DSTableAdapters.personalInfoTableAdapter();
            this.letterofassistanceMSTTableAdapter = new TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter();
            this.mstDtlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.VehicleBS = new System.Windows.Forms.BindingSource(this.components);
            this.mstDtlBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.letterofassistanceMSTvehicleInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mstDtlBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextButtonColumn1 = new TALRIVEX.DataGridViewElements.DataGridViewTextButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltrSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARPLATETYPESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARLICCITIESBindingSource1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACOMPANIESBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACOMPANIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARLICCITIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MstBN)).BeginInit();
            this.MstBN.SuspendLayout();
            this.grouper2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtlGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTDevicesInfoBindingSource)).BeginInit();
            this.grouper1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prsnBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devicesInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VehicleBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTvehicleInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // letterofassistanceMSTBindingSource
            // 
            this.letterofassistanceMSTBindingSource.DataMember = "letterofassistanceMST";
            this.letterofassistanceMSTBindingSource.DataSource = this.dS;
            // 
            // dS
            // 
            this.dS.DataSetName = "DS";
            this.dS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // personalInfoBindingSource
            // 
            this.personalInfoBindingSource.DataMember = "personalInfo";
            this.personalInfoBindingSource.DataSource = this.dS;
            // 
            // dSBindingSource
            // 
            this.dSBindingSource.DataSource = this.dS;
            this.dSBindingSource.Position = 0;
            // 
            // ltrSB
            // 
            this.ltrSB.DataMember = "letterofassistanceMST";
            this.ltrSB.DataSource = this.dS;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "SYSAREX_CAR_PLATE_COLORS";
            this.bindingSource1.DataSource = this.lookupDataSet;
            // 
            // lookupDataSet
            // 
            this.lookupDataSet.DataSetName = "LookupDataSet";
            this.lookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cNIACARPLATETYPESBindingSource
            // 
            this.cNIACARPLATETYPESBindingSource.DataMember = "SYSAREX_CAR_PLATE_TYPES";
            this.cNIACARPLATETYPESBindingSource.DataSource = this.lookupDataSet;
            // 
            // cNIACARLICCITIESBindingSource1
            // 
            this.cNIACARLICCITIESBindingSource1.DataMember = "SYSAREX_CAR_LIC_CITIES";
            this.cNIACARLICCITIESBindingSource1.DataSource = this.lookupDataSet;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Delete,
            this.Add});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 48);
            // 
            // Delete
            // 
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(142, 22);
            this.Delete.Text = "delete / حذف";
            // 
            // Add
            // 
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(142, 22);
            this.Add.Text = "Add  / اضافة";
            // 
            // cNIACOMPANIESBindingSource1
            // 
            this.cNIACOMPANIESBindingSource1.DataMember = "SYSAREX_COMPANIES";
            this.cNIACOMPANIESBindingSource1.DataSource = this.lookupDataSet;
            // 
            // cNIACOMPANIESBindingSource
            // 
            this.cNIACOMPANIESBindingSource.DataMember = "SYSAREX_COMPANIES";
            this.cNIACOMPANIESBindingSource.DataSource = this.lookupDataSet;
            // 
            // cNIACARLICCITIESBindingSource
            // 
            this.cNIACARLICCITIESBindingSource.DataMember = "SYSAREX_CAR_LIC_CITIES";
            this.cNIACARLICCITIESBindingSource.DataSource = this.lookupDataSet;
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 50);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 47);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 50);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 50);
            // 
            // MstBN
            // 
            this.MstBN.AddNewItem = this.bindingNavigatorAddNewItem;
            this.MstBN.AutoSize = false;
            this.MstBN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.MstBN.BindingSource = this.ltrSB;
            this.MstBN.CountItem = this.bindingNavigatorCountItem;
            this.MstBN.DeleteItem = null;
            this.MstBN.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.MstBN.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.letterofassistanceMSTBindingNavigatorSaveItem,
            this.printToolStripButton,
            this.toolStripButton1,
            this.tID});
            this.MstBN.Location = new System.Drawing.Point(0, 0);
            this.MstBN.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.MstBN.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.MstBN.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.MstBN.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.MstBN.Name = "MstBN";
            this.MstBN.PositionItem = this.bindingNavigatorPositionItem;
            this.MstBN.Size = new System.Drawing.Size(1276, 50);
            this.MstBN.TabIndex = 24;
            this.MstBN.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(52, 47);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // letterofassistanceMSTBindingNavigatorSaveItem
            // 
            this.letterofassistanceMSTBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.letterofassistanceMSTBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("letterofassistanceMSTBindingNavigatorSaveItem.Image")));
            this.letterofassistanceMSTBindingNavigatorSaveItem.Name = "letterofassistanceMSTBindingNavigatorSaveItem";
            this.letterofassistanceMSTBindingNavigatorSaveItem.Size = new System.Drawing.Size(52, 47);
            this.letterofassistanceMSTBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(52, 47);
            this.printToolStripButton.Text = "&Print";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 47);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.ToolTipText = "Change Language";
            // 
            // tID
            // 
            this.tID.Name = "tID";
            this.tID.Size = new System.Drawing.Size(100, 50);
            this.tID.ToolTipText = "Book Number Search";
            // 
            // sysaRex_CAR_PLATE_COLORSTableAdapter1
            // 
            this.sysaRex_CAR_PLATE_COLORSTableAdapter1.ClearBeforeFill = true;
            // 
            // sysaRex_CAR_LIC_CITIESTableAdapter
            // 
            this.sysaRex_CAR_LIC_CITIESTableAdapter.ClearBeforeFill = true;
            // 
            // sysaRex_CAR_PLATE_TYPESTableAdapter
            // 
            this.sysaRex_CAR_PLATE_TYPESTableAdapter.ClearBeforeFill = true;
            // 
            // sysaRex_COMPANIESTableAdapter
            // 
            this.sysaRex_COMPANIESTableAdapter.ClearBeforeFill = true;
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grouper2.BackgroundGradientColor = System.Drawing.SystemColors.Desktop;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.SystemColors.Desktop;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.pictureBox1);
            this.grouper2.Controls.Add(this.label2);
            this.grouper2.Controls.Add(this.label1);
            this.grouper2.Controls.Add(this.AlertMsg);
            this.grouper2.Controls.Add(this.dtlGridView);
            this.grouper2.Controls.Add(this.grouper1);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "Personal Details";
            this.grouper2.Location = new System.Drawing.Point(0, 0);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.PaintGroupBox = false;
            this.grouper2.RoundCorners = 15;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = true;
            this.grouper2.ShadowThickness = 5;
            this.grouper2.Size = new System.Drawing.Size(1276, 736);
            this.grouper2.TabIndex = 56;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1001, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(141, 98);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(246, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(551, 31);
            this.label2.TabIndex = 57;
            this.label2.Text = "Application Form for Devices Security Permit";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(393, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 31);
            this.label1.TabIndex = 56;
            this.label1.Text = "طلب تصريح أمني للأجهزة  ";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // AlertMsg
            // 
            this.AlertMsg.AutoSize = true;
            this.AlertMsg.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlertMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.AlertMsg.Location = new System.Drawing.Point(146, 106);
            this.AlertMsg.Name = "AlertMsg";
            this.AlertMsg.Size = new System.Drawing.Size(0, 22);
            this.AlertMsg.TabIndex = 52;
            this.AlertMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtlGridView
            // 
            this.dtlGridView.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(1);
            this.dtlGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dtlGridView.AutoGenerateColumns = false;
            this.dtlGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dtlGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtlGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dtlGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dtlGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtlGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.MstID,
            this.DeviceType,
            this.DeviceModel,
            this.DeviceUsed,
            this.HaveCamera,
            this.DeviceCount,
            this.DeviceOwner,
            this.DeviceOwnerPrmt});
            this.dtlGridView.ContextMenuStrip = this.contextMenuStrip1;
            this.dtlGridView.DataSource = this.letterofassistanceMSTDevicesInfoBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Times New Roman", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtlGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dtlGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dtlGridView.GridColor = System.Drawing.Color.DimGray;
            this.dtlGridView.Location = new System.Drawing.Point(23, 157);
            this.dtlGridView.Name = "dtlGridView";
            this.dtlGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dtlGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dtlGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dtlGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dtlGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtlGridView.RowTemplate.Height = 28;
            this.dtlGridView.Size = new System.Drawing.Size(787, 539);
            this.dtlGridView.TabIndex = 23;
            this.dtlGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtlGridView_CellContentClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 30;
            // 
            // MstID
            // 
            this.MstID.DataPropertyName = "MstID";
            this.MstID.HeaderText = "MstID";
            this.MstID.Name = "MstID";
            this.MstID.Visible = false;
            // 
            // DeviceType
            // 
            this.DeviceType.DataPropertyName = "DeviceType";
            this.DeviceType.HeaderText = "Device      Type";
            this.DeviceType.Name = "DeviceType";
            // 
            // DeviceModel
            // 
            this.DeviceModel.DataPropertyName = "DeviceModel";
            this.DeviceModel.HeaderText = "DeviceModel";
            this.DeviceModel.Name = "DeviceModel";
            // 
            // DeviceUsed
            // 
            this.DeviceUsed.DataPropertyName = "DeviceUsed";
            this.DeviceUsed.HeaderText = "DeviceUsed";
            this.DeviceUsed.Name = "DeviceUsed";
            // 
            // HaveCamera
            // 
            this.HaveCamera.DataPropertyName = "HaveCamera";
            this.HaveCamera.HeaderText = "HaveCamera";
            this.HaveCamera.Name = "HaveCamera";
            // 
            // DeviceCount
            // 
            this.DeviceCount.DataPropertyName = "DeviceCount";
            this.DeviceCount.HeaderText = "DeviceCount";
            this.DeviceCount.Name = "DeviceCount";
            // 
            // DeviceOwner
            // 
            this.DeviceOwner.DataPropertyName = "DeviceOwner";
            this.DeviceOwner.HeaderText = "DeviceOwner";
            this.DeviceOwner.Name = "DeviceOwner";
            // 
            // DeviceOwnerPrmt
            // 
            this.DeviceOwnerPrmt.DataPropertyName = "DeviceOwnerPrmt";
            this.DeviceOwnerPrmt.HeaderText = "DeviceOwnerPrmt";
            this.DeviceOwnerPrmt.Name = "DeviceOwnerPrmt";
            // 
            // letterofassistanceMSTDevicesInfoBindingSource
            // 
            this.letterofassistanceMSTDevicesInfoBindingSource.DataMember = "letterofassistanceMST_DevicesInfo";
            this.letterofassistanceMSTDevicesInfoBindingSource.DataSource = this.ltrSB;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grouper1.BackgroundGradientColor = System.Drawing.SystemColors.Desktop;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.SystemColors.Desktop;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.lblFranchiseName);
            this.grouper1.Controls.Add(this.FranchiseName);
            this.grouper1.Controls.Add(this.lblContactNo);
            this.grouper1.Controls.Add(this.lblContactName);
            this.grouper1.Controls.Add(this.ContactNo);
            this.grouper1.Controls.Add(this.ContactName);
            this.grouper1.Controls.Add(this.iDTextBox);
            this.grouper1.Controls.Add(this.IDlabel);
            this.grouper1.Controls.Add(this.lATTER_NOLabel);
            this.grouper1.Controls.Add(this.nOTESLabel);
            this.grouper1.Controls.Add(this.lATTER_DATELabel);
            this.grouper1.Controls.Add(this.lOCATIONS_DESCLabel);
            this.grouper1.Controls.Add(this.eND_DATELabel);
            this.grouper1.Controls.Add(this.lOCATIONS_NOLabel);
            this.grouper1.Controls.Add(this.cOMPANY_IDLabel);
            this.grouper1.Controls.Add(this.cOMPANY_NAMELabel);
            this.grouper1.Controls.Add(this.sTART_DATELabel);
            this.grouper1.Controls.Add(this.LOASearchBtn);
            this.grouper1.Controls.Add(this.nOTESTextBox);
            this.grouper1.Controls.Add(this.lATTER_NOTextBox);
            this.grouper1.Controls.Add(this.eND_DATEDateTimePicker);
            this.grouper1.Controls.Add(this.lATTER_DATEDateTimePicker);
            this.grouper1.Controls.Add(this.sTART_DATEDateTimePicker);
            this.grouper1.Controls.Add(this.cOMPANY_IDTextBox);
            this.grouper1.Controls.Add(this.lOCATIONS_DESCTextBox);
            this.grouper1.Controls.Add(this.cOMPANY_NAMETextBox);
            this.grouper1.Controls.Add(this.lOCATIONS_NOTextBox);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Letter Header";
            this.grouper1.Location = new System.Drawing.Point(816, 157);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grouper1.RoundCorners = 15;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = true;
            this.grouper1.ShadowThickness = 5;
            this.grouper1.Size = new System.Drawing.Size(452, 539);
            this.grouper1.TabIndex = 55;
            // 
            // lblFranchiseName
            // 
            this.lblFranchiseName.AutoSize = true;
            this.lblFranchiseName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFranchiseName.Location = new System.Drawing.Point(299, 446);
            this.lblFranchiseName.Name = "lblFranchiseName";
            this.lblFranchiseName.Size = new System.Drawing.Size(67, 15);
            this.lblFranchiseName.TabIndex = 90;
            this.lblFranchiseName.Text = "Contact No";
            // 
            // FranchiseName
            // 
            this.FranchiseName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "FRANCHISE_NAME", true));
            this.FranchiseName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FranchiseName.Location = new System.Drawing.Point(10, 440);
            this.FranchiseName.Name = "FranchiseName";
            this.FranchiseName.Size = new System.Drawing.Size(275, 26);
            this.FranchiseName.TabIndex = 76;
            // 
            // lblContactNo
            // 
            this.lblContactNo.AutoSize = true;
            this.lblContactNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactNo.Location = new System.Drawing.Point(300, 419);
            this.lblContactNo.Name = "lblContactNo";
            this.lblContactNo.Size = new System.Drawing.Size(67, 15);
            this.lblContactNo.TabIndex = 88;
            this.lblContactNo.Text = "Contact No";
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactName.Location = new System.Drawing.Point(297, 382);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(83, 15);
            this.lblContactName.TabIndex = 87;
            this.lblContactName.Text = "Contact Name";
            // 
            // ContactNo
            // 
            this.ContactNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "CONTACT_NO", true));
            this.ContactNo.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ContactNo.Location = new System.Drawing.Point(10, 408);
            this.ContactNo.Name = "ContactNo";
            this.ContactNo.Size = new System.Drawing.Size(275, 26);
            this.ContactNo.TabIndex = 75;
            // 
            // ContactName
            // 
            this.ContactName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "CONTACT_NAME", true));
            this.ContactName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ContactName.Location = new System.Drawing.Point(10, 376);
            this.ContactName.Name = "ContactName";
            this.ContactName.Size = new System.Drawing.Size(275, 26);
            this.ContactName.TabIndex = 74;
            // 
            // iDTextBox
            // 
            this.iDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "ID", true));
            this.iDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.prsnBS, "ID", true));
            this.iDTextBox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.iDTextBox.Location = new System.Drawing.Point(193, 51);
            this.iDTextBox.Name = "iDTextBox";
            this.iDTextBox.Size = new System.Drawing.Size(92, 29);
            this.iDTextBox.TabIndex = 65;
            this.iDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // prsnBS
            // 
            this.prsnBS.AllowNew = true;
            this.prsnBS.DataMember = "Mst_Dtl";
            this.prsnBS.DataSource = this.ltrSB;
            // 
            // IDlabel
            // 
            this.IDlabel.AutoSize = true;
            this.IDlabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDlabel.Location = new System.Drawing.Point(309, 56);
            this.IDlabel.Name = "IDlabel";
            this.IDlabel.Size = new System.Drawing.Size(20, 15);
            this.IDlabel.TabIndex = 84;
            this.IDlabel.Text = "ID";
            // 
            // lATTER_NOLabel
            // 
            this.lATTER_NOLabel.AutoSize = true;
            this.lATTER_NOLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lATTER_NOLabel.Location = new System.Drawing.Point(301, 194);
            this.lATTER_NOLabel.Name = "lATTER_NOLabel";
            this.lATTER_NOLabel.Size = new System.Drawing.Size(76, 15);
            this.lATTER_NOLabel.TabIndex = 75;
            this.lATTER_NOLabel.Text = "LETTER NO";
            this.lATTER_NOLabel.UseWaitCursor = true;
            // 
            // nOTESLabel
            // 
            this.nOTESLabel.AutoSize = true;
            this.nOTESLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOTESLabel.Location = new System.Drawing.Point(301, 473);
            this.nOTESLabel.Name = "nOTESLabel";
            this.nOTESLabel.Size = new System.Drawing.Size(49, 15);
            this.nOTESLabel.TabIndex = 83;
            this.nOTESLabel.Text = "NOTES";
            // 
            // lATTER_DATELabel
            // 
            this.lATTER_DATELabel.AutoSize = true;
            this.lATTER_DATELabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lATTER_DATELabel.Location = new System.Drawing.Point(301, 85);
            this.lATTER_DATELabel.Name = "lATTER_DATELabel";
            this.lATTER_DATELabel.Size = new System.Drawing.Size(90, 15);
            this.lATTER_DATELabel.TabIndex = 76;
            this.lATTER_DATELabel.Text = "LATTER DATE";
            // 
            // lOCATIONS_DESCLabel
            // 
            this.lOCATIONS_DESCLabel.AutoSize = true;
            this.lOCATIONS_DESCLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOCATIONS_DESCLabel.Location = new System.Drawing.Point(299, 255);
            this.lOCATIONS_DESCLabel.Name = "lOCATIONS_DESCLabel";
            this.lOCATIONS_DESCLabel.Size = new System.Drawing.Size(117, 15);
            this.lOCATIONS_DESCLabel.TabIndex = 80;
            this.lOCATIONS_DESCLabel.Text = "LOCATIONS DESC";
            // 
            // eND_DATELabel
            // 
            this.eND_DATELabel.AutoSize = true;
            this.eND_DATELabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eND_DATELabel.Location = new System.Drawing.Point(300, 326);
            this.eND_DATELabel.Name = "eND_DATELabel";
            this.eND_DATELabel.Size = new System.Drawing.Size(67, 15);
            this.eND_DATELabel.TabIndex = 82;
            this.eND_DATELabel.Text = "END DATE";
            // 
            // lOCATIONS_NOLabel
            // 
            this.lOCATIONS_NOLabel.AutoSize = true;
            this.lOCATIONS_NOLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOCATIONS_NOLabel.Location = new System.Drawing.Point(299, 225);
            this.lOCATIONS_NOLabel.Name = "lOCATIONS_NOLabel";
            this.lOCATIONS_NOLabel.Size = new System.Drawing.Size(103, 15);
            this.lOCATIONS_NOLabel.TabIndex = 79;
            this.lOCATIONS_NOLabel.Text = "LOCATIONS NO";
            // 
            // cOMPANY_IDLabel
            // 
            this.cOMPANY_IDLabel.AutoSize = true;
            this.cOMPANY_IDLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cOMPANY_IDLabel.Location = new System.Drawing.Point(301, 120);
            this.cOMPANY_IDLabel.Name = "cOMPANY_IDLabel";
            this.cOMPANY_IDLabel.Size = new System.Drawing.Size(86, 15);
            this.cOMPANY_IDLabel.TabIndex = 77;
            this.cOMPANY_IDLabel.Text = "COMPANY ID";
            // 
            // cOMPANY_NAMELabel
            // 
            this.cOMPANY_NAMELabel.AutoSize = true;
            this.cOMPANY_NAMELabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cOMPANY_NAMELabel.Location = new System.Drawing.Point(300, 158);
            this.cOMPANY_NAMELabel.Name = "cOMPANY_NAMELabel";
            this.cOMPANY_NAMELabel.Size = new System.Drawing.Size(109, 15);
            this.cOMPANY_NAMELabel.TabIndex = 78;
            this.cOMPANY_NAMELabel.Text = "COMPANY NAME";
            // 
            // sTART_DATELabel
            // 
            this.sTART_DATELabel.AutoSize = true;
            this.sTART_DATELabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sTART_DATELabel.Location = new System.Drawing.Point(297, 290);
            this.sTART_DATELabel.Name = "sTART_DATELabel";
            this.sTART_DATELabel.Size = new System.Drawing.Size(83, 15);
            this.sTART_DATELabel.TabIndex = 81;
            this.sTART_DATELabel.Text = "START DATE";
            // 
            // LOASearchBtn
            // 
            this.LOASearchBtn.Location = new System.Drawing.Point(78, 50);
            this.LOASearchBtn.Name = "LOASearchBtn";
            this.LOASearchBtn.Size = new System.Drawing.Size(27, 27);
            this.LOASearchBtn.TabIndex = 74;
            this.LOASearchBtn.Text = ".....";
            this.LOASearchBtn.UseVisualStyleBackColor = true;
            this.LOASearchBtn.Visible = false;
            // 
            // nOTESTextBox
            // 
            this.nOTESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "NOTES", true));
            this.nOTESTextBox.Location = new System.Drawing.Point(10, 471);
            this.nOTESTextBox.Multiline = true;
            this.nOTESTextBox.Name = "nOTESTextBox";
            this.nOTESTextBox.Size = new System.Drawing.Size(275, 23);
            this.nOTESTextBox.TabIndex = 78;
            // 
            // lATTER_NOTextBox
            // 
            this.lATTER_NOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "LATTER_NO", true));
            this.lATTER_NOTextBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lATTER_NOTextBox.Location = new System.Drawing.Point(10, 191);
            this.lATTER_NOTextBox.Name = "lATTER_NOTextBox";
            this.lATTER_NOTextBox.Size = new System.Drawing.Size(275, 26);
            this.lATTER_NOTextBox.TabIndex = 69;
            this.lATTER_NOTextBox.UseWaitCursor = true;
            // 
            // eND_DATEDateTimePicker
            // 
            this.eND_DATEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ltrSB, "END_DATE", true));
            this.eND_DATEDateTimePicker.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eND_DATEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eND_DATEDateTimePicker.Location = new System.Drawing.Point(106, 326);
            this.eND_DATEDateTimePicker.Name = "eND_DATEDateTimePicker";
            this.eND_DATEDateTimePicker.Size = new System.Drawing.Size(179, 26);
            this.eND_DATEDateTimePicker.TabIndex = 72;
            // 
            // lATTER_DATEDateTimePicker
            // 
            this.lATTER_DATEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ltrSB, "LATTER_DATE", true));
            this.lATTER_DATEDateTimePicker.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lATTER_DATEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.lATTER_DATEDateTimePicker.Location = new System.Drawing.Point(106, 83);
            this.lATTER_DATEDateTimePicker.Name = "lATTER_DATEDateTimePicker";
            this.lATTER_DATEDateTimePicker.Size = new System.Drawing.Size(179, 26);
            this.lATTER_DATEDateTimePicker.TabIndex = 66;
            // 
            // sTART_DATEDateTimePicker
            // 
            this.sTART_DATEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ltrSB, "START_DATE", true));
            this.sTART_DATEDateTimePicker.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sTART_DATEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.sTART_DATEDateTimePicker.Location = new System.Drawing.Point(106, 291);
            this.sTART_DATEDateTimePicker.Name = "sTART_DATEDateTimePicker";
            this.sTART_DATEDateTimePicker.Size = new System.Drawing.Size(179, 26);
            this.sTART_DATEDateTimePicker.TabIndex = 71;
            // 
            // cOMPANY_IDTextBox
            // 
            this.cOMPANY_IDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "COMPANY_ID", true));
            this.cOMPANY_IDTextBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cOMPANY_IDTextBox.Location = new System.Drawing.Point(185, 118);
            this.cOMPANY_IDTextBox.Name = "cOMPANY_IDTextBox";
            this.cOMPANY_IDTextBox.Size = new System.Drawing.Size(100, 26);
            this.cOMPANY_IDTextBox.TabIndex = 67;
            this.cOMPANY_IDTextBox.Leave += new System.EventHandler(this.cOMPANY_IDTextBox_MouseLeave);
            this.cOMPANY_IDTextBox.MouseLeave += new System.EventHandler(this.cOMPANY_IDTextBox_MouseLeave);
            this.cOMPANY_IDTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cOMPANY_IDTextBox_Validating);
            // 
            // lOCATIONS_DESCTextBox
            // 
            this.lOCATIONS_DESCTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "LOCATIONS_DESC", true));
            this.lOCATIONS_DESCTextBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOCATIONS_DESCTextBox.Location = new System.Drawing.Point(10, 255);
            this.lOCATIONS_DESCTextBox.Name = "lOCATIONS_DESCTextBox";
            this.lOCATIONS_DESCTextBox.Size = new System.Drawing.Size(275, 26);
            this.lOCATIONS_DESCTextBox.TabIndex = 70;
            // 
            // cOMPANY_NAMETextBox
            // 
            this.cOMPANY_NAMETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "COMPANY_NAME", true));
            this.cOMPANY_NAMETextBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cOMPANY_NAMETextBox.Location = new System.Drawing.Point(10, 156);
            this.cOMPANY_NAMETextBox.Name = "cOMPANY_NAMETextBox";
            this.cOMPANY_NAMETextBox.Size = new System.Drawing.Size(275, 26);
            this.cOMPANY_NAMETextBox.TabIndex = 68;
            // 
            // lOCATIONS_NOTextBox
            // 
            this.lOCATIONS_NOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ltrSB, "LOCATIONS_NO", true));
            this.lOCATIONS_NOTextBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOCATIONS_NOTextBox.Location = new System.Drawing.Point(10, 223);
            this.lOCATIONS_NOTextBox.Name = "lOCATIONS_NOTextBox";
            this.lOCATIONS_NOTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lOCATIONS_NOTextBox.Size = new System.Drawing.Size(275, 26);
            this.lOCATIONS_NOTextBox.TabIndex = 69;
            this.lOCATIONS_NOTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lOCATIONS_NOTextBox_KeyPress);
            this.lOCATIONS_NOTextBox.Validated += new System.EventHandler(this.lOCATIONS_NOTextBox_Validated);
            // 
            // devicesInfoBindingSource
            // 
            this.devicesInfoBindingSource.DataMember = "DevicesInfo";
            this.devicesInfoBindingSource.DataSource = this.dS;
            // 
            // MstTbAdapter
            // 
            this.MstTbAdapter.ClearBeforeFill = true;
            // 
            // TbAdManger
            // 
            this.TbAdManger.BackupDataSetBeforeUpdate = false;
            this.TbAdManger.DevicesInfoTableAdapter = this.devicesInfoTableAdapter;
            this.TbAdManger.letterofassistanceMSTTableAdapter = this.MstTbAdapter;
            this.TbAdManger.personalInfoTableAdapter = this.prsnTbAdaptor;
            this.TbAdManger.UpdateOrder = TALRIVEX.DSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.TbAdManger.vehicleInfoTableAdapter = this.vehicleInfoTableAdapter1;
            // 
            // devicesInfoTableAdapter
            // 
            this.devicesInfoTableAdapter.ClearBeforeFill = true;
            // 
            // prsnTbAdaptor
            // 
            this.prsnTbAdaptor.ClearBeforeFill = true;
            // 
            // vehicleInfoTableAdapter1
            // 
            this.vehicleInfoTableAdapter1.ClearBeforeFill = true;
            // 
            // personalInfoTableAdapter
            // 
            this.personalInfoTableAdapter.ClearBeforeFill = true;
            // 
            // letterofassistanceMSTTableAdapter
            // 
            this.letterofassistanceMSTTableAdapter.ClearBeforeFill = true;
            // 
            // mstDtlBindingSource
            // 
            this.mstDtlBindingSource.DataMember = "Mst_Dtl";
            this.mstDtlBindingSource.DataSource = this.letterofassistanceMSTBindingSource;
            // 
            // VehicleBS
            // 
            this.VehicleBS.DataMember = "letterofassistanceMSTvehicleInfo";
            this.VehicleBS.DataSource = this.ltrSB;
            // 
            // mstDtlBindingSource1
            // 
            this.mstDtlBindingSource1.DataMember = "Mst_Dtl";
            this.mstDtlBindingSource1.DataSource = this.letterofassistanceMSTBindingSource;
            // 
            // letterofassistanceMSTvehicleInfoBindingSource
            // 
            this.letterofassistanceMSTvehicleInfoBindingSource.DataMember = "letterofassistanceMSTvehicleInfo";
            this.letterofassistanceMSTvehicleInfoBindingSource.DataSource = this.letterofassistanceMSTBindingSource;
            // 
            // mstDtlBindingSource2
            // 
            this.mstDtlBindingSource2.DataMember = "Mst_Dtl";
            this.mstDtlBindingSource2.DataSource = this.letterofassistanceMSTBindingSource;
            // 
            // dataGridViewTextButtonColumn1
            // 
            this.dataGridViewTextButtonColumn1.ButtonClickHandler = null;
            this.dataGridViewTextButtonColumn1.DataPropertyName = "prsnNationality";
            this.dataGridViewTextButtonColumn1.HeaderText = "prsnNationality";
            this.dataGridViewTextButtonColumn1.Name = "dataGridViewTextButtonColumn1";
            // 
            // frmDevices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1276, 736);
            this.Controls.Add(this.MstBN);
            this.Controls.Add(this.grouper2);
            this.Name = "frmDevices";
            this.Text = "شعبة تصاريح الحرس الوطني/ تسهيل مهمة ";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltrSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARPLATETYPESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARLICCITIESBindingSource1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cNIACOMPANIESBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACOMPANIESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNIACARLICCITIESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MstBN)).EndInit();
            this.MstBN.ResumeLayout(false);
            this.MstBN.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtlGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTDevicesInfoBindingSource)).EndInit();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prsnBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devicesInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VehicleBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTvehicleInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mstDtlBindingSource2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DS dS;
        /// <summary>
        /// Binding source over letterofassistanceMST. Its current row drives the header controls,
        /// iDTextBox and the devices grid, and MstBN normally pages it.
        /// </summary>
        private System.Windows.Forms.BindingSource ltrSB;
        private TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter MstTbAdapter;
        /// <summary>
        /// Saves the tables of all four adapters in one call: inserts first, then updates, then
        /// deletes.
        /// </summary>
        private TALRIVEX.DSTableAdapters.TableAdapterManager TbAdManger;
        private TALRIVEX.DSTableAdapters.personalInfoTableAdapter prsnTbAdaptor;
        /// <summary>
        /// Child binding over the Mst_Dtl relation of ltrSB. iDTextBox's Tag is bound to its ID.
        /// </summary>
        private System.Windows.Forms.BindingSource prsnBS;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton letterofassistanceMSTBindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        /// <summary>
        /// DeleteItem is null, so the navigator's built-in delete is off and
        /// bindingNavigatorDeleteItem_Click handles that button with a confirmation.
        /// </summary>
        private System.Windows.Forms.BindingNavigator MstBN;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Delete;
        private System.Windows.Forms.ToolStripMenuItem Add;
        private System.Windows.Forms.ToolStripTextBox tID;
        private System.Windows.Forms.BindingSource VehicleBS;
        private TALRIVEX.DSTableAdapters.vehicleInfoTableAdapter vehicleInfoTableAdapter1;
        private LookupDataSet lookupDataSet;
        private TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_PLATE_COLORSTableAdapter sysaRex_CAR_PLATE_COLORSTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource cNIACARLICCITIESBindingSource;
        private TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_LIC_CITIESTableAdapter sysaRex_CAR_LIC_CITIESTableAdapter;
        private System.Windows.Forms.BindingSource cNIACARLICCITIESBindingSource1;
        private System.Windows.Forms.BindingSource cNIACARPLATETYPESBindingSource;
        private TALRIVEX.LookupDataSetTableAdapters.SYSAREX_CAR_PLATE_TYPESTableAdapter sysaRex_CAR_PLATE_TYPESTableAdapter;
        private TALRIVEX.DataGridViewElements.DataGridViewTextButtonColumn dataGridViewTextButtonColumn1;
        private System.Windows.Forms.BindingSource cNIACOMPANIESBindingSource;
        private TALRIVEX.LookupDataSetTableAdapters.SYSAREX_COMPANIESTableAdapter sysaRex_COMPANIESTableAdapter;
        private System.Windows.Forms.BindingSource cNIACOMPANIESBindingSource1;
        private CodeVendor.Controls.Grouper grouper2;
        private System.Windows.Forms.Label AlertMsg;
        private System.Windows.Forms.DataGridView dtlGridView;
        private CodeVendor.Controls.Grouper grouper1;
        private System.Windows.Forms.Button LOASearchBtn;
        private System.Windows.Forms.TextBox nOTESTextBox;
        private System.Windows.Forms.TextBox lATTER_NOTextBox;
        private System.Windows.Forms.DateTimePicker eND_DATEDateTimePicker;
        private System.Windows.Forms.DateTimePicker lATTER_DATEDateTimePicker;
        private System.Windows.Forms.DateTimePicker sTART_DATEDateTimePicker;
        private System.Windows.Forms.TextBox cOMPANY_IDTextBox;
        private System.Windows.Forms.TextBox lOCATIONS_DESCTextBox;
        private System.Windows.Forms.TextBox cOMPANY_NAMETextBox;
        private System.Windows.Forms.TextBox lOCATIONS_NOTextBox;
        private System.Windows.Forms.Label IDlabel;
        private System.Windows.Forms.Label lATTER_NOLabel;
        private System.Windows.Forms.Label nOTESLabel;
        private System.Windows.Forms.Label lATTER_DATELabel;
        private System.Windows.Forms.Label lOCATIONS_DESCLabel;
        private System.Windows.Forms.Label eND_DATELabel;
        private System.Windows.Forms.Label lOCATIONS_NOLabel;
        private System.Windows.Forms.Label cOMPANY_IDLabel;
        private System.Windows.Forms.Label cOMPANY_NAMELabel;
        private System.Windows.Forms.Label sTART_DATELabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource personalInfoBindingSource;
        private TALRIVEX.DSTableAdapters.personalInfoTableAdapter personalInfoTableAdapter;
        private System.Windows.Forms.BindingSource dSBindingSource;
        private System.Windows.Forms.BindingSource mstDtlBindingSource;
        private System.Windows.Forms.BindingSource letterofassistanceMSTBindingSource;
        private System.Windows.Forms.BindingSource mstDtlBindingSource1;
        private TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter letterofassistanceMSTTableAdapter;
        private System.Windows.Forms.BindingSource letterofassistanceMSTvehicleInfoBindingSource;
        private System.Windows.Forms.BindingSource mstDtlBindingSource2;
        /// <summary>
        /// Child binding over the letterofassistanceMST_DevicesInfo relation, so the grid shows
        /// only the current letter's devices, and removing through it deletes DevicesInfo rows.
        /// </summary>
        private System.Windows.Forms.BindingSource letterofassistanceMSTDevicesInfoBindingSource;
        private TALRIVEX.DSTableAdapters.DevicesInfoTableAdapter devicesInfoTableAdapter;
        /// <summary>
        /// Bound to the current letter's ID. The save, search, print and lookup code parse or send
        /// its text, so it must hold a number on those paths.
        /// </summary>
        private TextBoxEx iDTextBox;
        private System.Windows.Forms.BindingSource devicesInfoBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MstID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceUsed;
        private System.Windows.Forms.DataGridViewCheckBoxColumn HaveCamera;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceOwner;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceOwnerPrmt;
        private System.Windows.Forms.TextBox ContactNo;
        private System.Windows.Forms.TextBox ContactName;
        private System.Windows.Forms.Label lblContactNo;
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.Label lblFranchiseName;
        private System.Windows.Forms.TextBox FranchiseName;
        private System.Windows.Forms.PictureBox pictureBox1;

        public class CompanyData
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
