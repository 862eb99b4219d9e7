/*
 * Shared data-access and form-filling helper for a Windows Forms permit application whose data
 * lives in a Jet OLE DB (Access) database. Each database method builds a new connection from
 * getDBConnectSting, runs one query or update, and closes the connection before returning on the
 * normal path. The fill methods load ComboBoxes and grid combo columns with private Data
 * name/value items. getComboBoxValue, getComboBoxDesc and setComboBoxByValue only work on controls
 * filled this way, and "-1" stands for "nothing chosen". Lookup grids are bound to filtered
 * DataViews, and the barcode builders turn one permit row into comma-separated text, calling the
 * single-value lookups for descriptions as they go.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using TECIT.TBarCode;
using System.IO;


namespace TALRIVEX
{
    /// <summary>
    /// Every member is static and the class keeps no instance state; the only shared state is the
    /// public limit fields at the end and the Data item convention that the fill and read helpers
    /// agree on.
    /// </summary>
    public static class CNIADBOperation
    {
	  /// <summary>
	  /// Appends a Jet OLE DB database-password property to the connection string stored in
	  /// application settings. Every query and update in this class goes through this method, so
	  /// pointing the program at another database file is done here or in the settings.
	  /// </summary>
	  public static string getDBConnectSting()  
	  {
          return TALRIVEX.Properties.Settings.Default.TALRIVEX_CONN + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER ; ";
          
	  }

	  /// <summary>
	  /// Same shape as getDBConnectSting, but built from the separate empty-database connection
	  /// setting.
	  /// </summary>
	  public static string getEmptyDBConnectSting()  
	  {
	      return TALRIVEX.Properties.Settings.Default.TALRIVEX_EMPTY_CONN + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER ; ";
          
	  }
	
	
	
   	  
	  /// <summary>
	  /// Runs the given SELECT text and returns the first column of the last row read, as a string.
	  /// An empty statement or a query with no rows yields "". A null cell also comes back as "",
	  /// because DBNull.ToString gives an empty string, so a caller cannot tell a null value from a
	  /// missing row.
	  /// </summary>
	  public static string getSelectResult(string selectStatement)  
	  {
	       string selectResult = "" ;
	       // Returns before any connection is opened, so an empty statement costs no database
	       // round trip.
	       if ( selectStatement == "" )
                return  "" ; 

		     OleDbConnection connection = new OleDbConnection();

	         connection.ConnectionString =  getDBConnectSting();	

	         // Open sits outside the try, so if opening fails there is no connection to close and
	         // the exception goes straight to the caller.
	         connection.Open();
		     try
		     {
		     OleDbCommand excmd = new OleDbCommand();	
		     excmd.Connection = connection;
		     excmd.CommandText = selectStatement;

		 
		     OleDbDataReader reader = excmd.ExecuteReader();
		     // Each row overwrites selectResult. A query returning the values 3, 5 and 9 in that
		     // order makes the method return "9", so a caller wanting a particular value must make
		     // the query return one row or order it so that row comes last.
		     while (reader.Read())
		     {
		          selectResult = reader[0].ToString();
		     }
			 
		     }
		     finally
		     {
	    	 // Closing in finally releases the database file even when ExecuteReader or Read
	    	 // throws, and closing the connection also ends the open reader.
	    	 connection.Close();
		     }
		    return selectResult;
	  }

      /// <summary>
      /// Reads the Value of the selected Data item. A SelectedIndex of -1 (nothing chosen) and a
      /// null Value both map to the string "-1", which adjustSearchGrid and the blank "-1" entries
      /// of the fixed lists treat as "no value".
      /// </summary>
      public static string getComboBoxValue(ComboBox lstItem) {
          if (lstItem.SelectedIndex == -1)
              return "-1";
          // The cast throws InvalidCastException for any item that is not a Data, so this only
          // works on boxes filled by this class's fill methods.
          Data obj = (Data)lstItem.SelectedItem;
          if (obj.Value != null)
              return obj.Value.ToString();
          else
              return "-1";
      }

      /// <summary>
      /// Returns the display Name of the selected Data item, with the same "-1" result as
      /// getComboBoxValue when nothing is selected. The presence check looks at Value, so any item
      /// whose Value is set counts as selected and its Name is returned as it is.
      /// </summary>
      public static string getComboBoxDesc(ComboBox lstItem)
      {
          if (lstItem.SelectedIndex == -1)
              return "-1";
          Data obj = (Data)lstItem.SelectedItem;
          if (obj.Value != null)
              return obj.Name.ToString();
          else
              return "-1";
      }


      /// <summary>
      /// Selects the first item whose Value equals the given string, using ordinal, case-sensitive
      /// string equality. If no item matches, the box is left with no selection. Example: after
      /// fillCarWithDriver, passing "N" selects index 1, while "n" leaves SelectedIndex at -1.
      /// </summary>
      public static void setComboBoxByValue(ComboBox lstItem , string lstItemValue)
      {
          // Clearing the selection first means a value that is not in the list leaves the box
          // empty instead of keeping the previous choice.
          lstItem.SelectedIndex = -1;
          for (int countIndex = 0; countIndex < lstItem.Items.Count; countIndex++) {
              if (((Data)lstItem.Items[countIndex]).Value == lstItemValue)
              {
                  lstItem.SelectedIndex = countIndex;
                  // Returning on the first match means that, where several items share a Value,
                  // the earliest one wins.
                  return;
              }
          }
      }

	
      /// <summary>
      /// Item type for every list control this class fills. Name is shown through DisplayMember
      /// "Name", and Value is read back through ValueMember "Value" or by getComboBoxValue. Because
      /// the type is private, code outside this class can only get compatible items into a control
      /// by calling these fill methods.
      /// </summary>
      private class Data {
      
          public string Name { get; set; }
          public string Value { get; set; }
      }

    

      /// <summary>
      /// Adds one Data item for each configured company slot that has both a number and a name,
      /// reading all six slots from the single settings row with id 1. Items are appended, not
      /// replaced, so calling this twice on the same box lists each company twice. If no row with
      /// id 1 exists, the box gets no items.
      /// </summary>
      public static void fillCompanies(ComboBox lstItem) {
          int compCount = 0;
	   
          OleDbConnection connection = new OleDbConnection();

	      connection.ConnectionString = getDBConnectSting();	
	  
	      connection.Open();
	  
	      OleDbCommand excmd = new OleDbCommand();	
	      excmd.Connection = connection;
	      // The table stores up to six companies as numbered column pairs in one row. Each SELECT
	      // turns one pair into a row, and the literals 1 to 6 in the first column keep the slots
	      // in stored order through "order by 1". Because those literals differ, UNION never
	      // merges two slots, even when they hold the same company.
	      excmd.CommandText = @"
          select 1 as order_ , comp_no_1 as company_no , comp_name_a_1 as company_name from sysarex_companies where id = 1 
 union
select 2           , comp_no_2 as company_no , comp_name_a_2 as company_name from sysarex_companies where id = 1 
 union
select 3           , comp_no_3 as company_no , comp_name_a_3 as company_name from sysarex_companies where id = 1 
 union
select 4           , comp_no_4 as company_no , comp_name_a_4 as company_name from sysarex_companies where id = 1 
 union
select 5           , comp_no_5 as company_no , comp_name_a_5 as company_name from sysarex_companies where id = 1 
 union
select 6           , comp_no_6 as company_no , comp_name_a_6 as company_name from sysarex_companies where id = 1 
 order by 1 
 ";

		 
	      OleDbDataReader reader = excmd.ExecuteReader();
	      while (reader.Read())
	      {
                // Slot counter. The query has six SELECTs, so at most six rows come back, and the
                // compCount <= 6 test matches the six configured slots.
                compCount++;
                // Empty slots are skipped: a null column reads back as "" through ToString, so a
                // slot missing its number or name adds nothing. Example: with slots 1 and 3 filled
                // and the others null, the list has two items in slot order.
                if ((reader["company_no"].ToString().Length > 0) && (reader["company_name"].ToString().Length > 0) && (compCount <= 6))
                    lstItem.Items.Add(new Data() { Name = reader["company_name"].ToString(), Value = reader["company_no"].ToString() });
	      }

        // The binding members are set after the items are added. The list shows Data.Name and
        // reports Data.Value as SelectedValue.
        lstItem.DisplayMember = "Name";
        lstItem.ValueMember = "Value";

	      connection.Close();
	  }

      /// <summary>
      /// Runs the same query with the same slot filtering as fillCompanies, but feeds a
      /// DataGridView combo column, so every cell in that column offers the company list and stores
      /// Data.Value.
      /// </summary>
      public static void fillCompanies_grid(DataGridViewComboBoxColumn lstItem)
      {
          int compCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"
          select 1 as order_ , comp_no_1 as company_no , comp_name_a_1 as company_name from sysarex_companies where id = 1 
 union
select 2           , comp_no_2 as company_no , comp_name_a_2 as company_name from sysarex_companies where id = 1 
 union
select 3           , comp_no_3 as company_no , comp_name_a_3 as company_name from sysarex_companies where id = 1 
 union
select 4           , comp_no_4 as company_no , comp_name_a_4 as company_name from sysarex_companies where id = 1 
 union
select 5           , comp_no_5 as company_no , comp_name_a_5 as company_name from sysarex_companies where id = 1 
 union
select 6           , comp_no_6 as company_no , comp_name_a_6 as company_name from sysarex_companies where id = 1 
 order by 1 
 ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              compCount++;
              if ((reader["company_no"].ToString().Length > 0) && (reader["company_name"].ToString().Length > 0) && (compCount <= 6))
                  lstItem.Items.Add(new Data() { Name = reader["company_name"].ToString(), Value = reader["company_no"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }


      /// <summary>
      /// Builds the nationality pick list. It loads every SYSAREX_NATS row and binds it to the grid
      /// through a DataView filtered by the search box text. It then sizes the grid and its panel
      /// and places the two search labels on either side of the text box. Each call reloads the
      /// table from the database and reapplies the current search text.
      /// </summary>
      public static void adjustNatDataGrid(DataGridView dataGridNat, TextBox searchTextItem, Panel panelNatLov, Label lblsearchArabic, Label lblsearchEnglish)
      {
          OleDbConnection connection = new OleDbConnection();
          connection.ConnectionString = getDBConnectSting();

          // The adapter opens and closes the connection itself around Fill, which is why this
          // method never calls Open or Close. The column order in this select fixes the column
          // indexes used below.
          OleDbDataAdapter daNats = new OleDbDataAdapter("Select   code , country , country_eng ,last_access_date From SYSAREX_NATS order by code", connection);

          DataSet natSet = new DataSet();
          daNats.Fill(natSet, "SYSAREX_NATS");

          DataView natView = new DataView(natSet.Tables["SYSAREX_NATS"]);
          dataGridNat.DataSource = natView;

          // Sorting by last_access_date descending puts the nationalities most recently stamped by
          // set_last_used at the top.
          natView.Sort = @"last_access_date desc";
          // One search term matches either the Arabic name joined directly to the code, or the
          // English name, anywhere in the text through the % wildcards. Single quotes are doubled
          // so a name containing an apostrophe stays inside the string literal of the filter
          // expression. An empty search box gives '%%' and shows every row.
          natView.RowFilter = @" ( country + code ) LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%'  or   country_eng  LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%' ";

	      // Indexes 0 to 3 follow the select list: code, Arabic name, English name and access
	      // date. The date column only drives the sort and is hidden.
	      dataGridNat.Columns[0].HeaderText = "الرمز";
	      dataGridNat.Columns[1].HeaderText = "الجنسية";
	      dataGridNat.Columns[2].HeaderText = "Nationality";
	      dataGridNat.Columns[3].Visible = false;

          dataGridNat.Columns[0].Width = 50;
          dataGridNat.Columns[1].Width = 150;
          dataGridNat.Columns[2].Width = 150;

          // This first width is replaced on the next line by the grid's preferred width minus one
          // scrollbar width plus 2, so the second assignment decides the final width.
          dataGridNat.Width = SystemInformation.VerticalScrollBarWidth + dataGridNat.Columns[0].Width + dataGridNat.Columns[1].Width + dataGridNat.Columns[2].Width + 2 + 50;
          dataGridNat.Width = dataGridNat.PreferredSize.Width - SystemInformation.VerticalScrollBarWidth + 2;
          // The height is fixed at 265 pixels, and the panel adds 40 to the width and 70 to the
          // height. For example, a 400-pixel-wide grid sits in a 440 by 335 panel.
          dataGridNat.Height = 265;
          panelNatLov.Width = dataGridNat.Width + 40;
          panelNatLov.Height = dataGridNat.Height + 70;

          // Search row layout: the English label starts at x = 20, the text box starts where that
          // label ends, and the Arabic label starts where the text box ends. The text box is as
          // wide as the grid minus both label widths. With a 400-pixel grid and labels 60 and 50
          // wide, the box is 290 wide and the whole row spans exactly 400 pixels from x = 20.
          lblsearchEnglish.Location = new Point(20, lblsearchEnglish.Location.Y);
          searchTextItem.Location = new Point(lblsearchEnglish.Location.X + lblsearchEnglish.Width, searchTextItem.Location.Y);
          searchTextItem.Width = dataGridNat.Width - (lblsearchEnglish.Width) - (lblsearchArabic.Width);
          lblsearchArabic.Location = new Point(searchTextItem.Location.X + searchTextItem.Width, lblsearchArabic.Location.Y);

      }
    
      /// <summary>
      /// Job pick list using the same load, filter, sizing and layout steps as adjustNatDataGrid,
      /// over SYSAREX_JOBS. Its sort also depends on set_last_used stamping last_access_date.
      /// </summary>
      public static void adjustJobDataGrid(DataGridView dataGridJob ,  TextBox searchTextItem , Panel panelJobLov , Label lblsearchArabic , Label lblsearchEnglish )
      {
          OleDbConnection connection = new OleDbConnection();
          connection.ConnectionString = getDBConnectSting();

          // The row with code 40 is excluded from the list.
          OleDbDataAdapter daJobs = new OleDbDataAdapter("Select   code , description , description_eng ,last_access_date From SYSAREX_JOBS where code<>40"  , connection);

          DataSet jobSet = new DataSet();
          daJobs.Fill(jobSet, "SYSAREX_JOBS");

          DataView jobView = new DataView(jobSet.Tables["SYSAREX_JOBS"]);
          dataGridJob.DataSource = jobView;

          jobView.Sort = @"last_access_date desc";
          // Matches the Arabic description joined to the code, or the English description, with
          // quotes doubled as in the nationality filter.
          jobView.RowFilter = "( description + code ) LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%'  or   description_eng    LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%' ";

          dataGridJob.Columns[0].HeaderText = "الرمز";
          dataGridJob.Columns[1].HeaderText = "المهنة";
          dataGridJob.Columns[2].HeaderText = "Job";
          dataGridJob.Columns[3].Visible = false;

          dataGridJob.Columns[0].Width = 50;
          dataGridJob.Columns[1].Width = 150;
          dataGridJob.Columns[2].Width = 150;

          dataGridJob.Width = SystemInformation.VerticalScrollBarWidth + dataGridJob.Columns[0].Width + dataGridJob.Columns[1].Width + dataGridJob.Columns[2].Width + 2 + 50;
          dataGridJob.Width = dataGridJob.PreferredSize.Width - SystemInformation.VerticalScrollBarWidth + 2;
          dataGridJob.Height = 265;
          panelJobLov.Width = dataGridJob.Width + 40;
          panelJobLov.Height = dataGridJob.Height + 70;

          lblsearchEnglish.Location = new Point(20, lblsearchEnglish.Location.Y);
          searchTextItem.Location = new Point(lblsearchEnglish.Location.X + lblsearchEnglish.Width, searchTextItem.Location.Y);
          searchTextItem.Width = dataGridJob.Width - (lblsearchEnglish.Width) - (lblsearchArabic.Width);
          lblsearchArabic.Location = new Point(searchTextItem.Location.X + searchTextItem.Width, lblsearchArabic.Location.Y);


      }


      /// <summary>
      /// Vehicle category pick list over sysarex_car_classes. It selects only three columns, so
      /// unlike the nationality and job grids it has no hidden fourth column.
      /// </summary>
      public static void adjustVehicleCategoryDataGrid(DataGridView dataGridCat, TextBox searchTextItem, Panel panelCatLov, Label lblsearchArabic, Label lblsearchEnglish)
      {
          OleDbConnection connection = new OleDbConnection();
          connection.ConnectionString = getDBConnectSting();

          OleDbDataAdapter daCarClasses = new OleDbDataAdapter("select code , description , description_eng  from sysarex_car_classes ", connection);
 
          DataSet catSet = new DataSet();
          daCarClasses.Fill(catSet, "SYSAREX_CAR_CLASSES");

          DataView catView = new DataView(catSet.Tables["SYSAREX_CAR_CLASSES"]);
          dataGridCat.DataSource = catView;

          // The table has no access-date column here, so rows are listed by code instead of by
          // recent use.
          catView.Sort = @"code";
          catView.RowFilter = "( description + code ) LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%'  or   description_eng    LIKE '%" + searchTextItem.Text.Replace("'", "''") + "%' ";

          dataGridCat.Columns[0].HeaderText = "الرمز";
          dataGridCat.Columns[1].HeaderText = "الصنف";
          dataGridCat.Columns[2].HeaderText = "Category";

          dataGridCat.Columns[0].Width = 50;
          dataGridCat.Columns[1].Width = 150;
          dataGridCat.Columns[2].Width = 150;

          dataGridCat.Width = SystemInformation.VerticalScrollBarWidth + dataGridCat.Columns[0].Width + dataGridCat.Columns[1].Width + dataGridCat.Columns[2].Width + 2 + 50;
          dataGridCat.Width = dataGridCat.PreferredSize.Width - SystemInformation.VerticalScrollBarWidth + 2;
          dataGridCat.Height = 265;
          panelCatLov.Width = dataGridCat.Width + 40;
          panelCatLov.Height = dataGridCat.Height + 70;

          lblsearchEnglish.Location = new Point(20, lblsearchEnglish.Location.Y);
          searchTextItem.Location = new Point(lblsearchEnglish.Location.X + lblsearchEnglish.Width, searchTextItem.Location.Y);
          searchTextItem.Width = dataGridCat.Width - (lblsearchEnglish.Width) - (lblsearchArabic.Width);
          lblsearchArabic.Location = new Point(searchTextItem.Location.X + searchTextItem.Width, lblsearchArabic.Location.Y);


      }
    
      /// <summary>
      /// Returns the export folder path on a fixed drive, or with withfilename true the full path
      /// of the text file inside it. writeLineToFile and clearfile both depend on this.
      /// writeLineToFile recovers the folder by stripping the file-name suffix, so the two strings
      /// must change together.
      /// </summary>
      public static string getfileName(bool withfilename)
      {
	      string gfilename = "";

	      string exLoadDrv = "C";

	      gfilename = exLoadDrv + ":\\ELTARIA_TRXNS";

	      if (withfilename)
	         gfilename= gfilename +  "\\ELTARIA.TXT";

	      return gfilename;
      }

      /// <summary>
      /// Executes one non-query statement and reports the outcome as a string: "" when at least one
      /// row was affected, and a bilingual message when the statement ran but touched no rows. A
      /// database error shows a write-permission message box and is then rethrown, so a caller gets
      /// either a returned string or an OleDbException.
      /// </summary>
      public static string runUpdate(string updateStatement)
      {
         string updateError = "";

        
		 OleDbConnection connection = new OleDbConnection();

	     connection.ConnectionString = getDBConnectSting();
		  
	     // Opening happens before the try, so a failure to open the database file propagates
	     // without the permission message.
	     connection.Open();
		  		 
	     OleDbCommand excmd = new OleDbCommand();	
	     excmd.Connection = connection;
	     excmd.CommandText = updateStatement;

         try
         {  
             int updateRes = excmd.ExecuteNonQuery();
             connection.Close();
             // A statement that matches no rows, such as an UPDATE whose WHERE finds nothing, is
             // reported as a failure rather than accepted silently.
             if (updateRes > 0)
                 updateError = "";
             else
                 updateError = "Error Updating /  غير قادر على تنفيذ التعديل";

         }
         catch (OleDbException err)
         {
             // The connection is closed before the message box is shown, so the database file is
             // not held open while the user reads the message.
             connection.Close();
             MessageBox.Show(" SYSAREX DB Access Error :: Error Updating DB , Missing Permission  Please ensure that you have write permission on ELTARIA access Db File , in most cases it is located in C:\\Program Files\\ELTARIA\\ELTARIA TASREEH\\  You can contact your system admin for help ");
             throw err;
         }
		 
	     connection.Close();

	     return updateError;
        
      }
      
      /// <summary>
      /// Appends one line to the export text file, first creating the folder and an empty file if
      /// either is missing. An exception in either stage is turned into its message text and
      /// returned. An empty return means the line was written.
      /// </summary>
      public static string writeLineToFile(string lineText)
      { 
	     string PermFileName = CNIADBOperation.getfileName(true);
	     string exportErrMsg = "";
	   


	     StreamWriter permStreamWriter;
	     TextWriter appendWriter;

	     // The folder path is found by removing the file-name suffix that getfileName(true)
	     // appends. If that suffix changes there, this Replace no longer strips it.
	     string permDir = PermFileName.Replace("\\ELTARIA.TXT","");
	   
	     try
	     {     		 
	     if (!System.IO.Directory.Exists(permDir)) {		 		 
            System.IO.Directory.CreateDirectory(permDir);
	     }
		    if(!System.IO.File.Exists(PermFileName))
		    {
		      // CreateText makes the empty file and it is closed at once, so AppendText below can
		      // open it.
		      permStreamWriter = File.CreateText(PermFileName);
		      permStreamWriter.Close();
		    }

	     } catch (Exception ex) {
	      	 exportErrMsg = (ex.Message.ToString());;
	      	return exportErrMsg;
	     }
	 
	     try
	     {
		      // AppendText opens the file for appending, so repeated calls grow the file one line
		      // at a time; clearfile is the way to empty it.
		      appendWriter = File.AppendText(PermFileName);     
		      appendWriter.WriteLine(lineText);
		      appendWriter.Close();
	   
	     } catch (Exception ex) {
	      	  exportErrMsg = (ex.Message.ToString());;
	      	  return exportErrMsg;
	     }
	 
	     return exportErrMsg;
	  }


      /// <summary>
      /// Empties the export file by opening a StreamWriter on it and closing it straight away; that
      /// overwrites an existing file and creates a missing one. Unlike writeLineToFile, it does not
      /// create the folder, so when the folder is missing the exception message is returned
      /// instead.
      /// </summary>
      public static string clearfile()
      {     
	     string PermFileName = CNIADBOperation.getfileName(true);
	     string exportErrMsg = "";
	   
	     try
	     {
		      TextWriter permStreamWriter = new StreamWriter(PermFileName);
		      permStreamWriter.Close();
	   
	     } catch (Exception ex) {
	      	   exportErrMsg = (ex.Message.ToString());
	     }
	 
	     return exportErrMsg;
	  }

      /// <summary>
      /// Builds the permit search grid from up to nine optional criteria. Each argument that is
      /// non-empty, non-null and not "-1" adds one equality test and one parameter, and the rest
      /// are ignored, so passing all "" or "-1" lists every permit. Results are sorted newest
      /// first, and the two barcode columns and the type code are hidden.
      /// </summary>
      public static void adjustSearchGrid(DataGridView dataGridPerm, Panel panelPermLov ,  string companyCode , string repCode , string typeCode , string transCode , string unifiedNumber , string passportNumber , string renewPrmNo , string carNumber , string licEntityCode  )
      {
          // "1 = 1" lets each criterion be appended the same way with " and ...", whether or not
          // an earlier one was added.
          String filterCriteria = " where 1 = 1 ";
          OleDbCommand permCmd = new OleDbCommand();

          // "-1" is what getComboBoxValue returns when nothing is selected, so an unselected combo
          // box means "do not filter on this field".
          if ((companyCode != "") && (companyCode != null) && (companyCode != "-1"))
          {
              // OLE DB text commands bind ? placeholders by position, not by the names given to
              // Add. Each placeholder must therefore be appended in the same order as its
              // parameter, and a new criterion has to add its placeholder and its parameter
              // together.
              filterCriteria = filterCriteria + " and est_code=?";
              // Numeric codes go through Convert.ToInt64, so a non-numeric code throws
              // FormatException before any query runs: "12" becomes 12, while "12a" throws.
              permCmd.Parameters.Add("@EST_CODE", OleDbType.Integer).Value = Convert.ToInt64(companyCode);
          }

          if ((repCode != "") && (repCode != null) && (repCode != "-1"))
          {
              filterCriteria = filterCriteria + " and MANDOOB_PERM_NO=?";
              permCmd.Parameters.Add("@MANDOOB_PERM_NO", OleDbType.Integer).Value = Convert.ToInt64(repCode);
          }

          if ((typeCode != "") && (typeCode != null) && (typeCode != "-1"))
          {
              filterCriteria = filterCriteria + " and type_code=?";
              permCmd.Parameters.Add("@TYPE_CODE", OleDbType.Integer).Value = Convert.ToInt64(typeCode);
          }

          if ((transCode != "") && (transCode != null) && (transCode != "-1"))
          {
              filterCriteria = filterCriteria + " and trans_Code=?";
              permCmd.Parameters.Add("@TRANS_CODE", OleDbType.Integer).Value = Convert.ToInt64(transCode);
          }

          if ((unifiedNumber != "") && (unifiedNumber != null) && (unifiedNumber != "-1"))
          {
              filterCriteria = filterCriteria + " and PRS_UN_NO=?";
              // Identifier fields are passed unchanged as text parameters, so they must match
              // stored values exactly.
              permCmd.Parameters.Add("@PRS_UN_NO", OleDbType.VarWChar).Value = unifiedNumber;
          }

          if ((passportNumber != "") && (passportNumber != null) && (passportNumber != "-1"))
          {
              filterCriteria = filterCriteria + " and PRS_PASSPORT_NO=?";
              permCmd.Parameters.Add("@PRS_PASSPORT_NO", OleDbType.VarWChar).Value = passportNumber;
          }

          if ((renewPrmNo != "") && (renewPrmNo != null) && (renewPrmNo != "-1"))
          {
              filterCriteria = filterCriteria + " and TO_BE_RENEW_NO=?";
              permCmd.Parameters.Add("@TO_BE_RENEW_NO", OleDbType.VarWChar).Value = renewPrmNo;
          }

          if ((carNumber != "") && (carNumber != null) && (carNumber != "-1"))
          {
              filterCriteria = filterCriteria + " and CAR_NO=?";
              permCmd.Parameters.Add("@CAR_NO", OleDbType.VarWChar).Value = carNumber;
          }

          if ((licEntityCode != "") && (licEntityCode != null) && (licEntityCode != "-1"))
          {
              filterCriteria = filterCriteria + " and CAR_LIC_CITY_CODE=?";
              permCmd.Parameters.Add("@CAR_LIC_CITY_CODE", OleDbType.VarWChar).Value = licEntityCode;
          }

          OleDbConnection connection = new OleDbConnection();
          connection.ConnectionString = getDBConnectSting();

          permCmd.Connection = connection;
          // The order of this select list fixes the column indexes used by the header assignments
          // and the Visible lines below.
          permCmd.CommandText = "Select BARCODE_TEXT_SMALL , BARCODE_TEXT_BIG ,  type_code, app_id , creation_date , type_desc , trans_desc , prs_un_no          ,prs_name_a , prs_nat_desc , prs_job_desc , PRS_PASSPORT_NO , prs_mobile  , TO_BE_RENEW_NO  , CAR_NO  , CAMERA_NO , SHIP_NO     From SYSAREX_PERM " + filterCriteria;

          // The adapter runs the parameterised command built above, opening and closing the
          // connection around Fill.
          OleDbDataAdapter daPerm = new OleDbDataAdapter(permCmd);
          DataSet permSet = new DataSet();
          daPerm.Fill(permSet, "SYSAREX_PERM");

          DataView permView = new DataView(permSet.Tables["SYSAREX_PERM"]);
          dataGridPerm.DataSource = permView;

          // Newest permits come first. RowFilter is cleared because all filtering has already been
          // done in the SQL.
          permView.Sort = @"creation_date desc";
          permView.RowFilter = "";

          // colCount walks the columns from left to right, so each header line maps to the next
          // selected column: 0 small barcode text, 1 big barcode text, 2 type code, 3 app id, and
          // so on up to 16, the ship number.
          int colCount = 0;

          dataGridPerm.Columns[colCount++].HeaderText = "Small Barcode";
          dataGridPerm.Columns[colCount++].HeaderText = "Big Barcode";
          dataGridPerm.Columns[colCount++].HeaderText = "Type Code";

          dataGridPerm.Columns[colCount++].HeaderText = "الرقم الآلي";
          dataGridPerm.Columns[colCount++].HeaderText = "تاريخ الطباعة";
          dataGridPerm.Columns[colCount++].HeaderText = "نوع المعاملة";
          dataGridPerm.Columns[colCount++].HeaderText = "نوع الإجراء";
          dataGridPerm.Columns[colCount++].HeaderText = "الرقم الموحد";
          dataGridPerm.Columns[colCount++].HeaderText = "الإسم";
          dataGridPerm.Columns[colCount++].HeaderText = "الجنسية";
          dataGridPerm.Columns[colCount++].HeaderText = "المهنة";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم الجواز";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم الموبايل";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم التصريح";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم السيارة";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم الكاميرا";
          dataGridPerm.Columns[colCount++].HeaderText = "رقم السفينة";


          // Widths and heights are fitted to content before the first three columns are hidden, so
          // those columns take part in the resize but are not shown afterwards.
          dataGridPerm.AutoResizeColumns();
          dataGridPerm.AutoResizeRows();

          dataGridPerm.Columns[0].Visible = false;
          dataGridPerm.Columns[1].Visible = false;
          dataGridPerm.Columns[2].Visible = false;


      }

      /// <summary>
      /// Returns the company number in slot 1 of the settings row with id 1. If there is no such
      /// row, Read returns false and the column read throws, and the catch turns that into "".
      /// </summary>
      public static string getcompanyCode_1() 
      {
	      string empresa = "";
		 
		 
	      OleDbConnection connection = new OleDbConnection();

	      connection.ConnectionString = getDBConnectSting();	
		  
	      connection.Open();
		  
		   OleDbCommand excmd = new OleDbCommand();	
	       excmd.Connection = connection;
	       excmd.CommandText = @" select COMP_NO_1 from SYSAREX_COMPANIES where ID=1 ";
	       OleDbDataReader reader = excmd.ExecuteReader();
	       try
	       {
		       reader.Read();
		       empresa = reader["COMP_NO_1"].ToString();
	       }catch(Exception)	
	       {
		         empresa = "";
	       }
           connection.Close();
	       return empresa;
	   }

      /// <summary>
      /// Looks up the Arabic name of a company number across the six company slots, returning ""
      /// for an empty code. When no slot matches, it shows a bilingual message box and returns "",
      /// and getBigBarcodeData passes that result on into the barcode.
      /// </summary>
      public static string getcompanyNameArabic(string companyCode)
      {
          string companyName = "";
          if (companyCode == "" )
              return "" ;

	  
	      OleDbConnection connection = new OleDbConnection();

	      connection.ConnectionString = getDBConnectSting();	
		  
	      connection.Open();
		  
	      OleDbCommand excmd = new OleDbCommand();	
	      excmd.Connection = connection;
	      // Uses the same six-slot union as fillCompanies, but each SELECT also requires its slot
	      // number to equal the code, so only matching slots produce rows.
	      excmd.CommandText = @"
          select 1 as order_ , comp_no_1 as company_no , comp_name_a_1 as company_name from sysarex_companies where id = 1 and comp_no_1 = @PRS_COMP_CODE 
 union
select 2           , comp_no_2 as company_no , comp_name_a_2 as company_name from sysarex_companies where id = 1 and comp_no_2 = @PRS_COMP_CODE 
 union
select 3           , comp_no_3 as company_no , comp_name_a_3 as company_name from sysarex_companies where id = 1 and comp_no_3 = @PRS_COMP_CODE 
 union
select 4           , comp_no_4 as company_no , comp_name_a_4 as company_name from sysarex_companies where id = 1 and comp_no_4 = @PRS_COMP_CODE 
 union
select 5           , comp_no_5 as company_no , comp_name_a_5 as company_name from sysarex_companies where id = 1 and comp_no_5 = @PRS_COMP_CODE 
 union
select 6           , comp_no_6 as company_no , comp_name_a_6 as company_name from sysarex_companies where id = 1 and comp_no_6 = @PRS_COMP_CODE 
 order by 1 
 ";

    try
    {
    // The code is bound as a NUMBER parameter, so setCommandParam converts it with
    // Convert.ToInt64. A code that does not convert is reported in a message box by
    // setCommandParam, and no parameter is added.
    CNIADBOperation.setCommandParam(excmd, "@PRS_COMP_CODE", "NUMBER", companyCode, true, "الشركة", "Company");          
			 
	      OleDbDataReader reader = excmd.ExecuteReader();
	      while (reader.Read())
	      {
		      // If the same number appears in several slots, the last matching slot in the order 1
		      // to 6 supplies the name.
		      companyName = reader["COMPANY_NAME"].ToString();
	      }
		 
	      }
	      finally
	      {
	      // The finally closes the connection even if the parameter step or the reader throws. The
	      // message box below runs only after a normal exit from the try.
	      connection.Close();
	      }

          if (companyName == "")
              MessageBox.Show("Invalid Company Code, Fill Missing data   رمز الشركة غير صحيح, يرجى تعبئة البيانات ");

	      return companyName;
	  }
	  
	  /// <summary>
	  /// Works like getcompanyNameArabic but returns the financial-number column of the matching
	  /// slot. When nothing matches it returns "" without a message box.
	  /// </summary>
	  public static string getcompanyFinancialNo(string companyCode)
      {
          string companyFinNo = "";
          if (companyCode == "")
              return "";

	  
	      OleDbConnection connection = new OleDbConnection();

	      connection.ConnectionString = getDBConnectSting();	
		  
	      connection.Open();
		  
	      OleDbCommand excmd = new OleDbCommand();	
	      excmd.Connection = connection;
	      excmd.CommandText = @"
          select 1 as order_ , comp_no_1 as company_no , COMP_FIN_NO_1 as company_fin_no from sysarex_companies where id = 1 and comp_no_1 = @PRS_COMP_CODE 
 union
select 2           , comp_no_2 as company_no , COMP_FIN_NO_2 as company_fin_no from sysarex_companies where id = 1 and comp_no_2 = @PRS_COMP_CODE 
 union
select 3           , comp_no_3 as company_no , COMP_FIN_NO_3 as company_fin_no from sysarex_companies where id = 1 and comp_no_3 = @PRS_COMP_CODE 
 union
select 4           , comp_no_4 as company_no , COMP_FIN_NO_4 as company_fin_no from sysarex_companies where id = 1 and comp_no_4 = @PRS_COMP_CODE 
 union
select 5           , comp_no_5 as company_no , COMP_FIN_NO_5 as company_fin_no from sysarex_companies where id = 1 and comp_no_5 = @PRS_COMP_CODE 
 union
select 6           , comp_no_6 as company_no , COMP_FIN_NO_6 as company_fin_no from sysarex_companies where id = 1 and comp_no_6 = @PRS_COMP_CODE 
 order by 1 
 ";

          try
          {
          CNIADBOperation.setCommandParam(excmd, "@PRS_COMP_CODE", "NUMBER", companyCode, true, "الشركة", "Company");         
			 
	      OleDbDataReader reader = excmd.ExecuteReader();
	      while (reader.Read())
	      {
		      companyFinNo = reader["COMPANY_FIN_NO"].ToString();
	      }
		 
	      }
	      finally
	      {
	      connection.Close();
	      }

	      return companyFinNo;
	  }
      
      /// <summary>
      /// Fills a combo box with up to six representatives from the numbered columns of the
      /// sysarex_mandoob row with id 1. Slots with an empty number or name are skipped, exactly as
      /// fillCompanies does for companies.
      /// </summary>
      public static void fillMandoob(ComboBox lstItem) {
          int mandoobCount = 0;
	   
          OleDbConnection connection = new OleDbConnection();

	      connection.ConnectionString = getDBConnectSting();	
	  
	      connection.Open();
	  
	      OleDbCommand excmd = new OleDbCommand();	
	      excmd.Connection = connection;
	      excmd.CommandText = @"
          select 1 as order_ , perm_no_1 as perm_no , name_a_1 as mandoob_name from sysarex_mandoob where id = 1 
 union
select 2           , perm_no_2 as perm_no , name_a_2 as mandoob_name from sysarex_mandoob where id = 1 
 union
select 3           , perm_no_3 as perm_no , name_a_3 as mandoob_name from sysarex_mandoob where id = 1 
 union
select 4           , perm_no_4 as perm_no , name_a_4 as mandoob_name from sysarex_mandoob where id = 1 
 union
select 5           , perm_no_5 as perm_no , name_a_5 as mandoob_name from sysarex_mandoob where id = 1 
 union
select 6           , perm_no_6 as perm_no , name_a_6 as mandoob_name from sysarex_mandoob where id = 1 
 order by 1 
 ";

		 
	      OleDbDataReader reader = excmd.ExecuteReader();
	      while (reader.Read())
	      {
                mandoobCount++;
                if ((reader["perm_no"].ToString().Length > 0) && (reader["mandoob_name"].ToString().Length > 0) && (mandoobCount <= 6))
                    lstItem.Items.Add(new Data() { Name = reader["mandoob_name"].ToString(), Value = reader["perm_no"].ToString() });
	      }

        lstItem.DisplayMember = "Name";
        lstItem.ValueMember = "Value";
	  
	      connection.Close();
	  }

      /// <summary>
      /// Returns its argument unchanged. Every barcode builder passes the representative number
      /// through here, so a change to this method changes the representative field in the small,
      /// big and full barcodes at once.
      /// </summary>
      public static string getMandoobNoYear(string mandoobCode) 
      {
          return mandoobCode;
	  }

      /// <summary>
      /// Fixed religion list with assigned codes, not loaded from the database. The display order
      /// is not the code order, so the stored code is always read from Value, never from the index.
      /// </summary>
      public static void fillReligions(ComboBox lstItem)
      {

          lstItem.Items.Add(new Data() { Name = "مسلم سني", Value = "12" });
          lstItem.Items.Add(new Data() { Name = "مسلم شيعي", Value = "13" });
          lstItem.Items.Add(new Data() { Name = "مسلم حنفي", Value = "20" });
          lstItem.Items.Add(new Data() { Name = "مسلم مالكي", Value = "43" });
          lstItem.Items.Add(new Data() { Name = "مسلم شافعي", Value = "44" });
          lstItem.Items.Add(new Data() { Name = "مسلم حنبلي", Value = "45" });
          lstItem.Items.Add(new Data() { Name = "مسيحي كاثوليكي", Value = "14" });
          lstItem.Items.Add(new Data() { Name = "مسيحي بروستانت", Value = "15" });
          lstItem.Items.Add(new Data() { Name = "مسيحي ارثوذكسي", Value = "16" });
          lstItem.Items.Add(new Data() { Name = "مسيحي نادار", Value = "36" });
          lstItem.Items.Add(new Data() { Name = "مسيحي أصولي", Value = "30" });
          lstItem.Items.Add(new Data() { Name = "مسيحي ليبرالي", Value = "31" });
          lstItem.Items.Add(new Data() { Name = "قبطي", Value = "18" });
          lstItem.Items.Add(new Data() { Name = "إنجيليه", Value = "29" });
          lstItem.Items.Add(new Data() { Name = "علم مسيحي", Value = "35" });
          lstItem.Items.Add(new Data() { Name = "أنجليكانيه", Value = "26" });
          lstItem.Items.Add(new Data() { Name = "مسيحي مارثوما", Value = "46" });
          lstItem.Items.Add(new Data() { Name = "هندوسي", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "بوذي", Value = "5" });
          lstItem.Items.Add(new Data() { Name = "سيخ", Value = "6" });
          lstItem.Items.Add(new Data() { Name = "قادياني", Value = "7" });
          lstItem.Items.Add(new Data() { Name = "بهائي", Value = "8" });
          lstItem.Items.Add(new Data() { Name = "بدون ديانة", Value = "11" });
          lstItem.Items.Add(new Data() { Name = "درزي", Value = "17" });
          lstItem.Items.Add(new Data() { Name = "اباضى", Value = "19" });
          lstItem.Items.Add(new Data() { Name = "جعفري", Value = "21" });
          lstItem.Items.Add(new Data() { Name = "علوي", Value = "22" });
          lstItem.Items.Add(new Data() { Name = "صوفي", Value = "23" });
          lstItem.Items.Add(new Data() { Name = "لوثريه", Value = "24" });
          lstItem.Items.Add(new Data() { Name = "كالفينيه", Value = "25" });
          lstItem.Items.Add(new Data() { Name = "المعمدانيه", Value = "27" });
          lstItem.Items.Add(new Data() { Name = "ميثوديه", Value = "28" });
          lstItem.Items.Add(new Data() { Name = "مورمون", Value = "32" });
          lstItem.Items.Add(new Data() { Name = "الادفنتست", Value = "33" });
          lstItem.Items.Add(new Data() { Name = "توحيديه", Value = "34" });
          lstItem.Items.Add(new Data() { Name = "رومان", Value = "38" });
          lstItem.Items.Add(new Data() { Name = "رومان كاثوليك", Value = "39" });
          lstItem.Items.Add(new Data() { Name = "موراني", Value = "40" });
          lstItem.Items.Add(new Data() { Name = "قادياني", Value = "41" });
          lstItem.Items.Add(new Data() { Name = "مودلار", Value = "42" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }

      /// <summary>
      /// mode chooses which permit types are added: 0 adds all seven, 1 adds types 1 to 4, and 5, 6
      /// or 7 add only that type. Any other mode adds no items and only sets the binding members.
      /// For example, mode 6 gives a one-item list whose Value is "6".
      /// </summary>
      public static void fillPermissionTypes(ComboBox lstItem , int mode)
      {
          if ((mode == 1) || (mode == 0))
          {
              lstItem.Items.Add(new Data() { Name = "بري دائم   / Onshore ", Value = "1" });
              lstItem.Items.Add(new Data() { Name = "بحري دائم   / Offshore", Value = "2" });
              lstItem.Items.Add(new Data() { Name = "مؤقت - شهر / Temporary - 1 month ", Value = "3" });
              lstItem.Items.Add(new Data() { Name = "مندوب      / Representative ", Value = "4" });


          }


          if ((mode == 5) || (mode == 0))
          {
              lstItem.Items.Add(new Data() { Name = " سفن / Ships", Value = "5" });
          }


          if ((mode == 6) || (mode == 0))
          {
              lstItem.Items.Add(new Data() { Name = "مركبة /Cars", Value = "6" });
          }


          if ((mode == 7) || (mode == 0))
          {
              lstItem.Items.Add(new Data() { Name = " تصوير / Camera", Value = "7" });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }
      /// <summary>
      /// The five basic transaction types, with values 1 to 5, are always added. Mode 0 or 1 also
      /// adds twelve vehicle and two-year variants with values 10 to 21, giving seventeen items.
      /// The listed order differs from the value order, so callers must read Value rather than the
      /// index.
      /// </summary>
      public static void fillTransactionTypes(ComboBox lstItem , int mode)
      {
          lstItem.Items.Add(new Data() { Name = "اصدار / New", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "تجديد / Renew ", Value = "2" });
          lstItem.Items.Add(new Data() { Name = "إلغاء / Cancel", Value = "3" });
          lstItem.Items.Add(new Data() { Name = "بدل فاقد / Missing", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "بدل تالف / Damaged", Value = "5" });

          if ( ( mode == 1) || ( mode == 0) )
          {
             lstItem.Items.Add(new Data() { Name = "إصدار مع مركبة / New with Vehicle", Value = "10" });
             lstItem.Items.Add(new Data() { Name = "تجديد مع مركبة / Renew with Vehicle", Value = "11" });
             lstItem.Items.Add(new Data() { Name = "بدل فاقدأفراد مع مركبة / Missing with Vehicle", Value = "12" });
             lstItem.Items.Add(new Data() { Name = "إلغاء أفراد مع مركبة/ Personal cancel with vehicle", Value = "15" });
             lstItem.Items.Add(new Data() { Name = "إصدار أفراد سنتين / New Personal 2 years", Value = "13" });
             lstItem.Items.Add(new Data() { Name = "تجديد أفراد سنتين / Renew Personal 2 years", Value = "20" });
             lstItem.Items.Add(new Data() { Name = "إلغاء أفراد سنتين/ Personal 2 years cancel ", Value = "16" });
             lstItem.Items.Add(new Data() { Name = "بدل فاقد سنتين/ Personal 2 years missing ", Value = "18" });
             lstItem.Items.Add(new Data() { Name = "إصدار أفراد سنتين مع مركبة/ New    Personal 2 years with vehicle", Value = "14" });
             lstItem.Items.Add(new Data() { Name = "تجديد أفراد سنتين مع مركبة/ Renew  Personal 2 years with vehicle", Value = "21" });
             lstItem.Items.Add(new Data() { Name = "إلغاء أفراد سنتين مع مركبة/ cancel Personal 2 years with vehicle", Value = "17" });
             lstItem.Items.Add(new Data() { Name = "بدل فاقد سنتين مع مركبة/ missing Personal 2 years with vehicle  ", Value = "19" });
          }


          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }

      /// <summary>
      /// Two cancel reasons, with values 1 and 3; no item has value 2.
      /// </summary>
      public static void fillCancelReasons(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "إلغاء من العقد لعدم الحاجة / Cancel from Contract", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "تسليم بعد التجديد / Delivery after Renew", Value = "3" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }

      /// <summary>
      /// Four contract types plus a blank entry whose Value is "-1". Choosing it reads back through
      /// getComboBoxValue the same way as no selection.
      /// </summary>
      public static void fillContractTypes(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "بري / Onshore ", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "بحري / Offshore", Value = "2" });
          lstItem.Items.Add(new Data() { Name = "كلاهما / Both", Value = "3" });
          lstItem.Items.Add(new Data() { Name = "مؤقت / Temporary", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "", Value = "-1" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }
     
      /// <summary>
      /// Loads plate types from SYSAREX_CAR_PLATE_TYPES in code order, showing only the Arabic
      /// description and skipping rows with an empty code or description. getCarPlateTypeDesc reads
      /// the same table for a single code.
      /// </summary>
      public static void fillCarPlateTypes(ComboBox lstItem)
      {
          int platetypeCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_PLATE_TYPES order by code ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              platetypeCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Same load-and-skip pattern over CAR_BOOK_ISSUE_PLACES, ordered by code.
      /// </summary>
      public static void fillCarBookIssuePlaces(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from CAR_BOOK_ISSUE_PLACES order by code ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }



      /// <summary>
      /// Grid column version of fillCarPlateTypes, with the same query and filtering.
      /// </summary>
      public static void fillCarPlateTypes_grid(DataGridViewComboBoxColumn lstItem)
      {
          int platetypeCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_PLATE_TYPES order by code ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              platetypeCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Hard-coded plate type list with values 1 to 29 in order, plus a trailing blank entry with
      /// Value "-1" for "none".
      /// </summary>
      public static void fillCarPlateTypes_Fixed(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "خصوصي / PRIVATE", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "عمومي / PUBLIC", Value = "2" });
          lstItem.Items.Add(new Data() { Name = "تحت التجربة / UNDER TRIAL", Value = "3" });
          lstItem.Items.Add(new Data() { Name = "شرطة / POLICE", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "الجيش / ARMY", Value = "5" });
          lstItem.Items.Add(new Data() { Name = "مؤقتة / TEMPORARY", Value = "6" });
          lstItem.Items.Add(new Data() { Name = "تصدير / EXPORT", Value = "7" });
          lstItem.Items.Add(new Data() { Name = "حكومي / GOVERNMENT", Value = "8" });
          lstItem.Items.Add(new Data() { Name = "ضيافة / CEREMONIES", Value = "9" });
          lstItem.Items.Add(new Data() { Name = "هيئة دبلوماسية / DIPLOMATIC", Value = "10" });
          lstItem.Items.Add(new Data() { Name = "هيئة قنصلية / CONSULAR", Value = "11" });
          lstItem.Items.Add(new Data() { Name = "منظمة دولية / INT. ORGANIZATION", Value = "12" });
          lstItem.Items.Add(new Data() { Name = "التشريفات / CEREMONIES", Value = "13" });
          lstItem.Items.Add(new Data() { Name = "نقل خاص / PRIVATE TRANSPORT", Value = "14" });
          lstItem.Items.Add(new Data() { Name = "نقل عام / PUBLIC TRANSPORT", Value = "15" });
          lstItem.Items.Add(new Data() { Name = "اجرة / TAXI", Value = "16" });
          lstItem.Items.Add(new Data() { Name = "سياحية / TOURIST", Value = "17" });
          lstItem.Items.Add(new Data() { Name = "تجارية / COMMERCIAL", Value = "18" });
          lstItem.Items.Add(new Data() { Name = "الجمارك / CUSTOMS", Value = "19" });
          lstItem.Items.Add(new Data() { Name = "دراجة نارية / Motorcycle", Value = "20" });
          lstItem.Items.Add(new Data() { Name = "الدفاع المدني / CIVIL DEFENCE", Value = "21" });
          lstItem.Items.Add(new Data() { Name = "قوات الامن الخاصة / SPECIAL SECURITY FORCES", Value = "22" });
          lstItem.Items.Add(new Data() { Name = "الجنسية والاقامة / IMIGRATION & RESIDENCE", Value = "23" });
          lstItem.Items.Add(new Data() { Name = "مشاغل والنقليات / WORKSHOPS & TRANSPORT", Value = "24" });
          lstItem.Items.Add(new Data() { Name = "تأجير / RENT", Value = "25" });
          lstItem.Items.Add(new Data() { Name = "بلدية / MUNICIPALITY", Value = "26" });
          lstItem.Items.Add(new Data() { Name = "حرس محلي / LOCAL GUARDS", Value = "27" });
          lstItem.Items.Add(new Data() { Name = "تحويل / TRASFER", Value = "28" });
          lstItem.Items.Add(new Data() { Name = "آليات / TROLLY", Value = "29" });
          lstItem.Items.Add(new Data() { Name = "", Value = "-1" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";
      }

      /// <summary>
      /// Plate colours are ordered first by the table's sequence column and then by code, so the
      /// display order is set in the database rather than by code value.
      /// </summary>
      public static void fillCarPlateColors(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_PLATE_COLORS order by sequence , code ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Grid column version of fillCarPlateColors, with the same ordering and skip rule.
      /// </summary>
      public static void fillCarPlateColors_grid(DataGridViewComboBoxColumn lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_PLATE_COLORS order by sequence , code ";


          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Hard-coded colour list whose display order differs from its value order, ending with a
      /// blank "-1" entry for "none". setComboBoxByValue stops at the first match, so a value
      /// carried by more than one entry always selects the earlier entry.
      /// </summary>
      public static void fillCarPlateColors_fixed(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "احمر ", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "ازرق ", Value = "2" });
          lstItem.Items.Add(new Data() { Name = "ابيض ", Value = "3" });
          lstItem.Items.Add(new Data() { Name = "اخضر ", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "اسود ", Value = "5" });
          lstItem.Items.Add(new Data() { Name = "برتقالي ", Value = "6" });
          lstItem.Items.Add(new Data() { Name = "اصفر ", Value = "7" });
          lstItem.Items.Add(new Data() { Name = "واحد ", Value = "8" });
          lstItem.Items.Add(new Data() { Name = "رمادي ", Value = "9" });
          lstItem.Items.Add(new Data() { Name = "هيئة دبلوماسية ", Value = "10" });
          lstItem.Items.Add(new Data() { Name = "منظمة دولية ", Value = "11" });
          lstItem.Items.Add(new Data() { Name = "تشريفات  ", Value = "12" });
          lstItem.Items.Add(new Data() { Name = "ضيافة ", Value = "13" });
          lstItem.Items.Add(new Data() { Name = "مؤقت ", Value = "14" });
          lstItem.Items.Add(new Data() { Name = "ابيض-A ", Value = "36" });
          lstItem.Items.Add(new Data() { Name = "ابيض-B ", Value = "40" });
          lstItem.Items.Add(new Data() { Name = "ابيض-C ", Value = "41" });
          lstItem.Items.Add(new Data() { Name = "ابيض-D ", Value = "37" });
          lstItem.Items.Add(new Data() { Name = "ابيض-E ", Value = "38" });
          lstItem.Items.Add(new Data() { Name = "ابيض-F ", Value = "34" });
          lstItem.Items.Add(new Data() { Name = "ابيض-G ", Value = "39" });
          lstItem.Items.Add(new Data() { Name = "ابيض-H ", Value = "44" });
          lstItem.Items.Add(new Data() { Name = "ابيض-I ", Value = "42" });
          lstItem.Items.Add(new Data() { Name = "ابيض-J ", Value = "45" });
          lstItem.Items.Add(new Data() { Name = "ابيض-K ", Value = "47" });
          lstItem.Items.Add(new Data() { Name = "ابيض-L ", Value = "56" });
          lstItem.Items.Add(new Data() { Name = "ابيض-M ", Value = "60" });
          lstItem.Items.Add(new Data() { Name = "ابيض-N ", Value = "57" });
          lstItem.Items.Add(new Data() { Name = "ابيض-O ", Value = "35" });
          lstItem.Items.Add(new Data() { Name = "الفئة الاولى ", Value = "52" });
          lstItem.Items.Add(new Data() { Name = "الفئة الثانية ", Value = "46" });
          lstItem.Items.Add(new Data() { Name = "الفئة الثالثة ", Value = "48" });
          lstItem.Items.Add(new Data() { Name = "الفئة الرابعة ", Value = "49" });
          lstItem.Items.Add(new Data() { Name = "الفئة الخامسة ", Value = "50" });
          lstItem.Items.Add(new Data() { Name = "الفئة السادسة ", Value = "51" });
          lstItem.Items.Add(new Data() { Name = "الفئة السابعة ", Value = "52" });
          lstItem.Items.Add(new Data() { Name = "الفئة الثامنة ", Value = "53" });
          lstItem.Items.Add(new Data() { Name = "الفئة التاسعة ", Value = "54" });
          lstItem.Items.Add(new Data() { Name = "الفئة العاشرة ", Value = "55" });
          lstItem.Items.Add(new Data() { Name = "الفئة الحادية  عشر", Value = "56" });
          lstItem.Items.Add(new Data() { Name = "الفئة الثانية عشر ", Value = "57" });
          lstItem.Items.Add(new Data() { Name = "البرج ", Value = "30" });
          lstItem.Items.Add(new Data() { Name = "حسب الملكية ", Value = "31" });
          lstItem.Items.Add(new Data() { Name = "عادي ", Value = "32" });
          lstItem.Items.Add(new Data() { Name = "السعودية ", Value = "43" });
          lstItem.Items.Add(new Data() { Name = "سلطنةعمان ", Value = "33" });
          lstItem.Items.Add(new Data() { Name = "", Value = "-1" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }

      /// <summary>
      /// Licensing cities from SYSAREX_CAR_LIC_CITIES in code order, with the same skip rule as the
      /// other table-driven lists.
      /// </summary>
      public static void fillCarLicCities(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_LIC_CITIES order by code ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Grid column version of fillCarLicCities.
      /// </summary>
      public static void fillCarLicCities_grid(DataGridViewComboBoxColumn lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from SYSAREX_CAR_LIC_CITIES order by code ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }


      /// <summary>
      /// Grid column of car classes in which each label is built in SQL with the Access &amp;
      /// operator as code, " - ", description. Code 3 with description X shows as "3 - X", while
      /// the stored value is still only the code.
      /// </summary>
      public static void fillCarClassCodes_grid(DataGridViewComboBoxColumn lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , code & ' - ' & description as description  from sysarex_car_classes order by code ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Fixed city list. Index 0 is "---" with Value "0", and the last entry is blank with Value
      /// "-1". adjustSearchGrid ignores only "" and "-1", so leaving "---" selected filters on code
      /// 0.
      /// </summary>
      public static void fillCarLicCities_fixed(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "---", Value = "0" });
          lstItem.Items.Add(new Data() { Name = "ابوظبي", Value = "1" });
          lstItem.Items.Add(new Data() { Name = "دبي", Value = "2" });
          lstItem.Items.Add(new Data() { Name = "الشارقة", Value = "3" });
          lstItem.Items.Add(new Data() { Name = "عجمان", Value = "4" });
          lstItem.Items.Add(new Data() { Name = "راس الخيمة", Value = "5" });
          lstItem.Items.Add(new Data() { Name = "ام القيوين", Value = "6" });
          lstItem.Items.Add(new Data() { Name = "الفجيرة", Value = "7" });
          lstItem.Items.Add(new Data() { Name = "العين", Value = "8" });
          lstItem.Items.Add(new Data() { Name = "السعودية", Value = "9" });
          lstItem.Items.Add(new Data() { Name = "البحرين", Value = "10" });
          lstItem.Items.Add(new Data() { Name = "قطر", Value = "11" });
          lstItem.Items.Add(new Data() { Name = "الكويت", Value = "12" });
          lstItem.Items.Add(new Data() { Name = "الاردن", Value = "13" });
          lstItem.Items.Add(new Data() { Name = "لبنان", Value = "14" });
          lstItem.Items.Add(new Data() { Name = "عمان", Value = "15" });
          lstItem.Items.Add(new Data() { Name = "العراق", Value = "16" });
          lstItem.Items.Add(new Data() { Name = "سوريا", Value = "17" });
          lstItem.Items.Add(new Data() { Name = "تركيا", Value = "18" });
          lstItem.Items.Add(new Data() { Name = "الجيش", Value = "19" });
          lstItem.Items.Add(new Data() { Name = "الشرطة", Value = "20" });
          lstItem.Items.Add(new Data() { Name = "وزارة الداخلية", Value = "21" });
          lstItem.Items.Add(new Data() { Name = "الضيافة", Value = "22" });
          lstItem.Items.Add(new Data() { Name = "هيئة سياسية", Value = "23" });
          lstItem.Items.Add(new Data() { Name = "هيئة دبلوماسية", Value = "24" });
          lstItem.Items.Add(new Data() { Name = "حكومي", Value = "25" });
          lstItem.Items.Add(new Data() { Name = "ليبيا", Value = "26" });
          lstItem.Items.Add(new Data() { Name = "", Value = "-1" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";
      }

      /// <summary>
      /// Car classes with a bilingual "Arabic / English" label built in C#. The query has no ORDER
      /// BY, so the list follows whatever order the provider returns.
      /// </summary>
      public static void fillCarClasses(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from sysarex_car_classes ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name =  reader["description"].ToString() + " / " +  reader["description_eng"].ToString() , Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      
      /// <summary>
      /// Values Y and N plus a blank "-1". getBigBarcodeData treats a stored "N" as "no driver" and
      /// leaves the driver fields empty.
      /// </summary>
      public static void fillCarWithDriver(ComboBox lstItem)
      {
          lstItem.Items.Add(new Data() { Name = "مع سائق / With Driver", Value = "Y" });
          lstItem.Items.Add(new Data() { Name = "بدون سائق / Without Driver ", Value = "N" });
          lstItem.Items.Add(new Data() { Name = "", Value = "-1" });

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

      }

      /// <summary>
      /// Ship locations loaded with the usual skip rule; with no ORDER BY, the order is whatever
      /// the provider returns.
      /// </summary>
      public static void fillShipLocations(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from sysarex_ship_locations ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Ship types, using the same unordered load and skip rule as fillShipLocations.
      /// </summary>
      public static void fillShipTypes(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from sysarex_ship_types ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Ship ports, using the same unordered load and skip rule as fillShipLocations.
      /// </summary>
      public static void fillShipPorts(ComboBox lstItem)
      {
          int rowCount = 0;

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = " select code , description , description_eng  from sysarex_ship_ports ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              rowCount++;
              if ((reader["code"].ToString().Length > 0) && (reader["description"].ToString().Length > 0))
                  lstItem.Items.Add(new Data() { Name = reader["description"].ToString(), Value = reader["code"].ToString() });
          }

          lstItem.DisplayMember = "Name";
          lstItem.ValueMember = "Value";

          connection.Close();
      }

      /// <summary>
      /// Returns the row count of CAR_BOOK as a string. count(*) always yields one row, so the
      /// result is a number such as "0" rather than "".
      /// </summary>
      public static string getCarBookCount()
      {
          string carBookCount = "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select count(*) as count_ from CAR_BOOK ";

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              carBookCount = reader["count_"].ToString();
          }

          connection.Close();

          return carBookCount;
      }
     
      /// <summary>
      /// Returns the Arabic description of a job code, or "" for an empty code. When the code
      /// matches nothing, it shows a bilingual "list will open" message box and returns "".
      /// getBigBarcodeData and getFullBarcodeData call this, so an unknown job code raises that
      /// message while a barcode is being built.
      /// </summary>
      public static string getJobDesc(string jobCode)
      {
          string jobDesc = "";
          if (jobCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description as JOB_DESC from sysarex_jobs where code = @PRS_JOB_CODE ";

          // Bound as CHAR text. The code is already known to be non-empty here, so the required
          // check in setCommandParam cannot fire.
          CNIADBOperation.setCommandParam(excmd, "@PRS_JOB_CODE", "CHAR", jobCode, true, "المهنة", "Job");
   
          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              jobDesc = reader["JOB_DESC"].ToString();
          }

          connection.Close();

          if (jobDesc == "")
              MessageBox.Show("Invalid Job Code, List will open   رمز المهنة غير صحيح, سيتم فتح القائمة ");


          return jobDesc;

      }

      /// <summary>
      /// Returns the nationality as "Arabic / English", joined in SQL with the Access &amp;
      /// operator. Empty codes and unknown codes are handled as in getJobDesc.
      /// </summary>
      public static string getNatDesc(string natCode)
      {
          string natDesc = "";
          if (natCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select country & ' / ' & country_eng as NAT_DESC from sysarex_nats where code = @PRS_NAT_CODE ";

          CNIADBOperation.setCommandParam(excmd, "@PRS_NAT_CODE", "CHAR", natCode, true, "الجنسية", "Nationality");
     
          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              natDesc = reader["NAT_DESC"].ToString();
          }

          connection.Close();

          if (natDesc == "")
              MessageBox.Show("Invalid Nationality Code, List will open   رمز الجنسية غير صحيح, سيتم فتح القائمة ");


          return natDesc;

      }

      /// <summary>
      /// Returns a car category as "Arabic / English" and shows a message box when the code is
      /// unknown.
      /// </summary>
      public static string getCarCategoryDesc(string catCode)
      {
          string catDesc = "";
          if (catCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description & ' / ' & description_eng as CAT_DESC from sysarex_car_classes where code = @CAT_CODE ";

          // The parameter name has no @ while the SQL uses @CAT_CODE. OLE DB binds by position, so
          // the single parameter still fills the single placeholder.
          CNIADBOperation.setCommandParam(excmd, "CAT_CODE", "CHAR", catCode, true, "الصنف", "Category");

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              catDesc = reader["CAT_DESC"].ToString();
          }

          connection.Close();

          if ( catDesc == "")
              MessageBox.Show("Invalid Categoty Code, List will open   رمز الصنف غير صحيح, سيتم فتح القائمة ");

          return catDesc;

      }


      /// <summary>
      /// Works like getCarCategoryDesc but returns only the Arabic description.
      /// </summary>
      public static string getCarCategoryDescArabic(string catCode)
      {
          string catDesc = "";
          if (catCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description  as CAT_DESC from sysarex_car_classes where code = @CAT_CODE ";

          CNIADBOperation.setCommandParam(excmd, "CAT_CODE", "CHAR", catCode, true, "الصنف", "Category");

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              catDesc = reader["CAT_DESC"].ToString();
          }

          connection.Close();

          if (catDesc == "")
              MessageBox.Show("Invalid Categoty Code, List will open   رمز الصنف غير صحيح, سيتم فتح القائمة ");


          return catDesc;

      }

      /// <summary>
      /// Single-code lookup against sysarex_car_plate_types. Unlike the category lookups, it
      /// returns "" without any message when the code is unknown.
      /// </summary>
      public static string getCarPlateTypeDesc(string plateTypeCode)
      {
          string plateTypeDesc = "";
          if (plateTypeCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description  as CAT_DESC from sysarex_car_plate_types where code = @CAT_CODE ";

          CNIADBOperation.setCommandParam(excmd, "CAT_CODE", "CHAR", plateTypeCode, true, "الصنف", "Category");

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              plateTypeDesc = reader["CAT_DESC"].ToString();
          }

          connection.Close();

          return plateTypeDesc;

      }

      /// <summary>
      /// Single-code lookup against sysarex_car_plate_colors, returning "" without any message when
      /// the code is unknown.
      /// </summary>
      public static string getCarPlateColorDesc(string plateColorCode)
      {
          string plateColorDesc = "";
          if (plateColorCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description  as CAT_DESC from sysarex_car_plate_colors where code = @CAT_CODE ";

          CNIADBOperation.setCommandParam(excmd, "CAT_CODE", "CHAR", plateColorCode, true, "الصنف", "Category");

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              plateColorDesc = reader["CAT_DESC"].ToString();
          }

          connection.Close();

          return plateColorDesc;

      }
      /// <summary>
      /// Single-code lookup against sysarex_car_lic_cities, returning "" without any message when
      /// the code is unknown.
      /// </summary>
      public static string getCarLicCityDesc(string licCityCode)
      {
          string licCityDesc = "";
          if (licCityCode == "")
              return "";

          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;
          excmd.CommandText = @"select description  as CAT_DESC from sysarex_car_lic_cities where code = @CAT_CODE ";

          CNIADBOperation.setCommandParam(excmd, "CAT_CODE", "CHAR", licCityCode, true, "الصنف", "Category");

          OleDbDataReader reader = excmd.ExecuteReader();
          while (reader.Read())
          {
              licCityDesc = reader["CAT_DESC"].ToString();
          }

          connection.Close();

          return licCityDesc;

      }


      /// <summary>
      /// Stamps the current time on one nationality row and one job row, skipping either when its
      /// code is "". The nationality and job pick grids sort by this column, so entries picked here
      /// move to the top the next time those grids load.
      /// </summary>
      public static void set_last_used(string natCode , string jobCode)
      {
          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;

          // One command object serves both updates. Codes go through Convert.ToInt64, so a
          // non-numeric code throws before its update runs.
          if (natCode != "")
          {

              excmd.CommandText = "update sysarex_nats set last_access_date=@CURR_DATE where code=@NAT_CODE";
              excmd.Parameters.Add("@CURR_DATE", OleDbType.Date).Value = DateTime.Now;
              excmd.Parameters.Add("@NAT_CODE", OleDbType.Integer).Value = Convert.ToInt64(natCode);
              
              
              excmd.ExecuteNonQuery();
          }

          if (jobCode != "")
          {
              // The command still holds the two nationality parameters; without the Clear, the job
              // update would bind those old values by position.
              excmd.Parameters.Clear();
              excmd.CommandText = "update sysarex_jobs set last_access_date=@CURR_DATE where code=@JOB_CODE";
              excmd.Parameters.Add("@CURR_DATE", OleDbType.Date).Value = DateTime.Now;
              excmd.Parameters.Add("@JOB_CODE", OleDbType.Integer).Value = Convert.ToInt64(jobCode);

              excmd.ExecuteNonQuery();
          }

          connection.Close();

      }

      /// <summary>
      /// Parses day-first text using the Australian English format (day/month/year) and rewrites it
      /// as an Access CDate(#...#) expression for pasting into SQL text. The date part comes from
      /// ToShortDateString, which uses the current thread culture, so the text inside the # marks
      /// follows the machine's settings rather than the input's order. Text that does not parse
      /// throws FormatException.
      /// </summary>
      public static string prepareDateForInsert(string txtItemDateValue)
      {
          DateTime origDate = DateTime.Parse(txtItemDateValue, System.Globalization.CultureInfo.CreateSpecificCulture("en-AU").DateTimeFormat);

          String shortDateString = origDate.ToShortDateString();

          return "CDate(#" + shortDateString + "#)";
      }

      /// <summary>
      /// Parses with the current thread culture, unlike prepareDateForInsert, so the same text can
      /// give a different date on machines with different regional settings.
      /// </summary>
      public static DateTime to_date(string dateAsString)
      {
          return DateTime.Parse(dateAsString);
      }
      /// <summary>
      /// Writes a two-digit day, a two-digit month and a four-digit year joined by hyphens; day 7
      /// of month 3 gives "07-03-" followed by the year. Every date written into the barcodes goes
      /// through this method.
      /// </summary>
      public static string to_char(DateTime datetime)
      {
          return datetime.ToString("dd-MM-yyyy");
      }

      /// <summary>
      /// Adds one typed parameter to cmd. A required empty value throws InvalidOperationException
      /// with a bilingual field message. A conversion error is caught and shown in a message box;
      /// no parameter is added then, and the callers in this class go on to run the command anyway.
      /// paramType must be exactly "CHAR", "NUMBER" or "DATE", and any other text adds nothing.
      /// </summary>
      public static void setCommandParam(OleDbCommand cmd , string paramName , string paramType , string paramValue , bool required , string arabicLabel , string engLabel) 
      {
          // The & operator evaluates both sides, which has no side effects here because both sides
          // are plain comparisons.
          if (required & paramValue == "")
          {
              throw new InvalidOperationException(engLabel + " Must be Filled /  لا بد من تعبئة حقل :" + arabicLabel);
          }

          try
          {
              // CHAR stores the text as given, NUMBER goes through Convert.ToInt64, and DATE goes
              // through DateTime.Parse with the current culture. An empty optional NUMBER or DATE
              // parameter is given "" as its value.
              if (paramType.Equals("CHAR"))
                  cmd.Parameters.Add(paramName, OleDbType.Char).Value = paramValue;
              else if (paramType.Equals("NUMBER"))
                  if (paramValue == "")
                     cmd.Parameters.Add(paramName, OleDbType.Integer).Value = "";
                  else
                      cmd.Parameters.Add(paramName, OleDbType.Integer).Value = Convert.ToInt64(paramValue);
              else if (paramType.Equals("DATE"))
                  if (paramValue == "")
                      cmd.Parameters.Add(paramName, OleDbType.Date).Value = "";
                  else
                      cmd.Parameters.Add(paramName, OleDbType.Date).Value = DateTime.Parse(paramValue);
          }
          catch (Exception error)
          {
              // The message is the parameter name followed directly by the exception text, for
              // example "@PRS_COMP_CODE" followed by the FormatException message.
              MessageBox.Show(paramName + error.Message.ToString());
          }
      }

      /// <summary>
      /// Builds an id of the form tableID-companyNo-timestamp, where the timestamp is day, month,
      /// year, hour, minute and second as fourteen digits. tableID "P" and companyNo "15" give
      /// "P-15-" plus those digits. Two calls with the same inputs within the same second return
      /// the same id.
      /// </summary>
      public static string getSmartFormID(string tableID , string companyNo)
      {
          string smartFormID = "";
          DateTime dt = DateTime.Now;

          smartFormID = smartFormID + tableID + "-";

          smartFormID = smartFormID + companyNo + "-";

          smartFormID = smartFormID + String.Format("{0:ddMMyyyyHHmmss}" , dt  );

          return smartFormID;

      }

      /// <summary>
      /// Returns the same fixed twelve-digit literal on every call. getSmallBarcodeData places it
      /// in the last field, just before the version.
      /// </summary>
      public static string getMacAdress()
      {
          string macAdress = "123456789012";

          return macAdress;
      }


      /// <summary>
      /// Builds the small barcode as comma-separated fields in fixed positions. The four
      /// type-specific slots are always written and left empty when they do not apply: unified
      /// number for types 1 to 4, ship number for 5, car number for 6 and camera number for 7. A
      /// reader can therefore split on commas and use the same field indexes for every type.
      /// </summary>
      public static string getSmallBarcodeData(DataSet_Perm.SYSAREX_PERMRow dsPermRow)
      {
          string barCodeString = "";
          string versionString = SYSAREXCommon.getVersion();

          // The first four fields are app id, type, transaction and company, each followed by a
          // comma.
          barCodeString =         barCodeString + dsPermRow.APP_ID + ",";

          barCodeString = barCodeString + dsPermRow.TYPE_CODE + "," ;

          barCodeString = barCodeString + dsPermRow.TRANS_CODE + ",";

          barCodeString = barCodeString + dsPermRow.EST_CODE + ",";

          // The representative number is followed by the fixed literal field 7014; the same
          // literal appears in this position in the big and full barcodes.
          barCodeString = barCodeString + getMandoobNoYear(dsPermRow.MANDOOB_PERM_NO.ToString()) + ",7014," ;

          barCodeString = barCodeString + dsPermRow.TO_BE_RENEW_NO.ToString() + ",";

          // TYPE_CODE is compared as a number here, whereas getBigBarcodeData compares its string
          // form.
          if (dsPermRow.TYPE_CODE == 1 || dsPermRow.TYPE_CODE == 2 || dsPermRow.TYPE_CODE == 3 || dsPermRow.TYPE_CODE == 4)
          {
              barCodeString = barCodeString + dsPermRow.PRS_UN_NO + ",";
          }
          else
              barCodeString = barCodeString + ",";

          if (dsPermRow.TYPE_CODE == 5)
              barCodeString = barCodeString + dsPermRow.SHIP_NO + ",";
          else
              barCodeString = barCodeString + ",";

          if (dsPermRow.TYPE_CODE == 6)
              barCodeString = barCodeString + dsPermRow.CAR_NO + ",";
          else
              barCodeString = barCodeString + ",";

          if (dsPermRow.TYPE_CODE == 7)
              barCodeString = barCodeString + dsPermRow.SHIP_CAMERA_NO_1 + ",";
          else
              barCodeString = barCodeString + ",";

          // Each type slot above ends with a comma and this line starts with another, so there is
          // always one empty field before the contract numbers. For type 6, with renewal number R
          // and car number K, the text runs "...,R,,,K,,,C1,..." where C1 is the first contract
          // number.
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
          barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR

          barCodeString = barCodeString + "," + dsPermRow.CANCEL_REASON ;

          // The fixed getMacAdress value is written after the cancel reason.
          barCodeString = barCodeString + "," + getMacAdress();

          // The version is joined with a hyphen rather than a comma, so it shares the last
          // comma-separated field with the getMacAdress value.
          barCodeString = barCodeString + "-" + versionString;

          return barCodeString;
      }


      /// <summary>
      /// Builds the big barcode by picking one of four layouts from TYPE_CODE: 1 to 4 and 8, then
      /// 7, 6 and 5. After the layout it always appends the version, and types 1 to 4 and 8 also
      /// get six contact fields at the end. Any other type code yields only a comma and the
      /// version. Some fields pass through SYSAREXEncrypt and SYSAREXCommon.convertArabicString.
      /// The job description and company name are looked up in the database, which can show message
      /// boxes during the build.
      /// </summary>
      public static string getBigBarcodeData(DataSet_Perm.SYSAREX_PERMRow dsPermRow)
      {
          string barCodeString = "";
          string versionString = SYSAREXCommon.getVersion();

          if (dsPermRow.TYPE_CODE.ToString() == "1" || dsPermRow.TYPE_CODE.ToString() == "2" || dsPermRow.TYPE_CODE.ToString() == "3" || dsPermRow.TYPE_CODE.ToString() == "4" || dsPermRow.TYPE_CODE.ToString() == "8")
          {
              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              // In this layout and in the type 7 layout TYPE_CODE goes through encrypt, while the
              // vehicle and ship layouts write it as plain text.
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TYPE_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TRANS_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.EST_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + getMandoobNoYear(dsPermRow.MANDOOB_PERM_NO.ToString()) + ",7014,";

              // The Arabic name is passed through convertArabicString before encrypt. The unified
              // number on the next line uses encrypt_AES instead.
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.PRS_NAME_A, false), true) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt_AES(dsPermRow.PRS_UN_NO) + ",";

              barCodeString = barCodeString + dsPermRow.PRS_NAT_CODE + ",";

              barCodeString = barCodeString + dsPermRow.PRS_JOB_CODE + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getJobDesc(dsPermRow.PRS_JOB_CODE), false), true) + ",";

              barCodeString = barCodeString + to_char(dsPermRow.PRS_BIRTH_DATE) + ",";

              barCodeString = barCodeString + dsPermRow.PRS_RELIGION_CODE + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_PASSPORT_NO , false) + ",";
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_RESIDENCE_NO , false ) + ",";
              barCodeString = barCodeString + to_char(dsPermRow.PRS_PASSPORT_END_DATE) + ",";
              barCodeString = barCodeString + to_char(dsPermRow.PRS_RESIDENCE_END_DATE);

              // Representatives (type 4) get six empty fields in place of the six contract
              // numbers, so later fields keep the same positions as in the other person types.
              if (dsPermRow.TYPE_CODE.ToString() == "4")
              {
                  barCodeString = barCodeString + ",,,,,,";
              }
              else
              {
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
                  barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR
              }
              barCodeString = barCodeString + "," + dsPermRow.CANCEL_REASON; //reason

              barCodeString = barCodeString + "," + dsPermRow.TO_BE_RENEW_NO.ToString();
              barCodeString = barCodeString + "," + dsPermRow.PRS_MOBILE.ToString();

              // Type 4 again gets six empty fields, here in place of the six area fields, keeping
              // the company name and labour fields in their usual positions.
              if (dsPermRow.TYPE_CODE.ToString() == "4")
              {
                  barCodeString = barCodeString + ",,,,,,";
              }
              else
              {
                  // Commas inside an area text become "^", so an area list such as "A,B" stays a
                  // single field ("A^B") and does not shift the fields after it.
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_1.Replace(",", "^"); //AREA-1
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_2.Replace(",", "^"); //AREA-2
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_3.Replace(",", "^"); //AREA-3
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_4.Replace(",", "^"); //AREA-4
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_5.Replace(",", "^"); //AREA-5
                  barCodeString = barCodeString + "," + dsPermRow.AREA_NO_6.Replace(",", "^"); //AREA-6
              }
              // The company name lookup runs a query for each barcode. If the code is unknown it
              // shows a message box, and the empty result is what gets converted and encrypted
              // here.
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getcompanyNameArabic (dsPermRow.EST_CODE.ToString() ), false), true);

              barCodeString = barCodeString + "," + dsPermRow.LBR_FLAG;
              // An LBR_FLAG of "Y" adds three fields, two dates and a permit number; any other
              // value adds three empty fields, so the field count stays the same.
              if (dsPermRow.LBR_FLAG == "Y")
              {
                  barCodeString = barCodeString + "," + to_char(dsPermRow.LBR_FROM_DATE);
                  barCodeString = barCodeString + "," + to_char(dsPermRow.LBR_TO_DATE);
                  barCodeString = barCodeString + "," + dsPermRow.LBR_PRM_NO;
              }
              else
                  barCodeString = barCodeString + ",,,";
          }else if (dsPermRow.TYPE_CODE.ToString() == "7")
          {
                    // Camera permits (type 7) repeat the person fields, then write the six
                    // contract numbers, the cancel reason, the other permit number, the renewal
                    // number, two empty fields, the six areas and the company name. Unlike types 1
                    // to 4, this layout has no mobile number and no labour block.
                    barCodeString = barCodeString + dsPermRow.APP_ID + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TYPE_CODE.ToString(), false) + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TRANS_CODE.ToString(), false) + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.EST_CODE.ToString(), false) + ",";

                      barCodeString = barCodeString + getMandoobNoYear(dsPermRow.MANDOOB_PERM_NO.ToString()) + ",7014,";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.PRS_NAME_A, false), true) + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt_AES(dsPermRow.PRS_UN_NO) + ",";

                      barCodeString = barCodeString + dsPermRow.PRS_NAT_CODE + ",";

                      barCodeString = barCodeString + dsPermRow.PRS_JOB_CODE + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getJobDesc(dsPermRow.PRS_JOB_CODE), false), true) + ",";

                      barCodeString = barCodeString + to_char(dsPermRow.PRS_BIRTH_DATE) + ",";

                      barCodeString = barCodeString + dsPermRow.PRS_RELIGION_CODE + ",";

                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_PASSPORT_NO , false) + ",";
                      barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_RESIDENCE_NO , false ) + ",";
                      barCodeString = barCodeString + to_char(dsPermRow.PRS_PASSPORT_END_DATE) + ",";
                      barCodeString = barCodeString + to_char(dsPermRow.PRS_RESIDENCE_END_DATE) ;


                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
                      barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR


                      barCodeString = barCodeString + "," + dsPermRow.CANCEL_REASON;

                      barCodeString = barCodeString + "," + dsPermRow.OTHER_PRM_NO;
                      barCodeString = barCodeString + "," + dsPermRow.TO_BE_RENEW_NO;

                      // These two commas plus the leading comma of the first area line leave two
                      // empty fields between the renewal number and the first area.
                      barCodeString = barCodeString + ",";
                      barCodeString = barCodeString + ",";
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_1.Replace(",", "^"); //AREA-1
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_2.Replace(",", "^"); //AREA-2
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_3.Replace(",", "^"); //AREA-3
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_4.Replace(",", "^"); //AREA-4
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_5.Replace(",", "^"); //AREA-5
                      barCodeString = barCodeString + "," + dsPermRow.AREA_NO_6.Replace(",", "^"); //AREA-6
                      barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getcompanyNameArabic (dsPermRow.EST_CODE.ToString() ), false), true);

          }else if (dsPermRow.TYPE_CODE.ToString() == "6")
          {
              // Vehicle permits write the type as plain text, followed by encrypted transaction,
              // company, driver flag, other permit and the plate, car number and city codes.
              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              barCodeString = barCodeString + dsPermRow.TYPE_CODE.ToString() + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TRANS_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.EST_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_WITH_DRIVER_FLAG.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.OTHER_PRM_NO, false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_PLATE_TYPE_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_PLATE_COLOR_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_NO.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_LIC_CITY_CODE.ToString(), false) + ",";

              // A flag of "N" writes five commas in place of the six driver fields. Together with
              // the comma before them, that still yields six empty fields, so later positions
              // match the with-driver form, which ends on the residence end date.
              if (dsPermRow.CAR_WITH_DRIVER_FLAG.ToString() == "N" )
                  barCodeString = barCodeString + ",,,,,";
              else
              {
                  barCodeString = barCodeString + SYSAREXEncrypt.encrypt_AES(dsPermRow.PRS_UN_NO) + ",";
                  barCodeString = barCodeString + dsPermRow.PRS_JOB_CODE + ",";
                  barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_PASSPORT_NO , false) + ",";
                  barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_RESIDENCE_NO , false ) + ",";
                  barCodeString = barCodeString + to_char(dsPermRow.PRS_PASSPORT_END_DATE) + ",";
                  barCodeString = barCodeString + to_char(dsPermRow.PRS_RESIDENCE_END_DATE) ;
              }

              // This comma plus the leading comma of the next line leave one empty field before
              // the contract numbers.
              barCodeString = barCodeString + ",";

              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR

              // In this layout the renewal number comes before the cancel reason, the reverse of
              // the person layout.
              barCodeString = barCodeString + "," + dsPermRow.TO_BE_RENEW_NO;             
              barCodeString = barCodeString + "," + dsPermRow.CANCEL_REASON;

              barCodeString = barCodeString + "," + dsPermRow.CAR_NAT_CODE;
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_TYPE, false), true);
              barCodeString = barCodeString + "," + to_char(dsPermRow.CAR_LIC_EXP_DATE);

              barCodeString = barCodeString + "," + dsPermRow.CAR_CLASS_CODE;
              
              barCodeString = barCodeString + "," + dsPermRow.CAR_ENGINE_NO;
              barCodeString = barCodeString + "," + dsPermRow.CAR_CHASSES_NO;
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_CORRES_NO, false), true);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_OWNER_NAME, false), true);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_COLOR_DESC, false), true);
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_1.Replace(",", "^"); //AREA-1
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_2.Replace(",", "^"); //AREA-2
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_3.Replace(",", "^"); //AREA-3
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_4.Replace(",", "^"); //AREA-4
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_5.Replace(",", "^"); //AREA-5
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_6.Replace(",", "^"); //AREA-6
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getcompanyNameArabic (dsPermRow.EST_CODE.ToString() ), false), true);
              barCodeString = barCodeString + "," + to_char(dsPermRow.CAR_CORRES_EXP_DATE);
          }else if (dsPermRow.TYPE_CODE.ToString() == "5")
          {
              // Ship permits write the type as plain text, then the ship fields. The version
              // appears in the middle of this layout as well as at the end.
              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              barCodeString = barCodeString +  dsPermRow.TYPE_CODE.ToString() + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TRANS_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.EST_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + getMandoobNoYear(dsPermRow.MANDOOB_PERM_NO.ToString()) + ",7014,";

              // The ship number is converted with the true flag and then passed through
              // encrypt_AES. The nationality code and load are only converted, not encrypted.
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt_AES(SYSAREXCommon.convertArabicString( dsPermRow.SHIP_NO.ToString(),true)) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_OWNER.ToString(), false), true) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_NAME.ToString(), false), true) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_TYPE.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_STAFF_COUNT.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_NAT_CODE.ToString(), true) + ",";

              barCodeString = barCodeString + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_LOAD.ToString(), true) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_REG_PORT.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_BLEEB_NO.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CHANNEL_NO.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_LOCATION.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_WORK.ToString(), true), false) + ",";

              // The version, its trailing comma and the leading comma of the first contract line
              // leave an empty field between the version and the contract numbers.
              barCodeString = barCodeString + versionString + ",";

              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR

              barCodeString = barCodeString + "," + dsPermRow.CANCEL_REASON;
              barCodeString = barCodeString + "," + to_char(dsPermRow.SHIP_LIC_EXP_DATE);

              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_1.Replace(",", "^"); //AREA-1
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_2.Replace(",", "^"); //AREA-2
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_3.Replace(",", "^"); //AREA-3
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_4.Replace(",", "^"); //AREA-4
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_5.Replace(",", "^"); //AREA-5
              barCodeString = barCodeString + "," + dsPermRow.AREA_NO_6.Replace(",", "^"); //AREA-6
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getcompanyNameArabic (dsPermRow.EST_CODE.ToString() ), false), true);
              barCodeString = barCodeString + "," + dsPermRow.TO_BE_RENEW_NO.ToString() ;
          }

          // Appended for every type code, including one with no layout above, in which case the
          // whole barcode is "," followed by the version.
          barCodeString = barCodeString + "," + versionString;

          // The same set of types as the first layout, including 8. Camera name 10 is written
          // before the five contact fields for these types.
          if (dsPermRow.TYPE_CODE.ToString() == "1" || dsPermRow.TYPE_CODE.ToString() == "2" || dsPermRow.TYPE_CODE.ToString() == "3" || dsPermRow.TYPE_CODE.ToString() == "4" || dsPermRow.TYPE_CODE.ToString() == "8")
          {
                barCodeString = barCodeString + "," + dsPermRow.SHIP_CAMERA_NAME_10.ToString() ;

                barCodeString = barCodeString + "," + dsPermRow.EMAIL.ToString() ;
                barCodeString = barCodeString + "," + dsPermRow.FACEBOOK.ToString() ;
                barCodeString = barCodeString + "," + dsPermRow.INSTAGRAM.ToString() ;
                barCodeString = barCodeString + "," + dsPermRow.TWITTER.ToString() ;
                barCodeString = barCodeString + "," + dsPermRow.OTHERS.ToString() ;
          }
           return barCodeString;
      }

      /// <summary>
      /// Builds the full barcode from separate if blocks rather than an else-if chain. Types 1 to 4
      /// and 7 get a person block, type 5 gets ten camera numbers with labels, and type 6 gets a
      /// vehicle block. Type 7 then also gets six camera name/number pairs, so it receives both its
      /// blocks. Every type ends with the version, and any other type yields just the version.
      /// </summary>
      public static string getFullBarcodeData(DataSet_Perm.SYSAREX_PERMRow dsPermRow)
      {
          string barCodeString = "";
          string versionString = SYSAREXCommon.getVersion();

         if (dsPermRow.TYPE_CODE.ToString() == "1" || dsPermRow.TYPE_CODE.ToString() == "2" || dsPermRow.TYPE_CODE.ToString() == "3" || dsPermRow.TYPE_CODE.ToString() == "4" || dsPermRow.TYPE_CODE.ToString() == "7")
         {

              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              barCodeString = barCodeString + dsPermRow.TYPE_CODE + ",";

              barCodeString = barCodeString + dsPermRow.TRANS_CODE + ",";

              barCodeString = barCodeString + dsPermRow.EST_CODE + ",";

              barCodeString = barCodeString + getMandoobNoYear(dsPermRow.MANDOOB_PERM_NO.ToString()) + ",7014,";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.PRS_NAME_A, false), true) + ",";

              // Unlike getBigBarcodeData, this block writes the unified, passport and residence
              // numbers as plain text.
              barCodeString = barCodeString + dsPermRow.PRS_UN_NO + ",";

              barCodeString = barCodeString + dsPermRow.PRS_NAT_CODE + ",";

              barCodeString = barCodeString + dsPermRow.PRS_JOB_CODE + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(getJobDesc(dsPermRow.PRS_JOB_CODE.ToString()), false), true) + ",";

              barCodeString = barCodeString + to_char(dsPermRow.PRS_BIRTH_DATE) + ",";

              barCodeString = barCodeString + dsPermRow.PRS_RELIGION_CODE + ",";

              barCodeString = barCodeString + dsPermRow.PRS_PASSPORT_NO + ",";
              barCodeString = barCodeString + dsPermRow.PRS_RESIDENCE_NO + ",";
              barCodeString = barCodeString + to_char(dsPermRow.PRS_PASSPORT_END_DATE) + ",";
              barCodeString = barCodeString + to_char(dsPermRow.PRS_RESIDENCE_END_DATE) + ",";
              // Every field in this block, including the last contract number, ends with a comma,
              // so for types 1 to 4 the version appended at the end forms its own field.
              barCodeString = barCodeString + dsPermRow.PRS_MOBILE + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_1 + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_2 + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_3 + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_4 + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_5 + ",";
              barCodeString = barCodeString + dsPermRow.CONT_NO_6 + ",";
          }

          if (dsPermRow.TYPE_CODE.ToString() == "5")
          {

              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              barCodeString = barCodeString + dsPermRow.TYPE_CODE;

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_1, true), false);
              // Each camera number of type 5 is followed by an encrypted fixed label, NAME_1 to
              // NAME_10, rather than by a value from the row.
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_1", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_2, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_2", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_3, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_3", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_4, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_4", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_5, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_5", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_6, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_6", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_7, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_7", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_8, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_8", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_9, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_9", false);

              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_10, true), false);
              barCodeString = barCodeString + "," + SYSAREXEncrypt.encrypt("NAME_10", false);

          }

          // TYPE_CODE is compared numerically here. This block writes the driver fields without
          // the "N" branch used in getBigBarcodeData.
          if (dsPermRow.TYPE_CODE == 6)
          {
              barCodeString = barCodeString + dsPermRow.APP_ID + ",";

              barCodeString = barCodeString + dsPermRow.TYPE_CODE.ToString() + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.TRANS_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.EST_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_WITH_DRIVER_FLAG.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.OTHER_PRM_NO, false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_PLATE_TYPE_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_PLATE_COLOR_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_NO.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_LIC_CITY_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.CAR_NAT_CODE.ToString(), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_TYPE.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_OWNER_NAME.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString( to_char(dsPermRow.CAR_LIC_EXP_DATE) , true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_CLASS_CODE.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_COLOR_DESC.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_ENGINE_NO.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(SYSAREXCommon.convertArabicString(dsPermRow.CAR_CHASSES_NO.ToString(), true), false) + ",";

              barCodeString = barCodeString + SYSAREXEncrypt.encrypt_AES(dsPermRow.PRS_UN_NO) + ",";
              barCodeString = barCodeString + dsPermRow.PRS_JOB_CODE + ",";
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_PASSPORT_NO , false) + ",";
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(dsPermRow.PRS_RESIDENCE_NO , false ) + ",";
              barCodeString = barCodeString + to_char(dsPermRow.PRS_PASSPORT_END_DATE) + ",";
              // This trailing comma plus the leading comma on the next line leave one empty field
              // before the contract numbers.
              barCodeString = barCodeString + to_char(dsPermRow.PRS_RESIDENCE_END_DATE) + ",";

              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_1; //BP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_2; //SP_COMP
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_3; //BP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_4; //SP_MANDO
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_5; //SP_OWNER
              barCodeString = barCodeString + "," + dsPermRow.CONT_NO_6; //SP_CAR

          }

          // Runs after the person block for type 7 and adds six name/number pairs that are
          // converted but not encrypted. The person block already ended with a comma and each pair
          // starts with one, so an empty field sits between the last contract number and the first
          // camera name.
          if (dsPermRow.TYPE_CODE == 7)
          {
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_1, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_1, true);

              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_2, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_2, true);

              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_3, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_3, true);

              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_4, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_4, true);

              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_5, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_5, true);

              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NAME_6, true);
              barCodeString = barCodeString + "," + SYSAREXCommon.convertArabicString(dsPermRow.SHIP_CAMERA_NO_6, true);
          }
         // No separator is added here. The type 1 to 4 block ends with a comma, while the type 5,
         // 6 and 7 paths end on a value, so on those paths the version text directly follows that
         // value.
         barCodeString = barCodeString + versionString;

         return barCodeString;
      }

      /// <summary>
      /// Clears the stored barcode columns of every permit whose id is more than five below
      /// currentID. currentID 100 gives a limit of 95, so ids up to 94 lose their barcodes and ids
      /// 95 to 100 keep them. A database error shows the write-permission message and is rethrown
      /// after the connection is closed.
      /// </summary>
      public static void cleanDBReduceSize(long currentID)
      {
          OleDbConnection connection = new OleDbConnection();

          connection.ConnectionString = getDBConnectSting();

          connection.Open();

          OleDbCommand excmd = new OleDbCommand();
          excmd.Connection = connection;

          excmd.CommandText = "update sysarex_perm set BARCODE_SMALL=null , BARCODE_BIG=null , BARCODE=null where id < @P_KEEP_ID ";
          // The parameter is bound by position to the single placeholder, so its name only needs
          // to be unique within this command.
          excmd.Parameters.Add("@P_KEEP_ID", OleDbType.Integer).Value = ( currentID - 5 ) ;

          try
          {
              excmd.ExecuteNonQuery();
          }
          catch (OleDbException err)
          {
              MessageBox.Show(" SYSAREX DB Access Error :: Error Updating DB , Missing Permission  Please ensure that you have write permission on ELTARIA access Db File , in most cases it is located in C:\\Program Files\\ELTARIA\\ELTARIA TASREEH\\  You can contact your system admin for help ");
              connection.Close();
              throw err;
          }
          connection.Close();
      }

      /// <summary>
      /// Builds the barcode for one car-book row. The fields are row id, book id, plate type,
      /// encrypted plate number, plate colour, licensing city, locations, from and to dates, an
      /// always-empty field, class code and then the version. The codes and dates are inserted
      /// exactly as passed, with no lookup or formatting.
      /// </summary>
      public static string getCarBookRowBarCode(string rowID , string BookId , string plateTypeCode , string PlateTypeDesc , string PlateNumber , string plateColorCode , string PlateColorDesc , string licCityCode , string licCityDesc , string locationsCodes , string locationsDesc , string fromDate , string toDate , string ownerName , string carClassCode)
      {
          string barCodeString = "";
          string versionString = SYSAREXCommon.getVersion();


              barCodeString = barCodeString + rowID + ",";
              barCodeString = barCodeString + BookId + ",";
              barCodeString = barCodeString + plateTypeCode + ",";
              barCodeString = barCodeString + SYSAREXEncrypt.encrypt(PlateNumber, false) + ",";
              barCodeString = barCodeString + plateColorCode + ",";
              barCodeString = barCodeString + licCityCode + ",";
              // Commas inside locationsCodes become "^", so a code list such as "1,4,7" stays one
              // field, "1^4^7".
              barCodeString = barCodeString + locationsCodes.Replace(",","^") + ",";
              barCodeString = barCodeString + fromDate + ",";
              barCodeString = barCodeString + toDate + ",";
              // Adding an empty string writes a field with no content, keeping carClassCode at the
              // next position.
              barCodeString = barCodeString + "" + ",";
              barCodeString = barCodeString + carClassCode + ",";
              // Because the class field ends with a comma, the last field starts with a hyphen:
              // class code C gives "...,C,-" followed by the version.
              barCodeString = barCodeString + "-" + versionString;

          return barCodeString;
      }

      /// <summary>
      /// Public, non-readonly static limits: any code can change them at run time, and the new
      /// value is seen by every reader for the rest of the process.
      /// </summary>
      public static int locMaxLength = 150;
      public static int locNoMaxLength = 85;      
	  
      public static int contractAuthMaxLength = 35 ;

      /// <summary>
      /// Flags kept next to the length limits; like them, they are mutable statics shared by every
      /// caller.
      /// </summary>
      public static bool locMustbeArabic = false ;      
	  public static bool contractAuthMustbeArabic = true ;      



	  /// <summary>
	  /// Further length limits for camera and ship-crew fields, also public and changeable at run
	  /// time.
	  /// </summary>
	  public static int CameraTypeMaxLength = 20 ;
      public static int CameraNoMaxLength = 20 ;

      public static int ShipCrewNameMaxLength = 40 ;
      public static int ShipCrewPrmNoMaxLength = 9 ;


    }
}
