#pragma warning disable 1591

namespace TALRIVEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_Perm")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_Perm : global::System.Data.DataSet {
        
        private SYSAREX_PERMDataTable tableSYSAREX_PERM;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet_Perm() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYSAREX_PERMDataTable SYSAREX_PERM {
            get {
                return this.tableSYSAREX_PERM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet_Perm";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_Perm.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSYSAREX_PERM = new SYSAREX_PERMDataTable();
            base.Tables.Add(this.tableSYSAREX_PERM);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYSAREX_PERMDataTable : global::System.Data.TypedTableBase<SYSAREX_PERMRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SYSAREX_PERMDataTable() {
                this.TableName = "SYSAREX_PERM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSYSAREX_PERMRow(SYSAREX_PERMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SYSAREX_PERMRow NewSYSAREX_PERMRow() {
                return ((SYSAREX_PERMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYSAREX_PERMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYSAREX_PERMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                global::System.Data.DataColumn columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnID);
                base.Columns.Add("APP_ID", typeof(string));
                base.Columns.Add("TYPE_CODE", typeof(int));
                base.Columns.Add("TYPE_DESC", typeof(string));
                base.Columns.Add("TO_BE_RENEW_NO", typeof(string));
                base.Columns.Add("TRANS_CODE", typeof(int));
                base.Columns.Add("TRANS_DESC", typeof(string));
                base.Columns.Add("FINANCIAL_NO", typeof(string));
                base.Columns.Add("EST_CODE", typeof(int));
                base.Columns.Add("EST_DESC", typeof(string));
                base.Columns.Add("MANDOOB_PERM_NO", typeof(int));
                base.Columns.Add("REMARKS", typeof(string));
                base.Columns.Add("PRS_UN_NO", typeof(string));
                base.Columns.Add("PRS_MOBILE", typeof(string));
                base.Columns.Add("PRS_NAME_A", typeof(string));
                base.Columns.Add("PRS_NAT_CODE", typeof(string));
                base.Columns.Add("PRS_NAT_DESC", typeof(string));
                base.Columns.Add("PRS_JOB_CODE", typeof(string));
                base.Columns.Add("PRS_JOB_DESC", typeof(string));
                base.Columns.Add("PRS_RELIGION_CODE", typeof(string));
                base.Columns.Add("PRS_RELIGION_DESC", typeof(string));
                base.Columns.Add("PRS_BIRTH_DATE", typeof(global::System.DateTime));
                base.Columns.Add("PRS_PASSPORT_NO", typeof(string));
                base.Columns.Add("PRS_PASSPORT_END_DATE", typeof(global::System.DateTime));
                base.Columns.Add("PRS_RESIDENCE_NO", typeof(string));
                base.Columns.Add("PRS_RESIDENCE_END_DATE", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_1", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_1", typeof(string));
                base.Columns.Add("CONT_NO_1", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_1", typeof(string));
                base.Columns.Add("CONT_START_DATE_1", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_1", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_2", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_2", typeof(string));
                base.Columns.Add("CONT_NO_2", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_2", typeof(string));
                base.Columns.Add("CONT_START_DATE_2", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_2", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_3", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_3", typeof(string));
                base.Columns.Add("CONT_NO_3", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_3", typeof(string));
                base.Columns.Add("CONT_START_DATE_3", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_3", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_4", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_4", typeof(string));
                base.Columns.Add("CONT_NO_4", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_4", typeof(string));
                base.Columns.Add("CONT_START_DATE_4", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_4", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_5", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_5", typeof(string));
                base.Columns.Add("CONT_NO_5", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_5", typeof(string));
                base.Columns.Add("CONT_START_DATE_5", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_5", typeof(global::System.DateTime));
                base.Columns.Add("CONT_TYPE_6", typeof(string));
                base.Columns.Add("CONT_TYPE_DESC_6", typeof(string));
                base.Columns.Add("CONT_NO_6", typeof(string));
                base.Columns.Add("CONT_AUTH_NAME_6", typeof(string));
                base.Columns.Add("CONT_START_DATE_6", typeof(global::System.DateTime));
                base.Columns.Add("CONT_END_DATE_6", typeof(global::System.DateTime));
                base.Columns.Add("AREA_1", typeof(string));
                base.Columns.Add("AREA_2", typeof(string));
                base.Columns.Add("AREA_3", typeof(string));
                base.Columns.Add("AREA_4", typeof(string));
                base.Columns.Add("AREA_5", typeof(string));
                base.Columns.Add("AREA_6", typeof(string));
                base.Columns.Add("AREA_NO_1", typeof(string));
                base.Columns.Add("AREA_NO_2", typeof(string));
                base.Columns.Add("AREA_NO_3", typeof(string));
                base.Columns.Add("AREA_NO_4", typeof(string));
                base.Columns.Add("AREA_NO_5", typeof(string));
                base.Columns.Add("AREA_NO_6", typeof(string));
                base.Columns.Add("OTHER_PRM_EXP_DATE", typeof(global::System.DateTime));
                base.Columns.Add("OTHER_PRM_NO", typeof(string));
                base.Columns.Add("CAMERA_NO", typeof(string));
                base.Columns.Add("CAMERA_TYPE", typeof(string));
                base.Columns.Add("CAMERA_PARTS", typeof(string));
                base.Columns.Add("CAR_WITH_DRIVER_FLAG", typeof(string));
                base.Columns.Add("CAR_DRIVER_LIC_NO", typeof(string));
                base.Columns.Add("CAR_DRIVER_LIC_EXP_DATE", typeof(global::System.DateTime));
                base.Columns.Add("CAR_PLATE_TYPE_CODE", typeof(string));
                base.Columns.Add("CAR_PLATE_TYPE_DESC", typeof(string));
                base.Columns.Add("CAR_PLATE_COLOR_CODE", typeof(string));
                base.Columns.Add("CAR_PLATE_COLOR_DESC", typeof(string));
                base.Columns.Add("CAR_NO", typeof(string));
                base.Columns.Add("CAR_LIC_CITY_CODE", typeof(string));
                base.Columns.Add("CAR_LIC_CITY_DESC", typeof(string));
                base.Columns.Add("CAR_OWNER_NAME", typeof(string));
                base.Columns.Add("CAR_LIC_EXP_DATE", typeof(global::System.DateTime));
                base.Columns.Add("CAR_NAT_CODE", typeof(string));
                base.Columns.Add("CAR_NAT_DESC", typeof(string));
                base.Columns.Add("CAR_CLASS_CODE", typeof(string));
                base.Columns.Add("CAR_CLASS_DESC", typeof(string));
                base.Columns.Add("CAR_COLOR_CODE", typeof(string));
                base.Columns.Add("CAR_COLOR_DESC", typeof(string));
                base.Columns.Add("CAR_TYPE", typeof(string));
                base.Columns.Add("CAR_ENGINE_NO", typeof(string));
                base.Columns.Add("CAR_CHASSES_NO", typeof(string));
                base.Columns.Add("SHIP_LIC_EXP_DATE", typeof(global::System.DateTime));
                base.Columns.Add("SHIP_NO", typeof(string));
                base.Columns.Add("SHIP_OWNER", typeof(string));
                base.Columns.Add("SHIP_NAME", typeof(string));
                base.Columns.Add("SHIP_TYPE", typeof(string));
                base.Columns.Add("SHIP_TYPE_DESC", typeof(string));
                base.Columns.Add("SHIP_STAFF_COUNT", typeof(string));
                base.Columns.Add("SHIP_NAT_CODE", typeof(string));
                base.Columns.Add("SHIP_NAT_DESC", typeof(string));
                base.Columns.Add("SHIP_LOAD", typeof(string));
                base.Columns.Add("SHIP_REG_PORT", typeof(string));
                base.Columns.Add("SHIP_REG_PORT_DESC", typeof(string));
                base.Columns.Add("SHIP_BLEEB_NO", typeof(string));
                base.Columns.Add("SHIP_CHANNEL_NO", typeof(string));
                base.Columns.Add("SHIP_LOCATION", typeof(string));
                base.Columns.Add("SHIP_LOCATION_DESC", typeof(string));
                base.Columns.Add("SHIP_WORK", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_1", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_1", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_2", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_2", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_3", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_3", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_4", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_4", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_5", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_5", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_6", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_6", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_7", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_7", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_8", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_8", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_9", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_9", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NO_10", typeof(string));
                base.Columns.Add("SHIP_CAMERA_NAME_10", typeof(string));
                base.Columns.Add("CREATION_DATE", typeof(global::System.DateTime));
                base.Columns.Add("REFRESHRS2", typeof(string));
                base.Columns.Add("CANCEL_REASON", typeof(string));
                base.Columns.Add("CANCEL_REASON_TEXT", typeof(string));
                base.Columns.Add("CAR_CORRES_NO", typeof(string));
                base.Columns.Add("CAR_CORRES_EXP_DATE", typeof(global::System.DateTime));
                base.Columns.Add("DISK_SEND_DATE", typeof(global::System.DateTime));
                base.Columns.Add("LBR_FLAG", typeof(string));
                base.Columns.Add("LBR_FROM_DATE", typeof(global::System.DateTime));
                base.Columns.Add("LBR_TO_DATE", typeof(global::System.DateTime));
                base.Columns.Add("LBR_PRM_NO", typeof(string));
                base.Columns.Add("FACEBOOK", typeof(string));
                base.Columns.Add("INSTAGRAM", typeof(string));
                base.Columns.Add("OTHERS", typeof(string));
                base.Columns.Add("EMAIL", typeof(string));
                base.Columns.Add("TWITTER", typeof(string));
                base.Columns.Add("BARCODE", typeof(byte[]));
                base.Columns.Add("BARCODE_SMALL", typeof(byte[]));
                base.Columns.Add("BARCODE_BIG", typeof(byte[]));
                base.Columns.Add("BARCODE_TEXT_SMALL", typeof(string));
                base.Columns.Add("BARCODE_TEXT_BIG", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columnID}, true));
                columnID.AutoIncrement = true;
                columnID.AutoIncrementSeed = -1;
                columnID.AutoIncrementStep = -1;
                columnID.AllowDBNull = false;
                columnID.Unique = true;
                base.Columns["TYPE_CODE"].AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYSAREX_PERMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SYSAREX_PERMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            ///Reads a column value; a DBNull gives StrongTypingException, as typed row getters do.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private object GetTypedValue(string columnName) {
                object value = this[columnName];
                if ((value == global::System.DBNull.Value)) {
                    throw new global::System.Data.StrongTypingException("The value for column \'" + columnName + "\' in table \'SYSAREX_PERM\' is DBNull.", null);
                }
                return value;
            }
            
            public int ID {
                get {
                    return ((int)(this.GetTypedValue("ID")));
                }
                set {
                    this["ID"] = value;
                }
            }
            
            public string APP_ID {
                get {
                    return ((string)(this.GetTypedValue("APP_ID")));
                }
                set {
                    this["APP_ID"] = value;
                }
            }
            
            public int TYPE_CODE {
                get {
                    return ((int)(this.GetTypedValue("TYPE_CODE")));
                }
                set {
                    this["TYPE_CODE"] = value;
                }
            }
            
            public string TYPE_DESC {
                get {
                    return ((string)(this.GetTypedValue("TYPE_DESC")));
                }
                set {
                    this["TYPE_DESC"] = value;
                }
            }
            
            public string TO_BE_RENEW_NO {
                get {
                    return ((string)(this.GetTypedValue("TO_BE_RENEW_NO")));
                }
                set {
                    this["TO_BE_RENEW_NO"] = value;
                }
            }
            
            public int TRANS_CODE {
                get {
                    return ((int)(this.GetTypedValue("TRANS_CODE")));
                }
                set {
                    this["TRANS_CODE"] = value;
                }
            }
            
            public string TRANS_DESC {
                get {
                    return ((string)(this.GetTypedValue("TRANS_DESC")));
                }
                set {
                    this["TRANS_DESC"] = value;
                }
            }
            
            public string FINANCIAL_NO {
                get {
                    return ((string)(this.GetTypedValue("FINANCIAL_NO")));
                }
                set {
                    this["FINANCIAL_NO"] = value;
                }
            }
            
            public int EST_CODE {
                get {
                    return ((int)(this.GetTypedValue("EST_CODE")));
                }
                set {
                    this["EST_CODE"] = value;
                }
            }
            
            public string EST_DESC {
                get {
                    return ((string)(this.GetTypedValue("EST_DESC")));
                }
                set {
                    this["EST_DESC"] = value;
                }
            }
            
            public int MANDOOB_PERM_NO {
                get {
                    return ((int)(this.GetTypedValue("MANDOOB_PERM_NO")));
                }
                set {
                    this["MANDOOB_PERM_NO"] = value;
                }
            }
            
            public string REMARKS {
                get {
                    return ((string)(this.GetTypedValue("REMARKS")));
                }
                set {
                    this["REMARKS"] = value;
                }
            }
            
            public string PRS_UN_NO {
                get {
                    return ((string)(this.GetTypedValue("PRS_UN_NO")));
                }
                set {
                    this["PRS_UN_NO"] = value;
                }
            }
            
            public string PRS_MOBILE {
                get {
                    return ((string)(this.GetTypedValue("PRS_MOBILE")));
                }
                set {
                    this["PRS_MOBILE"] = value;
                }
            }
            
            public string PRS_NAME_A {
                get {
                    return ((string)(this.GetTypedValue("PRS_NAME_A")));
                }
                set {
                    this["PRS_NAME_A"] = value;
                }
            }
            
            public string PRS_NAT_CODE {
                get {
                    return ((string)(this.GetTypedValue("PRS_NAT_CODE")));
                }
                set {
                    this["PRS_NAT_CODE"] = value;
                }
            }
            
            public string PRS_NAT_DESC {
                get {
                    return ((string)(this.GetTypedValue("PRS_NAT_DESC")));
                }
                set {
                    this["PRS_NAT_DESC"] = value;
                }
            }
            
            public string PRS_JOB_CODE {
                get {
                    return ((string)(this.GetTypedValue("PRS_JOB_CODE")));
                }
                set {
                    this["PRS_JOB_CODE"] = value;
                }
            }
            
            public string PRS_JOB_DESC {
                get {
                    return ((string)(this.GetTypedValue("PRS_JOB_DESC")));
                }
                set {
                    this["PRS_JOB_DESC"] = value;
                }
            }
            
            public string PRS_RELIGION_CODE {
                get {
                    return ((string)(this.GetTypedValue("PRS_RELIGION_CODE")));
                }
                set {
                    this["PRS_RELIGION_CODE"] = value;
                }
            }
            
            public string PRS_RELIGION_DESC {
                get {
                    return ((string)(this.GetTypedValue("PRS_RELIGION_DESC")));
                }
                set {
                    this["PRS_RELIGION_DESC"] = value;
                }
            }
            
            public global::System.DateTime PRS_BIRTH_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("PRS_BIRTH_DATE")));
                }
                set {
                    this["PRS_BIRTH_DATE"] = value;
                }
            }
            
            public string PRS_PASSPORT_NO {
                get {
                    return ((string)(this.GetTypedValue("PRS_PASSPORT_NO")));
                }
                set {
                    this["PRS_PASSPORT_NO"] = value;
                }
            }
            
            public global::System.DateTime PRS_PASSPORT_END_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("PRS_PASSPORT_END_DATE")));
                }
                set {
                    this["PRS_PASSPORT_END_DATE"] = value;
                }
            }
            
            public string PRS_RESIDENCE_NO {
                get {
                    return ((string)(this.GetTypedValue("PRS_RESIDENCE_NO")));
                }
                set {
                    this["PRS_RESIDENCE_NO"] = value;
                }
            }
            
            public global::System.DateTime PRS_RESIDENCE_END_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("PRS_RESIDENCE_END_DATE")));
                }
                set {
                    this["PRS_RESIDENCE_END_DATE"] = value;
                }
            }
            
            public string CONT_TYPE_1 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_1")));
                }
                set {
                    this["CONT_TYPE_1"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_1 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_1")));
                }
                set {
                    this["CONT_TYPE_DESC_1"] = value;
                }
            }
            
            public string CONT_NO_1 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_1")));
                }
                set {
                    this["CONT_NO_1"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_1 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_1")));
                }
                set {
                    this["CONT_AUTH_NAME_1"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_1 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_1")));
                }
                set {
                    this["CONT_START_DATE_1"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_1 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_1")));
                }
                set {
                    this["CONT_END_DATE_1"] = value;
                }
            }
            
            public string CONT_TYPE_2 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_2")));
                }
                set {
                    this["CONT_TYPE_2"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_2 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_2")));
                }
                set {
                    this["CONT_TYPE_DESC_2"] = value;
                }
            }
            
            public string CONT_NO_2 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_2")));
                }
                set {
                    this["CONT_NO_2"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_2 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_2")));
                }
                set {
                    this["CONT_AUTH_NAME_2"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_2 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_2")));
                }
                set {
                    this["CONT_START_DATE_2"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_2 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_2")));
                }
                set {
                    this["CONT_END_DATE_2"] = value;
                }
            }
            
            public string CONT_TYPE_3 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_3")));
                }
                set {
                    this["CONT_TYPE_3"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_3 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_3")));
                }
                set {
                    this["CONT_TYPE_DESC_3"] = value;
                }
            }
            
            public string CONT_NO_3 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_3")));
                }
                set {
                    this["CONT_NO_3"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_3 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_3")));
                }
                set {
                    this["CONT_AUTH_NAME_3"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_3 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_3")));
                }
                set {
                    this["CONT_START_DATE_3"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_3 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_3")));
                }
                set {
                    this["CONT_END_DATE_3"] = value;
                }
            }
            
            public string CONT_TYPE_4 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_4")));
                }
                set {
                    this["CONT_TYPE_4"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_4 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_4")));
                }
                set {
                    this["CONT_TYPE_DESC_4"] = value;
                }
            }
            
            public string CONT_NO_4 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_4")));
                }
                set {
                    this["CONT_NO_4"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_4 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_4")));
                }
                set {
                    this["CONT_AUTH_NAME_4"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_4 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_4")));
                }
                set {
                    this["CONT_START_DATE_4"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_4 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_4")));
                }
                set {
                    this["CONT_END_DATE_4"] = value;
                }
            }
            
            public string CONT_TYPE_5 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_5")));
                }
                set {
                    this["CONT_TYPE_5"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_5 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_5")));
                }
                set {
                    this["CONT_TYPE_DESC_5"] = value;
                }
            }
            
            public string CONT_NO_5 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_5")));
                }
                set {
                    this["CONT_NO_5"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_5 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_5")));
                }
                set {
                    this["CONT_AUTH_NAME_5"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_5 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_5")));
                }
                set {
                    this["CONT_START_DATE_5"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_5 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_5")));
                }
                set {
                    this["CONT_END_DATE_5"] = value;
                }
            }
            
            public string CONT_TYPE_6 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_6")));
                }
                set {
                    this["CONT_TYPE_6"] = value;
                }
            }
            
            public string CONT_TYPE_DESC_6 {
                get {
                    return ((string)(this.GetTypedValue("CONT_TYPE_DESC_6")));
                }
                set {
                    this["CONT_TYPE_DESC_6"] = value;
                }
            }
            
            public string CONT_NO_6 {
                get {
                    return ((string)(this.GetTypedValue("CONT_NO_6")));
                }
                set {
                    this["CONT_NO_6"] = value;
                }
            }
            
            public string CONT_AUTH_NAME_6 {
                get {
                    return ((string)(this.GetTypedValue("CONT_AUTH_NAME_6")));
                }
                set {
                    this["CONT_AUTH_NAME_6"] = value;
                }
            }
            
            public global::System.DateTime CONT_START_DATE_6 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_START_DATE_6")));
                }
                set {
                    this["CONT_START_DATE_6"] = value;
                }
            }
            
            public global::System.DateTime CONT_END_DATE_6 {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CONT_END_DATE_6")));
                }
                set {
                    this["CONT_END_DATE_6"] = value;
                }
            }
            
            public string AREA_1 {
                get {
                    return ((string)(this.GetTypedValue("AREA_1")));
                }
                set {
                    this["AREA_1"] = value;
                }
            }
            
            public string AREA_2 {
                get {
                    return ((string)(this.GetTypedValue("AREA_2")));
                }
                set {
                    this["AREA_2"] = value;
                }
            }
            
            public string AREA_3 {
                get {
                    return ((string)(this.GetTypedValue("AREA_3")));
                }
                set {
                    this["AREA_3"] = value;
                }
            }
            
            public string AREA_4 {
                get {
                    return ((string)(this.GetTypedValue("AREA_4")));
                }
                set {
                    this["AREA_4"] = value;
                }
            }
            
            public string AREA_5 {
                get {
                    return ((string)(this.GetTypedValue("AREA_5")));
                }
                set {
                    this["AREA_5"] = value;
                }
            }
            
            public string AREA_6 {
                get {
                    return ((string)(this.GetTypedValue("AREA_6")));
                }
                set {
                    this["AREA_6"] = value;
                }
            }
            
            public string AREA_NO_1 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_1")));
                }
                set {
                    this["AREA_NO_1"] = value;
                }
            }
            
            public string AREA_NO_2 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_2")));
                }
                set {
                    this["AREA_NO_2"] = value;
                }
            }
            
            public string AREA_NO_3 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_3")));
                }
                set {
                    this["AREA_NO_3"] = value;
                }
            }
            
            public string AREA_NO_4 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_4")));
                }
                set {
                    this["AREA_NO_4"] = value;
                }
            }
            
            public string AREA_NO_5 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_5")));
                }
                set {
                    this["AREA_NO_5"] = value;
                }
            }
            
            public string AREA_NO_6 {
                get {
                    return ((string)(this.GetTypedValue("AREA_NO_6")));
                }
                set {
                    this["AREA_NO_6"] = value;
                }
            }
            
            public global::System.DateTime OTHER_PRM_EXP_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("OTHER_PRM_EXP_DATE")));
                }
                set {
                    this["OTHER_PRM_EXP_DATE"] = value;
                }
            }
            
            public string OTHER_PRM_NO {
                get {
                    return ((string)(this.GetTypedValue("OTHER_PRM_NO")));
                }
                set {
                    this["OTHER_PRM_NO"] = value;
                }
            }
            
            public string CAMERA_NO {
                get {
                    return ((string)(this.GetTypedValue("CAMERA_NO")));
                }
                set {
                    this["CAMERA_NO"] = value;
                }
            }
            
            public string CAMERA_TYPE {
                get {
                    return ((string)(this.GetTypedValue("CAMERA_TYPE")));
                }
                set {
                    this["CAMERA_TYPE"] = value;
                }
            }
            
            public string CAMERA_PARTS {
                get {
                    return ((string)(this.GetTypedValue("CAMERA_PARTS")));
                }
                set {
                    this["CAMERA_PARTS"] = value;
                }
            }
            
            public string CAR_WITH_DRIVER_FLAG {
                get {
                    return ((string)(this.GetTypedValue("CAR_WITH_DRIVER_FLAG")));
                }
                set {
                    this["CAR_WITH_DRIVER_FLAG"] = value;
                }
            }
            
            public string CAR_DRIVER_LIC_NO {
                get {
                    return ((string)(this.GetTypedValue("CAR_DRIVER_LIC_NO")));
                }
                set {
                    this["CAR_DRIVER_LIC_NO"] = value;
                }
            }
            
            public global::System.DateTime CAR_DRIVER_LIC_EXP_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CAR_DRIVER_LIC_EXP_DATE")));
                }
                set {
                    this["CAR_DRIVER_LIC_EXP_DATE"] = value;
                }
            }
            
            public string CAR_PLATE_TYPE_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_PLATE_TYPE_CODE")));
                }
                set {
                    this["CAR_PLATE_TYPE_CODE"] = value;
                }
            }
            
            public string CAR_PLATE_TYPE_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_PLATE_TYPE_DESC")));
                }
                set {
                    this["CAR_PLATE_TYPE_DESC"] = value;
                }
            }
            
            public string CAR_PLATE_COLOR_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_PLATE_COLOR_CODE")));
                }
                set {
                    this["CAR_PLATE_COLOR_CODE"] = value;
                }
            }
            
            public string CAR_PLATE_COLOR_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_PLATE_COLOR_DESC")));
                }
                set {
                    this["CAR_PLATE_COLOR_DESC"] = value;
                }
            }
            
            public string CAR_NO {
                get {
                    return ((string)(this.GetTypedValue("CAR_NO")));
                }
                set {
                    this["CAR_NO"] = value;
                }
            }
            
            public string CAR_LIC_CITY_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_LIC_CITY_CODE")));
                }
                set {
                    this["CAR_LIC_CITY_CODE"] = value;
                }
            }
            
            public string CAR_LIC_CITY_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_LIC_CITY_DESC")));
                }
                set {
                    this["CAR_LIC_CITY_DESC"] = value;
                }
            }
            
            public string CAR_OWNER_NAME {
                get {
                    return ((string)(this.GetTypedValue("CAR_OWNER_NAME")));
                }
                set {
                    this["CAR_OWNER_NAME"] = value;
                }
            }
            
            public global::System.DateTime CAR_LIC_EXP_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CAR_LIC_EXP_DATE")));
                }
                set {
                    this["CAR_LIC_EXP_DATE"] = value;
                }
            }
            
            public string CAR_NAT_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_NAT_CODE")));
                }
                set {
                    this["CAR_NAT_CODE"] = value;
                }
            }
            
            public string CAR_NAT_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_NAT_DESC")));
                }
                set {
                    this["CAR_NAT_DESC"] = value;
                }
            }
            
            public string CAR_CLASS_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_CLASS_CODE")));
                }
                set {
                    this["CAR_CLASS_CODE"] = value;
                }
            }
            
            public string CAR_CLASS_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_CLASS_DESC")));
                }
                set {
                    this["CAR_CLASS_DESC"] = value;
                }
            }
            
            public string CAR_COLOR_CODE {
                get {
                    return ((string)(this.GetTypedValue("CAR_COLOR_CODE")));
                }
                set {
                    this["CAR_COLOR_CODE"] = value;
                }
            }
            
            public string CAR_COLOR_DESC {
                get {
                    return ((string)(this.GetTypedValue("CAR_COLOR_DESC")));
                }
                set {
                    this["CAR_COLOR_DESC"] = value;
                }
            }
            
            public string CAR_TYPE {
                get {
                    return ((string)(this.GetTypedValue("CAR_TYPE")));
                }
                set {
                    this["CAR_TYPE"] = value;
                }
            }
            
            public string CAR_ENGINE_NO {
                get {
                    return ((string)(this.GetTypedValue("CAR_ENGINE_NO")));
                }
                set {
                    this["CAR_ENGINE_NO"] = value;
                }
            }
            
            public string CAR_CHASSES_NO {
                get {
                    return ((string)(this.GetTypedValue("CAR_CHASSES_NO")));
                }
                set {
                    this["CAR_CHASSES_NO"] = value;
                }
            }
            
            public global::System.DateTime SHIP_LIC_EXP_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("SHIP_LIC_EXP_DATE")));
                }
                set {
                    this["SHIP_LIC_EXP_DATE"] = value;
                }
            }
            
            public string SHIP_NO {
                get {
                    return ((string)(this.GetTypedValue("SHIP_NO")));
                }
                set {
                    this["SHIP_NO"] = value;
                }
            }
            
            public string SHIP_OWNER {
                get {
                    return ((string)(this.GetTypedValue("SHIP_OWNER")));
                }
                set {
                    this["SHIP_OWNER"] = value;
                }
            }
            
            public string SHIP_NAME {
                get {
                    return ((string)(this.GetTypedValue("SHIP_NAME")));
                }
                set {
                    this["SHIP_NAME"] = value;
                }
            }
            
            public string SHIP_TYPE {
                get {
                    return ((string)(this.GetTypedValue("SHIP_TYPE")));
                }
                set {
                    this["SHIP_TYPE"] = value;
                }
            }
            
            public string SHIP_TYPE_DESC {
                get {
                    return ((string)(this.GetTypedValue("SHIP_TYPE_DESC")));
                }
                set {
                    this["SHIP_TYPE_DESC"] = value;
                }
            }
            
            public string SHIP_STAFF_COUNT {
                get {
                    return ((string)(this.GetTypedValue("SHIP_STAFF_COUNT")));
                }
                set {
                    this["SHIP_STAFF_COUNT"] = value;
                }
            }
            
            public string SHIP_NAT_CODE {
                get {
                    return ((string)(this.GetTypedValue("SHIP_NAT_CODE")));
                }
                set {
                    this["SHIP_NAT_CODE"] = value;
                }
            }
            
            public string SHIP_NAT_DESC {
                get {
                    return ((string)(this.GetTypedValue("SHIP_NAT_DESC")));
                }
                set {
                    this["SHIP_NAT_DESC"] = value;
                }
            }
            
            public string SHIP_LOAD {
                get {
                    return ((string)(this.GetTypedValue("SHIP_LOAD")));
                }
                set {
                    this["SHIP_LOAD"] = value;
                }
            }
            
            public string SHIP_REG_PORT {
                get {
                    return ((string)(this.GetTypedValue("SHIP_REG_PORT")));
                }
                set {
                    this["SHIP_REG_PORT"] = value;
                }
            }
            
            public string SHIP_REG_PORT_DESC {
                get {
                    return ((string)(this.GetTypedValue("SHIP_REG_PORT_DESC")));
                }
                set {
                    this["SHIP_REG_PORT_DESC"] = value;
                }
            }
            
            public string SHIP_BLEEB_NO {
                get {
                    return ((string)(this.GetTypedValue("SHIP_BLEEB_NO")));
                }
                set {
                    this["SHIP_BLEEB_NO"] = value;
                }
            }
            
            public string SHIP_CHANNEL_NO {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CHANNEL_NO")));
                }
                set {
                    this["SHIP_CHANNEL_NO"] = value;
                }
            }
            
            public string SHIP_LOCATION {
                get {
                    return ((string)(this.GetTypedValue("SHIP_LOCATION")));
                }
                set {
                    this["SHIP_LOCATION"] = value;
                }
            }
            
            public string SHIP_LOCATION_DESC {
                get {
                    return ((string)(this.GetTypedValue("SHIP_LOCATION_DESC")));
                }
                set {
                    this["SHIP_LOCATION_DESC"] = value;
                }
            }
            
            public string SHIP_WORK {
                get {
                    return ((string)(this.GetTypedValue("SHIP_WORK")));
                }
                set {
                    this["SHIP_WORK"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_1 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_1")));
                }
                set {
                    this["SHIP_CAMERA_NO_1"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_1 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_1")));
                }
                set {
                    this["SHIP_CAMERA_NAME_1"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_2 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_2")));
                }
                set {
                    this["SHIP_CAMERA_NO_2"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_2 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_2")));
                }
                set {
                    this["SHIP_CAMERA_NAME_2"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_3 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_3")));
                }
                set {
                    this["SHIP_CAMERA_NO_3"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_3 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_3")));
                }
                set {
                    this["SHIP_CAMERA_NAME_3"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_4 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_4")));
                }
                set {
                    this["SHIP_CAMERA_NO_4"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_4 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_4")));
                }
                set {
                    this["SHIP_CAMERA_NAME_4"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_5 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_5")));
                }
                set {
                    this["SHIP_CAMERA_NO_5"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_5 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_5")));
                }
                set {
                    this["SHIP_CAMERA_NAME_5"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_6 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_6")));
                }
                set {
                    this["SHIP_CAMERA_NO_6"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_6 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_6")));
                }
                set {
                    this["SHIP_CAMERA_NAME_6"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_7 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_7")));
                }
                set {
                    this["SHIP_CAMERA_NO_7"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_7 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_7")));
                }
                set {
                    this["SHIP_CAMERA_NAME_7"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_8 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_8")));
                }
                set {
                    this["SHIP_CAMERA_NO_8"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_8 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_8")));
                }
                set {
                    this["SHIP_CAMERA_NAME_8"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_9 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_9")));
                }
                set {
                    this["SHIP_CAMERA_NO_9"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_9 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_9")));
                }
                set {
                    this["SHIP_CAMERA_NAME_9"] = value;
                }
            }
            
            public string SHIP_CAMERA_NO_10 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NO_10")));
                }
                set {
                    this["SHIP_CAMERA_NO_10"] = value;
                }
            }
            
            public string SHIP_CAMERA_NAME_10 {
                get {
                    return ((string)(this.GetTypedValue("SHIP_CAMERA_NAME_10")));
                }
                set {
                    this["SHIP_CAMERA_NAME_10"] = value;
                }
            }
            
            public global::System.DateTime CREATION_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CREATION_DATE")));
                }
                set {
                    this["CREATION_DATE"] = value;
                }
            }
            
            public string REFRESHRS2 {
                get {
                    return ((string)(this.GetTypedValue("REFRESHRS2")));
                }
                set {
                    this["REFRESHRS2"] = value;
                }
            }
            
            public string CANCEL_REASON {
                get {
                    return ((string)(this.GetTypedValue("CANCEL_REASON")));
                }
                set {
                    this["CANCEL_REASON"] = value;
                }
            }
            
            public string CANCEL_REASON_TEXT {
                get {
                    return ((string)(this.GetTypedValue("CANCEL_REASON_TEXT")));
                }
                set {
                    this["CANCEL_REASON_TEXT"] = value;
                }
            }
            
            public string CAR_CORRES_NO {
                get {
                    return ((string)(this.GetTypedValue("CAR_CORRES_NO")));
                }
                set {
                    this["CAR_CORRES_NO"] = value;
                }
            }
            
            public global::System.DateTime CAR_CORRES_EXP_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("CAR_CORRES_EXP_DATE")));
                }
                set {
                    this["CAR_CORRES_EXP_DATE"] = value;
                }
            }
            
            public global::System.DateTime DISK_SEND_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("DISK_SEND_DATE")));
                }
                set {
                    this["DISK_SEND_DATE"] = value;
                }
            }
            
            public string LBR_FLAG {
                get {
                    return ((string)(this.GetTypedValue("LBR_FLAG")));
                }
                set {
                    this["LBR_FLAG"] = value;
                }
            }
            
            public global::System.DateTime LBR_FROM_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("LBR_FROM_DATE")));
                }
                set {
                    this["LBR_FROM_DATE"] = value;
                }
            }
            
            public global::System.DateTime LBR_TO_DATE {
                get {
                    return ((global::System.DateTime)(this.GetTypedValue("LBR_TO_DATE")));
                }
                set {
                    this["LBR_TO_DATE"] = value;
                }
            }
            
            public string LBR_PRM_NO {
                get {
                    return ((string)(this.GetTypedValue("LBR_PRM_NO")));
                }
                set {
                    this["LBR_PRM_NO"] = value;
                }
            }
            
            public string FACEBOOK {
                get {
                    return ((string)(this.GetTypedValue("FACEBOOK")));
                }
                set {
                    this["FACEBOOK"] = value;
                }
            }
            
            public string INSTAGRAM {
                get {
                    return ((string)(this.GetTypedValue("INSTAGRAM")));
                }
                set {
                    this["INSTAGRAM"] = value;
                }
            }
            
            public string OTHERS {
                get {
                    return ((string)(this.GetTypedValue("OTHERS")));
                }
                set {
                    this["OTHERS"] = value;
                }
            }
            
            public string EMAIL {
                get {
                    return ((string)(this.GetTypedValue("EMAIL")));
                }
                set {
                    this["EMAIL"] = value;
                }
            }
            
            public string TWITTER {
                get {
                    return ((string)(this.GetTypedValue("TWITTER")));
                }
                set {
                    this["TWITTER"] = value;
                }
            }
            
            public byte[] BARCODE {
                get {
                    return ((byte[])(this.GetTypedValue("BARCODE")));
                }
                set {
                    this["BARCODE"] = value;
                }
            }
            
            public byte[] BARCODE_SMALL {
                get {
                    return ((byte[])(this.GetTypedValue("BARCODE_SMALL")));
                }
                set {
                    this["BARCODE_SMALL"] = value;
                }
            }
            
            public byte[] BARCODE_BIG {
                get {
                    return ((byte[])(this.GetTypedValue("BARCODE_BIG")));
                }
                set {
                    this["BARCODE_BIG"] = value;
                }
            }
            
            public string BARCODE_TEXT_SMALL {
                get {
                    return ((string)(this.GetTypedValue("BARCODE_TEXT_SMALL")));
                }
                set {
                    this["BARCODE_TEXT_SMALL"] = value;
                }
            }
            
            public string BARCODE_TEXT_BIG {
                get {
                    return ((string)(this.GetTypedValue("BARCODE_TEXT_BIG")));
                }
                set {
                    this["BARCODE_TEXT_BIG"] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
