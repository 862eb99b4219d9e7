/*
 * Brings one Access database into line with a template database. The template is opened through
 * EmptystrCnn and the database being changed through strCnn. _chkAccessDbVersion compacts the file
 * and checks a stored version marker. _doFixxingAccessDB goes through every table in the template.
 * For six named tables it adds or alters columns and keeps the existing rows. Every other table is
 * dropped and copied again from the template file. After that it reapplies indexes, primary keys
 * and one foreign key. Column definitions come from the template's reader schema and are turned
 * into Access DDL by getDatatypeAsAccess. Most OleDb errors are swallowed or shown in a message
 * box, so one failing table or statement does not stop the rest.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TALRIVEX
{
    public class FixxingAccessDB
    {
        /// <summary>
        /// Field initializers run when the object is built, so each instance keeps the connection
        /// strings from that moment. Every method opens its own short-lived connection from these
        /// fields.
        /// </summary>
        public string strCnn = CNIADBOperation.getDBConnectSting();
        public string EmptystrCnn = CNIADBOperation.getEmptyDBConnectSting();

        /// <summary>
        /// Compacts the database, then reports whether the stored schema version is "6.9". Only the
        /// first row is read. An empty AccessDBVersion table falls through to return true. An
        /// OleDbException, for example a missing table, returns false. Compaction errors are
        /// handled inside CompactDatabaseTasreeh and do not affect the result, but a compaction
        /// engine that cannot be created (no JRO, as under Mono) throws to the caller.
        /// </summary>
        public bool _chkAccessDbVersion()
        {
            try
            {
                // Compaction runs before this method opens its own connection, so the version is
                // read from whatever file the compaction leaves in place.
                CompactDatabaseTasreeh();
                using (OleDbConnection MyConnection = new OleDbConnection(strCnn))
                {
                    OleDbCommand myCommand = new OleDbCommand();
                    myCommand.Connection = MyConnection;
                    MyConnection.Open();
                    myCommand.CommandText = "select [VersionNumber]  from AccessDBVersion";
                    OleDbDataReader red = myCommand.ExecuteReader();
                    // The loop body returns on the first row in both branches. The two Close calls
                    // below therefore run only when the table is empty, and the method then
                    // returns true at the end.
                    while (red.Read())
                    {
                        string verdb = red.GetValue(0).ToString();
                        if (verdb.Trim() == "6.9") { return true; }
                        else { return false;}
                    }
                    red.Close();
                    MyConnection.Close();
                }
            }
            catch (OleDbException error)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Drives the upgrade. It lists the template's tables, merges template columns into the six
        /// named tables, and replaces every other table with the template's copy, which loses that
        /// table's current rows. Constraints are applied only after all tables exist, because the
        /// last statement links car_book_details to car_book.
        /// </summary>
        public void _doFixxingAccessDB()
        {  
            DataTable dtSchema = new DataTable();

            try
            {
                using (OleDbConnection MyConnection = new OleDbConnection(EmptystrCnn))
                {
                    OleDbCommand myCommand = new OleDbCommand();
                    myCommand.Connection = MyConnection;
                    MyConnection.Open();
                    // The restriction array filters on catalog, schema, table name and table type,
                    // and "TABLE" leaves out views and system tables. The template connection
                    // stays open while the per-table helpers open their own connections on strCnn.
                    dtSchema = MyConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,
                                                 new object[] { null, null, null, "TABLE" });

                    foreach (DataRow dataRow in dtSchema.Rows)
                    {
                        // Equals on the boxed column value is an exact, case-sensitive string
                        // match. A template table named in another case takes the replace branch
                        // and loses its rows.
                        if(dataRow["TABLE_NAME"].Equals("SYSAREX_PERM") || dataRow["TABLE_NAME"].Equals("CAR_BOOK") || dataRow["TABLE_NAME"].Equals("CAR_BOOK_DETAIL_LOCATIONS") || dataRow["TABLE_NAME"].Equals("CAR_BOOK_DETAILS") || dataRow["TABLE_NAME"].Equals("SYSAREX_MANDOOB") || dataRow["TABLE_NAME"].Equals("SYSAREX_COMPANIES"))
                        {
                            alterTblWithmissingColumn(dataRow["TABLE_NAME"].ToString().Trim());
                        }else{
                            MoveTblFormEmptyDb(dataRow["TABLE_NAME"].ToString().Trim()); 
                        }
                    }

                    // Runs once, after every table has been merged or recreated, because tables
                    // copied by MoveTblFormEmptyDb arrive without their keys and indexes.
                    _createTableConstraint();  
                    MyConnection.Close();
                }
            }
            catch (OleDbException error) {
                // Only an OleDbException from listing the template reaches this box. The per-table
                // helpers catch their own errors, so the loop continues past a failing table.
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Maps a .NET column type from the template schema to an Access DDL type. A string of size
        /// 50 gives "text(50)", while size 300 exceeds the 255 limit and gives "MEMO". The size is
        /// used only for strings, the precision and scale only for decimals. Unlisted types fall
        /// back to TEXT.
        /// </summary>
        public string getDatatypeAsAccess(Type _DataType, int _ColumnSize, object _NumericPrecision, object _NumericScale)
        {
            string textType="";
            // textType is worked out for every call but used only in the System.String case. Size
            // 255 still gives "text(255)", and only 256 or more gives MEMO.
            if (_ColumnSize > 255)
            {
                textType = "MEMO";
            }else{
                textType = "text(" + _ColumnSize.ToString() + ")";
            }
            string accessType="";
            // Matches on the full type name, so System.Int32 hits "System.Int32". Int32 maps to
            // Access Long and Int16 to Integer, both of the same width.
            switch(_DataType.ToString())
            {
                case "System.String":
                    accessType = textType;
                    break;
                case "System.Int32":
                    accessType = "Long";
                    break;
                case "System.Boolean":
                    accessType = "BIT";
                    break;
                case "System.DateTime":
                    accessType = "DateTime";
                    break;
                case "System.Decimal":
                    // Precision and scale are concatenated as objects, so 18 and 2 give
                    // "Decimal(18,2)".
                    accessType = "Decimal(" + _NumericPrecision + "," + _NumericScale + ")";
                    break;
                case "System.Double":
                    accessType = "Double";
                    break;
                case "System.Byte[]":
                    accessType = "OLEObject";
                    break;
                case "System.Single":
                    accessType = "Single";
                    break;
                case "System.Int16":
                    accessType = "Integer";
                    break;
                case "System.Byte":
                    accessType = "Byte";
                    break;
                case "System.Guid":
                    accessType = "GUID";
                    break;
                default:
                    accessType = "TEXT";
                    break;
            }
            return accessType;
        }
        // 1- CAR_BOOK

        public void _createTableConstraint() {
          // Each statement goes through a helper that discards OleDb errors. An index or key that
          // already exists, or a table that is absent, makes only that statement do nothing, and
          // the rest still run.
          _createTableConstraintExeNonQuery("CREATE index COMPANY_ID on car_book(COMPANY_ID)");
          _createTableConstraintExeNonQuery("CREATE index ISSUED_BY_ID on car_book(ISSUED_BY_ID)");

            // 2- CAR_BOOK_DETAIL_LOCATIONS 
          _createTableConstraintExeNonQuery("CREATE index BOOK_DTL_ID  on CAR_BOOK_DETAIL_LOCATIONS(BOOK_DTL_ID)");
          _createTableConstraintExeNonQuery("CREATE index LOC_CODE  on CAR_BOOK_DETAIL_LOCATIONS(LOC_CODE)");
          // Every primary key is given the name PrimaryKey. Jet scopes index names per table, so
          // the same name can repeat across tables.
          _createTableConstraintExeNonQuery("alter table CAR_BOOK_DETAIL_LOCATIONS ADD CONSTRAINT PrimaryKey Primary Key (ID)");

            // 3- CAR_BOOK_DETAILS
          _createTableConstraintExeNonQuery("CREATE index BOOK_ID  on CAR_BOOK_DETAILS(BOOK_ID)");
          _createTableConstraintExeNonQuery("CREATE index CAR_CLASS_CODE  on CAR_BOOK_DETAILS(CAR_CLASS_CODE)");
          _createTableConstraintExeNonQuery("CREATE index CAR_LIC_CITY_CODE  on CAR_BOOK_DETAILS(CAR_LIC_CITY_CODE)");
          _createTableConstraintExeNonQuery("CREATE index CAR_PLATE_COLOR_CODE  on CAR_BOOK_DETAILS(CAR_PLATE_COLOR_CODE)");
          _createTableConstraintExeNonQuery("CREATE index CAR_PLATE_TYPE_CODE  on CAR_BOOK_DETAILS(CAR_PLATE_TYPE_CODE)");
          _createTableConstraintExeNonQuery("alter table CAR_BOOK_DETAILS ADD CONSTRAINT PrimaryKey Primary Key (ID)");

            // 4- CAR_BOOK_ISSUE_PLACES
          _createTableConstraintExeNonQuery("alter table CAR_BOOK_ISSUE_PLACES ADD CONSTRAINT PrimaryKey Primary Key (CODE)");

            // 5- SYSAREX_AUTH
          _createTableConstraintExeNonQuery("CREATE index CODE  on SYSAREX_AUTH(CODE)");
          _createTableConstraintExeNonQuery("alter table SYSAREX_AUTH ADD CONSTRAINT PrimaryKey Primary Key (ID)");

            // 6- SYSAREX_CAR_CLASSES
          _createTableConstraintExeNonQuery("alter table SYSAREX_CAR_CLASSES ADD CONSTRAINT PrimaryKey Primary Key (CODE)");

            // 7- SYSAREX_CAR_LIC_CITIES
          _createTableConstraintExeNonQuery("alter table SYSAREX_CAR_LIC_CITIES ADD CONSTRAINT PrimaryKey Primary Key (CODE)");

          // 8- SYSAREX_CAR_PLATE_COLORS
          _createTableConstraintExeNonQuery("alter table SYSAREX_CAR_PLATE_COLORS ADD CONSTRAINT PrimaryKey Primary Key (CODE)");

            // 9- SYSAREX_CAR_PLATE_TYPES
          _createTableConstraintExeNonQuery("alter table SYSAREX_CAR_PLATE_TYPES ADD CONSTRAINT PrimaryKey Primary Key (CODE)");

          // 10- SYSAREX_COMP_NEW
          _createTableConstraintExeNonQuery("alter table SYSAREX_COMP_LEGAL_SHAPES ADD CONSTRAINT PrimaryKey Primary Key (ID)");
          _createTableConstraintExeNonQuery("alter table SYSAREX_COMP_NEW ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 11- SYSAREX_COMPANIES
          _createTableConstraintExeNonQuery("alter table SYSAREX_COMPANIES ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 12- SYSAREX_CONTRACT_NEW
          _createTableConstraintExeNonQuery("alter table SYSAREX_CONTRACT_NEW ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 13- SYSAREX_LOCATIONS
          _createTableConstraintExeNonQuery("alter table SYSAREX_LOCATIONS ADD CONSTRAINT PrimaryKey Primary Key (ID)");
          _createTableConstraintExeNonQuery("CREATE index CODE  on SYSAREX_LOCATIONS(CODE)");
          _createTableConstraintExeNonQuery("alter table SYSAREX_LOCATIONS ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 14- SYSAREX_MANDOOB
          _createTableConstraintExeNonQuery("CREATE index NAME_A  on SYSAREX_MANDOOB(NAME_A_1)");
          _createTableConstraintExeNonQuery("alter table SYSAREX_MANDOOB ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 15- SYSAREX_NATS
          _createTableConstraintExeNonQuery("alter table SYSAREX_NATS ADD CONSTRAINT PrimaryKey Primary Key (ID)");

          // 16- SYSAREX_PERM
          _createTableConstraintExeNonQuery("CREATE index APP_ID  on SYSAREX_PERM(APP_ID)");
          _createTableConstraintExeNonQuery("CREATE index PRS_UN_NO  on SYSAREX_PERM(PRS_UN_NO)");
          _createTableConstraintExeNonQuery("CREATE index EST_CODE  on SYSAREX_PERM(EST_CODE)");
          _createTableConstraintExeNonQuery("alter table SYSAREX_PERM ADD CONSTRAINT PrimaryKey Primary Key (ID)");

            // 17- CAR_BOOK
          _createTableConstraintExeNonQuery("alter table car_book ADD CONSTRAINT PrimaryKey Primary Key (id)");
          // Issued after car_book gets its primary key, because Jet requires the referenced id
          // column to carry a unique index before it accepts the foreign key.
          _createTableConstraintExeNonQuery("alter table car_book_details add foreign key (book_id) references car_book(id) ");
        }

        /// <summary>
        /// Runs a single DDL statement on a fresh strCnn connection. The inner catch drops any
        /// OleDbException from opening or executing, so a failed statement leaves no trace, and the
        /// outer handler shows only what escapes the inner one.
        /// </summary>
        public void _createTableConstraintExeNonQuery(string cmdSql)
        {
            try
            {
                using (OleDbConnection MyConnection = new OleDbConnection(strCnn))
                {
                    try
                    {
                        OleDbCommand myCommand = new OleDbCommand();
                        myCommand.Connection = MyConnection;
                        MyConnection.Open();
                        myCommand.CommandText = cmdSql;
                        myCommand.ExecuteNonQuery();
                        MyConnection.Close();
                    }
                    catch (OleDbException error)
                    {
                       
                    }
                }
            }
            catch (OleDbException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Compacts the live file through JRO by writing a compacted copy to a temporary file and
        /// then replacing TALRIVEX.mdb with it. Both file names are relative, so they resolve
        /// against the process working directory.
        /// </summary>
        public void CompactDatabaseTasreeh()
        {
            object objJetEng = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));
            try
            {
               // Removes a temp file left over from an earlier run, because CompactDatabase will
               // not write to a destination that already exists. File.Delete does not throw for a
               // missing file, and other errors are ignored here.
               System.IO.File.Delete("TALRIVEX_TMP.mdb");
            }catch(Exception eror){ }
            try
            {
                // The first argument is the source connection string and the second describes the
                // destination. Engine Type=5 asks for the Jet 4 file format.
                Object[] objects = new Object[]{strCnn,"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=TALRIVEX_TMP.mdb; Jet OLEDB:Engine Type=5"};
                objJetEng.GetType().InvokeMember("CompactDatabase", System.Reflection.BindingFlags.InvokeMethod, null, objJetEng, objects);
                // The original is deleted, then the compacted copy takes its name, then the temp
                // file is removed.
                System.IO.File.Delete("TALRIVEX.mdb");
                System.IO.File.Copy("TALRIVEX_TMP.mdb","TALRIVEX.mdb");
                System.IO.File.Delete("TALRIVEX_TMP.mdb");
               
                // The COM engine is released on both the success path and the failure path.
                Marshal.ReleaseComObject(objJetEng);
                objJetEng = null;
            }
            catch (Exception exe)
            {
                Marshal.ReleaseComObject(objJetEng);
                objJetEng = null;
                // The caller gets only this message, with no exception or return value to show
                // that compaction failed.
                MessageBox.Show("Error happen while upgrad database");
            }
        }

        /// <summary>
        /// Tries to add one template column to a table through strCnn. If that fails, the OleDb
        /// error code picks the next step: one code leads to altering the existing column to the
        /// template's type, and the other rebuilds the whole table from the template. Any other
        /// OleDb error is dropped. For example, a String column NOTES of size 300 on table T sends
        /// "alter table [T] add column [NOTES] MEMO".
        /// </summary>
        public void AlterTableWithNewColumn(string _TableName, string _ColumnName, Type _DataType, int _ColumnSize, object _NumericPrecision, object _NumericScale)
        {
            try
            {
                using (OleDbConnection MyConnection = new OleDbConnection(strCnn))
                {
                        try
                        {
                            OleDbCommand myCommand = new OleDbCommand();
                            myCommand.Connection = MyConnection;
                            MyConnection.Open();
                            myCommand.CommandText = "alter table [" + _TableName + "] add column [" + _ColumnName + "] "+getDatatypeAsAccess(_DataType,_ColumnSize,_NumericPrecision,_NumericScale);
                            myCommand.ExecuteNonQuery();
                            MyConnection.Close();
                        }
                        catch (OleDbException error)
                        {
                            // The connection must be closed before the retry below calls Open
                            // again, because Open on an already open connection throws.
                            MyConnection.Close();
                            if (error.ErrorCode == -2147217887)
                            {
                                #region Modify String Fields
                                try
                                {
                                    OleDbCommand myCommand = new OleDbCommand();
                                    myCommand.Connection = MyConnection;
                                    MyConnection.Open();
                                    // Uses the same type text as the failed add. A live text(50)
                                    // column whose template size is 100 becomes text(100), and any
                                    // error from this alter is discarded.
                                    myCommand.CommandText = "alter table [" + _TableName + "] alter column [" + _ColumnName + "] "+getDatatypeAsAccess(_DataType,_ColumnSize,_NumericPrecision,_NumericScale);
                                    myCommand.ExecuteNonQuery();
                                    MyConnection.Close();
                                }
                                catch (OleDbException us)
                                {
                                }
                                #endregion
                            }
                            else if (error.ErrorCode == -2147217865)
                            {
                                // Rebuilding replaces the table's rows with the template's rows,
                                // and the column loop in alterTblWithmissingColumn keeps calling
                                // this method for the remaining columns.
                                MoveTblFormEmptyDb(_TableName);
                            }
                        }
                }
            }
            catch (OleDbException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Reads the template table's column list and passes each column to
        /// AlterTableWithNewColumn. Columns that exist only in the table being upgraded are left
        /// untouched.
        /// </summary>
        public void alterTblWithmissingColumn(string tName) {
            DataTable dtSchema = new DataTable();
            try
            {
                using (OleDbConnection MyConnection = new OleDbConnection(EmptystrCnn))
                {
                    OleDbCommand myCommand = new OleDbCommand();
                    myCommand.Connection = MyConnection;
                    MyConnection.Open();
                    try
                    {
                        // The always-false filter returns no rows, but the reader still carries
                        // the full column schema.
                        myCommand.CommandText = "select *  from [" + tName + "] where 1=0";
                        OleDbDataReader red = myCommand.ExecuteReader();
                        DataTable schemaTable = red.GetSchemaTable();

                        foreach (DataRow _row in schemaTable.Rows)
                        {
                            // ColumnSize comes from the template's reader schema, and for string
                            // columns it decides between text(n) and MEMO. NumericPrecision and
                            // NumericScale keep a decimal column's digits.
                            AlterTableWithNewColumn(tName, _row.Field<string>("ColumnName"), _row.Field<Type>("DataType"), _row.Field<int>("ColumnSize"), _row["NumericPrecision"], _row["NumericScale"]);
                        }
                    }
                    catch (Exception error){
                        // Catches any exception, including a failed Field conversion. It shows the
                        // message and skips the remaining columns of this table.
                        MessageBox.Show(error.Message);
                    }
                 
                    MyConnection.Close();
                }
            }
            catch (OleDbException error) {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Replaces a table in the strCnn database with the template's copy. It drops the table,
        /// then recreates it through a Jet external-database reference inside SELECT INTO.
        /// </summary>
        public void MoveTblFormEmptyDb(string tName)
        {
            try
            {
                using (OleDbConnection MyConnection = new OleDbConnection(strCnn))
                {
                    OleDbCommand myCommand = new OleDbCommand();
                    myCommand.Connection = MyConnection;
                    MyConnection.Open();
                    try
                    {
                        // When the drop fails, for example because the table is absent, control
                        // jumps to the catch. The catch only copies, so a missing table gets
                        // created.
                        myCommand.CommandText = "drop table [" + tName + "] ";
                        myCommand.ExecuteNonQuery();
                        // SELECT INTO copies columns and rows but no indexes or keys, which is why
                        // _createTableConstraint runs afterward. The file name is relative, so it
                        // resolves against the process working directory.
                        myCommand.CommandText = "select * into [" + tName + "] from [MS Access;DATABASE=TALRIVEX_EMPTY.mdb;PWD=EMPTY_DB_PASSWORD_PLACEHOLDER].[" + tName + "] ";
                        myCommand.ExecuteNonQuery(); 
                    }
                    catch (Exception error)
                    {
                        // This path is also reached when the first copy fails after a successful
                        // drop, and the copy is then repeated. An OleDbException from this repeat
                        // leaves the catch and is shown by the outer handler.
                        myCommand.CommandText = "select * into [" + tName + "] from [MS Access;DATABASE=TALRIVEX_EMPTY.mdb;PWD=EMPTY_DB_PASSWORD_PLACEHOLDER].[" + tName + "] ";
                        myCommand.ExecuteNonQuery();
                    }
                    MyConnection.Close();
                }
            }
            catch (OleDbException error)
            {
                MessageBox.Show(error.Message);
            }
        }
 }
}
