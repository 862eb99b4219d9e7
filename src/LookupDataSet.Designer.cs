namespace TALRIVEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LookupDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LookupDataSet : global::System.Data.DataSet {
        
        private SYSAREX_COMPANIESDataTable tableSYSAREX_COMPANIES;
        
        private SYSAREX_CAR_PLATE_COLORSDataTable tableSYSAREX_CAR_PLATE_COLORS;
        
        private SYSAREX_CAR_LIC_CITIESDataTable tableSYSAREX_CAR_LIC_CITIES;
        
        private SYSAREX_CAR_PLATE_TYPESDataTable tableSYSAREX_CAR_PLATE_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LookupDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYSAREX_COMPANIESDataTable SYSAREX_COMPANIES {
            get {
                return this.tableSYSAREX_COMPANIES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYSAREX_CAR_PLATE_COLORSDataTable SYSAREX_CAR_PLATE_COLORS {
            get {
                return this.tableSYSAREX_CAR_PLATE_COLORS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYSAREX_CAR_LIC_CITIESDataTable SYSAREX_CAR_LIC_CITIES {
            get {
                return this.tableSYSAREX_CAR_LIC_CITIES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYSAREX_CAR_PLATE_TYPESDataTable SYSAREX_CAR_PLATE_TYPES {
            get {
                return this.tableSYSAREX_CAR_PLATE_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LookupDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSYSAREX_COMPANIES = new SYSAREX_COMPANIESDataTable();
            base.Tables.Add(this.tableSYSAREX_COMPANIES);
            this.tableSYSAREX_CAR_PLATE_COLORS = new SYSAREX_CAR_PLATE_COLORSDataTable();
            base.Tables.Add(this.tableSYSAREX_CAR_PLATE_COLORS);
            this.tableSYSAREX_CAR_LIC_CITIES = new SYSAREX_CAR_LIC_CITIESDataTable();
            base.Tables.Add(this.tableSYSAREX_CAR_LIC_CITIES);
            this.tableSYSAREX_CAR_PLATE_TYPES = new SYSAREX_CAR_PLATE_TYPESDataTable();
            base.Tables.Add(this.tableSYSAREX_CAR_PLATE_TYPES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYSAREX_COMPANIESDataTable : global::System.Data.TypedTableBase<SYSAREX_COMPANIESRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYSAREX_COMPANIESDataTable() {
                this.TableName = "SYSAREX_COMPANIES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYSAREX_COMPANIESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYSAREX_COMPANIESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("company_no", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("company_name", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYSAREX_CAR_PLATE_COLORSDataTable : global::System.Data.TypedTableBase<SYSAREX_CAR_PLATE_COLORSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYSAREX_CAR_PLATE_COLORSDataTable() {
                this.TableName = "SYSAREX_CAR_PLATE_COLORS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYSAREX_CAR_PLATE_COLORSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYSAREX_CAR_PLATE_COLORSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description_eng", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYSAREX_CAR_LIC_CITIESDataTable : global::System.Data.TypedTableBase<SYSAREX_CAR_LIC_CITIESRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYSAREX_CAR_LIC_CITIESDataTable() {
                this.TableName = "SYSAREX_CAR_LIC_CITIES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYSAREX_CAR_LIC_CITIESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYSAREX_CAR_LIC_CITIESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description_eng", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYSAREX_CAR_PLATE_TYPESDataTable : global::System.Data.TypedTableBase<SYSAREX_CAR_PLATE_TYPESRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYSAREX_CAR_PLATE_TYPESDataTable() {
                this.TableName = "SYSAREX_CAR_PLATE_TYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYSAREX_CAR_PLATE_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYSAREX_CAR_PLATE_TYPESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("description_eng", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYSAREX_COMPANIESRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYSAREX_COMPANIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYSAREX_CAR_PLATE_COLORSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYSAREX_CAR_PLATE_COLORSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYSAREX_CAR_LIC_CITIESRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYSAREX_CAR_LIC_CITIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYSAREX_CAR_PLATE_TYPESRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYSAREX_CAR_PLATE_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace TALRIVEX.LookupDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SYSAREX_COMPANIESTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYSAREX_COMPANIESTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///The six company slots of row 1, one row per slot with both a number and a name, as
        ///CNIADBOperation.fillCompanies lists them.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.SelectCommand.Connection = new global::System.Data.OleDb.OleDbConnection(global::TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString);
            this._adapter.SelectCommand.CommandText = "SELECT comp_no_1 AS company_no, comp_name_a_1 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_1 <> '') AND (comp_name_a_1 <> '') UNION ALL " +
                "SELECT comp_no_2 AS company_no, comp_name_a_2 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_2 <> '') AND (comp_name_a_2 <> '') UNION ALL " +
                "SELECT comp_no_3 AS company_no, comp_name_a_3 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_3 <> '') AND (comp_name_a_3 <> '') UNION ALL " +
                "SELECT comp_no_4 AS company_no, comp_name_a_4 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_4 <> '') AND (comp_name_a_4 <> '') UNION ALL " +
                "SELECT comp_no_5 AS company_no, comp_name_a_5 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_5 <> '') AND (comp_name_a_5 <> '') UNION ALL " +
                "SELECT comp_no_6 AS company_no, comp_name_a_6 AS company_name FROM SYSAREX_COMPANIES WHERE (id = 1) AND (comp_no_6 <> '') AND (comp_name_a_6 <> '')";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LookupDataSet.SYSAREX_COMPANIESDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SYSAREX_CAR_PLATE_COLORSTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYSAREX_CAR_PLATE_COLORSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.SelectCommand.Connection = new global::System.Data.OleDb.OleDbConnection(global::TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString);
            this._adapter.SelectCommand.CommandText = "SELECT code, description, description_eng FROM SYSAREX_CAR_PLATE_COLORS ORDER BY sequence, code";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LookupDataSet.SYSAREX_CAR_PLATE_COLORSDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SYSAREX_CAR_LIC_CITIESTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYSAREX_CAR_LIC_CITIESTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.SelectCommand.Connection = new global::System.Data.OleDb.OleDbConnection(global::TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString);
            this._adapter.SelectCommand.CommandText = "SELECT code, description, description_eng FROM SYSAREX_CAR_LIC_CITIES ORDER BY code";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LookupDataSet.SYSAREX_CAR_LIC_CITIESDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SYSAREX_CAR_PLATE_TYPESTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYSAREX_CAR_PLATE_TYPESTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.SelectCommand.Connection = new global::System.Data.OleDb.OleDbConnection(global::TALRIVEX.Properties.Settings.Default.TALRIVEXConnectionString);
            this._adapter.SelectCommand.CommandText = "SELECT code, description, description_eng FROM SYSAREX_CAR_PLATE_TYPES ORDER BY code";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LookupDataSet.SYSAREX_CAR_PLATE_TYPESDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
