namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetsysUserBlanceCompanyPower")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetsysUserBlanceCompanyPower : global::System.Data.DataSet {
        
        private T_sysUserBlanceCompanyPowerDataTable tableT_sysUserBlanceCompanyPower;
        
        private T_sysUse_CompanyDataTable tableT_sysUse_Company;
        
        private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;
        
        private V_sysUserManage_BlanceCompanyPowerDataTable tableV_sysUserManage_BlanceCompanyPower;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetsysUserBlanceCompanyPower() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetsysUserBlanceCompanyPower(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_sysUserBlanceCompanyPower"] != null)) {
                    base.Tables.Add(new T_sysUserBlanceCompanyPowerDataTable(ds.Tables["T_sysUserBlanceCompanyPower"]));
                }
                if ((ds.Tables["T_sysUse_Company"] != null)) {
                    base.Tables.Add(new T_sysUse_CompanyDataTable(ds.Tables["T_sysUse_Company"]));
                }
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                if ((ds.Tables["V_sysUserManage_BlanceCompanyPower"] != null)) {
                    base.Tables.Add(new V_sysUserManage_BlanceCompanyPowerDataTable(ds.Tables["V_sysUserManage_BlanceCompanyPower"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUserBlanceCompanyPowerDataTable T_sysUserBlanceCompanyPower {
            get {
                return this.tableT_sysUserBlanceCompanyPower;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUse_CompanyDataTable T_sysUse_Company {
            get {
                return this.tableT_sysUse_Company;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUseCompany_ChildDataTable T_sysUseCompany_Child {
            get {
                return this.tableT_sysUseCompany_Child;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_sysUserManage_BlanceCompanyPowerDataTable V_sysUserManage_BlanceCompanyPower {
            get {
                return this.tableV_sysUserManage_BlanceCompanyPower;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetsysUserBlanceCompanyPower cln = ((DataSetsysUserBlanceCompanyPower)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_sysUserBlanceCompanyPower"] != null)) {
                    base.Tables.Add(new T_sysUserBlanceCompanyPowerDataTable(ds.Tables["T_sysUserBlanceCompanyPower"]));
                }
                if ((ds.Tables["T_sysUse_Company"] != null)) {
                    base.Tables.Add(new T_sysUse_CompanyDataTable(ds.Tables["T_sysUse_Company"]));
                }
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                if ((ds.Tables["V_sysUserManage_BlanceCompanyPower"] != null)) {
                    base.Tables.Add(new V_sysUserManage_BlanceCompanyPowerDataTable(ds.Tables["V_sysUserManage_BlanceCompanyPower"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_sysUserBlanceCompanyPower = ((T_sysUserBlanceCompanyPowerDataTable)(base.Tables["T_sysUserBlanceCompanyPower"]));
            if ((initTable == true)) {
                if ((this.tableT_sysUserBlanceCompanyPower != null)) {
                    this.tableT_sysUserBlanceCompanyPower.InitVars();
                }
            }
            this.tableT_sysUse_Company = ((T_sysUse_CompanyDataTable)(base.Tables["T_sysUse_Company"]));
            if ((initTable == true)) {
                if ((this.tableT_sysUse_Company != null)) {
                    this.tableT_sysUse_Company.InitVars();
                }
            }
            this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(base.Tables["T_sysUseCompany_Child"]));
            if ((initTable == true)) {
                if ((this.tableT_sysUseCompany_Child != null)) {
                    this.tableT_sysUseCompany_Child.InitVars();
                }
            }
            this.tableV_sysUserManage_BlanceCompanyPower = ((V_sysUserManage_BlanceCompanyPowerDataTable)(base.Tables["V_sysUserManage_BlanceCompanyPower"]));
            if ((initTable == true)) {
                if ((this.tableV_sysUserManage_BlanceCompanyPower != null)) {
                    this.tableV_sysUserManage_BlanceCompanyPower.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetsysUserBlanceCompanyPower";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetsysUserBlanceCompanyPower.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_sysUserBlanceCompanyPower = new T_sysUserBlanceCompanyPowerDataTable();
            base.Tables.Add(this.tableT_sysUserBlanceCompanyPower);
            this.tableT_sysUse_Company = new T_sysUse_CompanyDataTable();
            base.Tables.Add(this.tableT_sysUse_Company);
            this.tableT_sysUseCompany_Child = new T_sysUseCompany_ChildDataTable();
            base.Tables.Add(this.tableT_sysUseCompany_Child);
            this.tableV_sysUserManage_BlanceCompanyPower = new V_sysUserManage_BlanceCompanyPowerDataTable();
            base.Tables.Add(this.tableV_sysUserManage_BlanceCompanyPower);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUserBlanceCompanyPower() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUse_Company() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUseCompany_Child() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_sysUserManage_BlanceCompanyPower() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUserBlanceCompanyPowerDataTable : global::System.Data.TypedTableBase<T_sysUserBlanceCompanyPowerRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnUser_Name;
            
            private global::System.Data.DataColumn columnCompany_Code;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerDataTable() {
                this.TableName = "T_sysUserBlanceCompanyPower";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUserBlanceCompanyPowerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_sysUserBlanceCompanyPowerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_NameColumn {
                get {
                    return this.columnUser_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_CodeColumn {
                get {
                    return this.columnCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRow this[int index] {
                get {
                    return ((T_sysUserBlanceCompanyPowerRow)(this.Rows[index]));
                }
            }
            
            public event T_sysUserBlanceCompanyPowerRowChangeEventHandler T_sysUserBlanceCompanyPowerRowChanging;
            
            public event T_sysUserBlanceCompanyPowerRowChangeEventHandler T_sysUserBlanceCompanyPowerRowChanged;
            
            public event T_sysUserBlanceCompanyPowerRowChangeEventHandler T_sysUserBlanceCompanyPowerRowDeleting;
            
            public event T_sysUserBlanceCompanyPowerRowChangeEventHandler T_sysUserBlanceCompanyPowerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUserBlanceCompanyPowerRow(T_sysUserBlanceCompanyPowerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRow AddT_sysUserBlanceCompanyPowerRow(decimal RowID, string User_Name, string Company_Code, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate) {
                T_sysUserBlanceCompanyPowerRow rowT_sysUserBlanceCompanyPowerRow = ((T_sysUserBlanceCompanyPowerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        User_Name,
                        Company_Code,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate};
                rowT_sysUserBlanceCompanyPowerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUserBlanceCompanyPowerRow);
                return rowT_sysUserBlanceCompanyPowerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRow FindByRowID(decimal RowID) {
                return ((T_sysUserBlanceCompanyPowerRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_sysUserBlanceCompanyPowerDataTable cln = ((T_sysUserBlanceCompanyPowerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_sysUserBlanceCompanyPowerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnCompany_Code = base.Columns["Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnCompany_Code = new global::System.Data.DataColumn("Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnUser_Name.MaxLength = 50;
                this.columnCompany_Code.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRow NewT_sysUserBlanceCompanyPowerRow() {
                return ((T_sysUserBlanceCompanyPowerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_sysUserBlanceCompanyPowerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUserBlanceCompanyPowerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_sysUserBlanceCompanyPowerRowChanged != null)) {
                    this.T_sysUserBlanceCompanyPowerRowChanged(this, new T_sysUserBlanceCompanyPowerRowChangeEvent(((T_sysUserBlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_sysUserBlanceCompanyPowerRowChanging != null)) {
                    this.T_sysUserBlanceCompanyPowerRowChanging(this, new T_sysUserBlanceCompanyPowerRowChangeEvent(((T_sysUserBlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUserBlanceCompanyPowerRowDeleted != null)) {
                    this.T_sysUserBlanceCompanyPowerRowDeleted(this, new T_sysUserBlanceCompanyPowerRowChangeEvent(((T_sysUserBlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUserBlanceCompanyPowerRowDeleting != null)) {
                    this.T_sysUserBlanceCompanyPowerRowDeleting(this, new T_sysUserBlanceCompanyPowerRowChangeEvent(((T_sysUserBlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUserBlanceCompanyPowerRow(T_sysUserBlanceCompanyPowerRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_sysUserBlanceCompanyPowerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUse_CompanyDataTable : global::System.Data.TypedTableBase<T_sysUse_CompanyRow> {
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnRegister_Code;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnCompany_Name_Eng;
            
            private global::System.Data.DataColumn columnComany_Address_CH;
            
            private global::System.Data.DataColumn columnComany_Address_Eng;
            
            private global::System.Data.DataColumn columnCompany_Phone;
            
            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Internet;
            
            private global::System.Data.DataColumn columnBank_Account;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_CH;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_Eng;
            
            private global::System.Data.DataColumn columnBank_Address_CH;
            
            private global::System.Data.DataColumn columnBank_Address_Eng;
            
            private global::System.Data.DataColumn columnCIQ_Code;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnBalance_Type;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnChecked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyDataTable() {
                this.TableName = "T_sysUse_Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUse_CompanyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_sysUse_CompanyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Register_CodeColumn {
                get {
                    return this.columnRegister_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_EngColumn {
                get {
                    return this.columnComany_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_AccountColumn {
                get {
                    return this.columnBank_Account;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_CHColumn {
                get {
                    return this.columnBank_Of_Deposit_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_EngColumn {
                get {
                    return this.columnBank_Of_Deposit_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_CHColumn {
                get {
                    return this.columnBank_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Balance_TypeColumn {
                get {
                    return this.columnBalance_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRow this[int index] {
                get {
                    return ((T_sysUse_CompanyRow)(this.Rows[index]));
                }
            }
            
            public event T_sysUse_CompanyRowChangeEventHandler T_sysUse_CompanyRowChanging;
            
            public event T_sysUse_CompanyRowChangeEventHandler T_sysUse_CompanyRowChanged;
            
            public event T_sysUse_CompanyRowChangeEventHandler T_sysUse_CompanyRowDeleting;
            
            public event T_sysUse_CompanyRowChangeEventHandler T_sysUse_CompanyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUse_CompanyRow(T_sysUse_CompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRow AddT_sysUse_CompanyRow(string Use_Company_Code, string Register_Code, string Company_Name_CH, string Company_Name_Eng, string Comany_Address_CH, string Comany_Address_Eng, string Company_Phone, string Company_Fax, string Company_Internet, string Bank_Account, string Bank_Of_Deposit_CH, string Bank_Of_Deposit_Eng, string Bank_Address_CH, string Bank_Address_Eng, string CIQ_Code, string Legal_Person, string Balance_Type, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, bool Checked) {
                T_sysUse_CompanyRow rowT_sysUse_CompanyRow = ((T_sysUse_CompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Use_Company_Code,
                        Register_Code,
                        Company_Name_CH,
                        Company_Name_Eng,
                        Comany_Address_CH,
                        Comany_Address_Eng,
                        Company_Phone,
                        Company_Fax,
                        Company_Internet,
                        Bank_Account,
                        Bank_Of_Deposit_CH,
                        Bank_Of_Deposit_Eng,
                        Bank_Address_CH,
                        Bank_Address_Eng,
                        CIQ_Code,
                        Legal_Person,
                        Balance_Type,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Checked};
                rowT_sysUse_CompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUse_CompanyRow);
                return rowT_sysUse_CompanyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRow FindByUse_Company_Code(string Use_Company_Code) {
                return ((T_sysUse_CompanyRow)(this.Rows.Find(new object[] {
                            Use_Company_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_sysUse_CompanyDataTable cln = ((T_sysUse_CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_sysUse_CompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnRegister_Code = base.Columns["Register_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnComany_Address_Eng = base.Columns["Comany_Address_Eng"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnBank_Account = base.Columns["Bank_Account"];
                this.columnBank_Of_Deposit_CH = base.Columns["Bank_Of_Deposit_CH"];
                this.columnBank_Of_Deposit_Eng = base.Columns["Bank_Of_Deposit_Eng"];
                this.columnBank_Address_CH = base.Columns["Bank_Address_CH"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnBalance_Type = base.Columns["Balance_Type"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnChecked = base.Columns["Checked"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnRegister_Code = new global::System.Data.DataColumn("Register_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegister_Code);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnCompany_Name_Eng = new global::System.Data.DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnComany_Address_Eng = new global::System.Data.DataColumn("Comany_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_Eng);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Internet = new global::System.Data.DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnBank_Account = new global::System.Data.DataColumn("Bank_Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Account);
                this.columnBank_Of_Deposit_CH = new global::System.Data.DataColumn("Bank_Of_Deposit_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_CH);
                this.columnBank_Of_Deposit_Eng = new global::System.Data.DataColumn("Bank_Of_Deposit_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_Eng);
                this.columnBank_Address_CH = new global::System.Data.DataColumn("Bank_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_CH);
                this.columnBank_Address_Eng = new global::System.Data.DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnBalance_Type = new global::System.Data.DataColumn("Balance_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Type);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUse_Company_Code}, true));
                this.columnUse_Company_Code.AllowDBNull = false;
                this.columnUse_Company_Code.Unique = true;
                this.columnUse_Company_Code.MaxLength = 50;
                this.columnRegister_Code.MaxLength = 50;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnCompany_Name_Eng.MaxLength = 100;
                this.columnComany_Address_CH.MaxLength = 100;
                this.columnComany_Address_Eng.MaxLength = 100;
                this.columnCompany_Phone.MaxLength = 20;
                this.columnCompany_Fax.MaxLength = 20;
                this.columnCompany_Internet.MaxLength = 50;
                this.columnBank_Account.MaxLength = 50;
                this.columnBank_Of_Deposit_CH.MaxLength = 100;
                this.columnBank_Of_Deposit_Eng.MaxLength = 100;
                this.columnBank_Address_CH.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnLegal_Person.MaxLength = 20;
                this.columnBalance_Type.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnChecked.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRow NewT_sysUse_CompanyRow() {
                return ((T_sysUse_CompanyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_sysUse_CompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUse_CompanyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_sysUse_CompanyRowChanged != null)) {
                    this.T_sysUse_CompanyRowChanged(this, new T_sysUse_CompanyRowChangeEvent(((T_sysUse_CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_sysUse_CompanyRowChanging != null)) {
                    this.T_sysUse_CompanyRowChanging(this, new T_sysUse_CompanyRowChangeEvent(((T_sysUse_CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUse_CompanyRowDeleted != null)) {
                    this.T_sysUse_CompanyRowDeleted(this, new T_sysUse_CompanyRowChangeEvent(((T_sysUse_CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUse_CompanyRowDeleting != null)) {
                    this.T_sysUse_CompanyRowDeleting(this, new T_sysUse_CompanyRowChangeEvent(((T_sysUse_CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUse_CompanyRow(T_sysUse_CompanyRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_sysUse_CompanyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildDataTable : global::System.Data.TypedTableBase<T_sysUseCompany_ChildRow> {
            
            private global::System.Data.DataColumn columnChild_Company_Code;
            
            private global::System.Data.DataColumn columnParent_Company_Code;
            
            private global::System.Data.DataColumn columnRegister_Code;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnCompany_Name_Eng;
            
            private global::System.Data.DataColumn columnComany_Address_CH;
            
            private global::System.Data.DataColumn columnComany_Address_Eng;
            
            private global::System.Data.DataColumn columnCompany_Phone;
            
            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Internet;
            
            private global::System.Data.DataColumn columnBank_Account;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_CH;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_Eng;
            
            private global::System.Data.DataColumn columnBank_Address_CH;
            
            private global::System.Data.DataColumn columnBank_Address_Eng;
            
            private global::System.Data.DataColumn columnCIQ_Code;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnChecked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildDataTable() {
                this.TableName = "T_sysUseCompany_Child";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_sysUseCompany_ChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_Company_CodeColumn {
                get {
                    return this.columnChild_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Company_CodeColumn {
                get {
                    return this.columnParent_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Register_CodeColumn {
                get {
                    return this.columnRegister_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_EngColumn {
                get {
                    return this.columnComany_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_AccountColumn {
                get {
                    return this.columnBank_Account;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_CHColumn {
                get {
                    return this.columnBank_Of_Deposit_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_EngColumn {
                get {
                    return this.columnBank_Of_Deposit_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_CHColumn {
                get {
                    return this.columnBank_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow this[int index] {
                get {
                    return ((T_sysUseCompany_ChildRow)(this.Rows[index]));
                }
            }
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanging;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanged;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleting;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow AddT_sysUseCompany_ChildRow(string Child_Company_Code, string Parent_Company_Code, string Register_Code, string Company_Name_CH, string Company_Name_Eng, string Comany_Address_CH, string Comany_Address_Eng, string Company_Phone, string Company_Fax, string Company_Internet, string Bank_Account, string Bank_Of_Deposit_CH, string Bank_Of_Deposit_Eng, string Bank_Address_CH, string Bank_Address_Eng, string CIQ_Code, string Legal_Person, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, bool Checked) {
                T_sysUseCompany_ChildRow rowT_sysUseCompany_ChildRow = ((T_sysUseCompany_ChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Child_Company_Code,
                        Parent_Company_Code,
                        Register_Code,
                        Company_Name_CH,
                        Company_Name_Eng,
                        Comany_Address_CH,
                        Comany_Address_Eng,
                        Company_Phone,
                        Company_Fax,
                        Company_Internet,
                        Bank_Account,
                        Bank_Of_Deposit_CH,
                        Bank_Of_Deposit_Eng,
                        Bank_Address_CH,
                        Bank_Address_Eng,
                        CIQ_Code,
                        Legal_Person,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Checked};
                rowT_sysUseCompany_ChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUseCompany_ChildRow);
                return rowT_sysUseCompany_ChildRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_sysUseCompany_ChildDataTable cln = ((T_sysUseCompany_ChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_sysUseCompany_ChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChild_Company_Code = base.Columns["Child_Company_Code"];
                this.columnParent_Company_Code = base.Columns["Parent_Company_Code"];
                this.columnRegister_Code = base.Columns["Register_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnComany_Address_Eng = base.Columns["Comany_Address_Eng"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnBank_Account = base.Columns["Bank_Account"];
                this.columnBank_Of_Deposit_CH = base.Columns["Bank_Of_Deposit_CH"];
                this.columnBank_Of_Deposit_Eng = base.Columns["Bank_Of_Deposit_Eng"];
                this.columnBank_Address_CH = base.Columns["Bank_Address_CH"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnChecked = base.Columns["Checked"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChild_Company_Code = new global::System.Data.DataColumn("Child_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_Company_Code);
                this.columnParent_Company_Code = new global::System.Data.DataColumn("Parent_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Company_Code);
                this.columnRegister_Code = new global::System.Data.DataColumn("Register_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegister_Code);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnCompany_Name_Eng = new global::System.Data.DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnComany_Address_Eng = new global::System.Data.DataColumn("Comany_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_Eng);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Internet = new global::System.Data.DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnBank_Account = new global::System.Data.DataColumn("Bank_Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Account);
                this.columnBank_Of_Deposit_CH = new global::System.Data.DataColumn("Bank_Of_Deposit_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_CH);
                this.columnBank_Of_Deposit_Eng = new global::System.Data.DataColumn("Bank_Of_Deposit_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_Eng);
                this.columnBank_Address_CH = new global::System.Data.DataColumn("Bank_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_CH);
                this.columnBank_Address_Eng = new global::System.Data.DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnChild_Company_Code.AllowDBNull = false;
                this.columnChild_Company_Code.Caption = "操作公司编号";
                this.columnChild_Company_Code.MaxLength = 50;
                this.columnParent_Company_Code.AllowDBNull = false;
                this.columnParent_Company_Code.Caption = "结算公司编号";
                this.columnParent_Company_Code.MaxLength = 50;
                this.columnRegister_Code.MaxLength = 50;
                this.columnCompany_Name_CH.AllowDBNull = false;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnCompany_Name_Eng.MaxLength = 100;
                this.columnComany_Address_CH.MaxLength = 100;
                this.columnComany_Address_Eng.MaxLength = 100;
                this.columnCompany_Phone.MaxLength = 20;
                this.columnCompany_Fax.MaxLength = 20;
                this.columnCompany_Internet.MaxLength = 50;
                this.columnBank_Account.MaxLength = 50;
                this.columnBank_Of_Deposit_CH.MaxLength = 100;
                this.columnBank_Of_Deposit_Eng.MaxLength = 100;
                this.columnBank_Address_CH.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnLegal_Person.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnChecked.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow NewT_sysUseCompany_ChildRow() {
                return ((T_sysUseCompany_ChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_sysUseCompany_ChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUseCompany_ChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_sysUseCompany_ChildRowChanged != null)) {
                    this.T_sysUseCompany_ChildRowChanged(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_sysUseCompany_ChildRowChanging != null)) {
                    this.T_sysUseCompany_ChildRowChanging(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUseCompany_ChildRowDeleted != null)) {
                    this.T_sysUseCompany_ChildRowDeleted(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUseCompany_ChildRowDeleting != null)) {
                    this.T_sysUseCompany_ChildRowDeleting(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_sysUseCompany_ChildDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_sysUserManage_BlanceCompanyPowerDataTable : global::System.Data.TypedTableBase<V_sysUserManage_BlanceCompanyPowerRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnUser_Name;
            
            private global::System.Data.DataColumn columnUser_Pwd;
            
            private global::System.Data.DataColumn columnChange_Pwd_Date;
            
            private global::System.Data.DataColumn columnChange_Date;
            
            private global::System.Data.DataColumn columnUser_State;
            
            private global::System.Data.DataColumn columnEmployee_Code;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnLoginDate;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnSaleID;
            
            private global::System.Data.DataColumn columnIsSalesMan;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnOperation_Company_Name;
            
            private global::System.Data.DataColumn columnMacAddress;
            
            private global::System.Data.DataColumn columnMacBing;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnUserDelState;
            
            private global::System.Data.DataColumn columnEmployee_Name;
            
            private global::System.Data.DataColumn columnEmployee_ByDept;
            
            private global::System.Data.DataColumn columnEmployee_Headshiop;
            
            private global::System.Data.DataColumn columnEmployee_Phone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerDataTable() {
                this.TableName = "V_sysUserManage_BlanceCompanyPower";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_sysUserManage_BlanceCompanyPowerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_sysUserManage_BlanceCompanyPowerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_NameColumn {
                get {
                    return this.columnUser_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_PwdColumn {
                get {
                    return this.columnUser_Pwd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Change_Pwd_DateColumn {
                get {
                    return this.columnChange_Pwd_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Change_DateColumn {
                get {
                    return this.columnChange_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_StateColumn {
                get {
                    return this.columnUser_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_CodeColumn {
                get {
                    return this.columnEmployee_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginDateColumn {
                get {
                    return this.columnLoginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleIDColumn {
                get {
                    return this.columnSaleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSalesManColumn {
                get {
                    return this.columnIsSalesMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_NameColumn {
                get {
                    return this.columnOperation_Company_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MacAddressColumn {
                get {
                    return this.columnMacAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MacBingColumn {
                get {
                    return this.columnMacBing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDelStateColumn {
                get {
                    return this.columnUserDelState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_NameColumn {
                get {
                    return this.columnEmployee_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_ByDeptColumn {
                get {
                    return this.columnEmployee_ByDept;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_HeadshiopColumn {
                get {
                    return this.columnEmployee_Headshiop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_PhoneColumn {
                get {
                    return this.columnEmployee_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerRow this[int index] {
                get {
                    return ((V_sysUserManage_BlanceCompanyPowerRow)(this.Rows[index]));
                }
            }
            
            public event V_sysUserManage_BlanceCompanyPowerRowChangeEventHandler V_sysUserManage_BlanceCompanyPowerRowChanging;
            
            public event V_sysUserManage_BlanceCompanyPowerRowChangeEventHandler V_sysUserManage_BlanceCompanyPowerRowChanged;
            
            public event V_sysUserManage_BlanceCompanyPowerRowChangeEventHandler V_sysUserManage_BlanceCompanyPowerRowDeleting;
            
            public event V_sysUserManage_BlanceCompanyPowerRowChangeEventHandler V_sysUserManage_BlanceCompanyPowerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_sysUserManage_BlanceCompanyPowerRow(V_sysUserManage_BlanceCompanyPowerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerRow AddV_sysUserManage_BlanceCompanyPowerRow(decimal RowID, string User_Name, string User_Pwd, System.DateTime Change_Pwd_Date, int Change_Date, string User_State, string Employee_Code, string Operation_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, System.DateTime LoginDate, string Sys_Company_Code, string SaleID, string IsSalesMan, string Company_Name_CH, string Operation_Company_Name, string MacAddress, string MacBing, string OperationArea, string UserDelState, string Employee_Name, string Employee_ByDept, string Employee_Headshiop, string Employee_Phone) {
                V_sysUserManage_BlanceCompanyPowerRow rowV_sysUserManage_BlanceCompanyPowerRow = ((V_sysUserManage_BlanceCompanyPowerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        User_Name,
                        User_Pwd,
                        Change_Pwd_Date,
                        Change_Date,
                        User_State,
                        Employee_Code,
                        Operation_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        LoginDate,
                        Sys_Company_Code,
                        SaleID,
                        IsSalesMan,
                        Company_Name_CH,
                        Operation_Company_Name,
                        MacAddress,
                        MacBing,
                        OperationArea,
                        UserDelState,
                        Employee_Name,
                        Employee_ByDept,
                        Employee_Headshiop,
                        Employee_Phone};
                rowV_sysUserManage_BlanceCompanyPowerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_sysUserManage_BlanceCompanyPowerRow);
                return rowV_sysUserManage_BlanceCompanyPowerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_sysUserManage_BlanceCompanyPowerDataTable cln = ((V_sysUserManage_BlanceCompanyPowerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_sysUserManage_BlanceCompanyPowerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnUser_Pwd = base.Columns["User_Pwd"];
                this.columnChange_Pwd_Date = base.Columns["Change_Pwd_Date"];
                this.columnChange_Date = base.Columns["Change_Date"];
                this.columnUser_State = base.Columns["User_State"];
                this.columnEmployee_Code = base.Columns["Employee_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnLoginDate = base.Columns["LoginDate"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnSaleID = base.Columns["SaleID"];
                this.columnIsSalesMan = base.Columns["IsSalesMan"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnOperation_Company_Name = base.Columns["Operation_Company_Name"];
                this.columnMacAddress = base.Columns["MacAddress"];
                this.columnMacBing = base.Columns["MacBing"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnUserDelState = base.Columns["UserDelState"];
                this.columnEmployee_Name = base.Columns["Employee_Name"];
                this.columnEmployee_ByDept = base.Columns["Employee_ByDept"];
                this.columnEmployee_Headshiop = base.Columns["Employee_Headshiop"];
                this.columnEmployee_Phone = base.Columns["Employee_Phone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnUser_Pwd = new global::System.Data.DataColumn("User_Pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Pwd);
                this.columnChange_Pwd_Date = new global::System.Data.DataColumn("Change_Pwd_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange_Pwd_Date);
                this.columnChange_Date = new global::System.Data.DataColumn("Change_Date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange_Date);
                this.columnUser_State = new global::System.Data.DataColumn("User_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_State);
                this.columnEmployee_Code = new global::System.Data.DataColumn("Employee_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnLoginDate = new global::System.Data.DataColumn("LoginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginDate);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnSaleID = new global::System.Data.DataColumn("SaleID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleID);
                this.columnIsSalesMan = new global::System.Data.DataColumn("IsSalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSalesMan);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnOperation_Company_Name = new global::System.Data.DataColumn("Operation_Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Name);
                this.columnMacAddress = new global::System.Data.DataColumn("MacAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMacAddress);
                this.columnMacBing = new global::System.Data.DataColumn("MacBing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMacBing);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnUserDelState = new global::System.Data.DataColumn("UserDelState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDelState);
                this.columnEmployee_Name = new global::System.Data.DataColumn("Employee_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnEmployee_ByDept = new global::System.Data.DataColumn("Employee_ByDept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_ByDept);
                this.columnEmployee_Headshiop = new global::System.Data.DataColumn("Employee_Headshiop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Headshiop);
                this.columnEmployee_Phone = new global::System.Data.DataColumn("Employee_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Phone);
                this.columnRowID.AllowDBNull = false;
                this.columnUser_Name.AllowDBNull = false;
                this.columnUser_Name.MaxLength = 50;
                this.columnUser_Pwd.MaxLength = 50;
                this.columnUser_State.MaxLength = 10;
                this.columnEmployee_Code.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSys_Company_Code.MaxLength = 50;
                this.columnSaleID.MaxLength = 50;
                this.columnIsSalesMan.MaxLength = 50;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnOperation_Company_Name.MaxLength = 100;
                this.columnMacAddress.MaxLength = 50;
                this.columnMacBing.MaxLength = 1;
                this.columnOperationArea.MaxLength = 50;
                this.columnUserDelState.MaxLength = 10;
                this.columnEmployee_Name.MaxLength = 50;
                this.columnEmployee_ByDept.MaxLength = 50;
                this.columnEmployee_Headshiop.MaxLength = 50;
                this.columnEmployee_Phone.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerRow NewV_sysUserManage_BlanceCompanyPowerRow() {
                return ((V_sysUserManage_BlanceCompanyPowerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_sysUserManage_BlanceCompanyPowerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_sysUserManage_BlanceCompanyPowerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_sysUserManage_BlanceCompanyPowerRowChanged != null)) {
                    this.V_sysUserManage_BlanceCompanyPowerRowChanged(this, new V_sysUserManage_BlanceCompanyPowerRowChangeEvent(((V_sysUserManage_BlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_sysUserManage_BlanceCompanyPowerRowChanging != null)) {
                    this.V_sysUserManage_BlanceCompanyPowerRowChanging(this, new V_sysUserManage_BlanceCompanyPowerRowChangeEvent(((V_sysUserManage_BlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_sysUserManage_BlanceCompanyPowerRowDeleted != null)) {
                    this.V_sysUserManage_BlanceCompanyPowerRowDeleted(this, new V_sysUserManage_BlanceCompanyPowerRowChangeEvent(((V_sysUserManage_BlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_sysUserManage_BlanceCompanyPowerRowDeleting != null)) {
                    this.V_sysUserManage_BlanceCompanyPowerRowDeleting(this, new V_sysUserManage_BlanceCompanyPowerRowChangeEvent(((V_sysUserManage_BlanceCompanyPowerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_sysUserManage_BlanceCompanyPowerRow(V_sysUserManage_BlanceCompanyPowerRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_sysUserManage_BlanceCompanyPowerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUserBlanceCompanyPowerRow : global::System.Data.DataRow {
            
            private T_sysUserBlanceCompanyPowerDataTable tableT_sysUserBlanceCompanyPower;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUserBlanceCompanyPowerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_sysUserBlanceCompanyPower = ((T_sysUserBlanceCompanyPowerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_sysUserBlanceCompanyPower.RowIDColumn]));
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserBlanceCompanyPower.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“User_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserBlanceCompanyPower.Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserBlanceCompanyPower.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserBlanceCompanyPower.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserBlanceCompanyPower.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUserBlanceCompanyPower.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserBlanceCompanyPower”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserBlanceCompanyPower.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_NameNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.User_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_NameNull() {
                this[this.tableT_sysUserBlanceCompanyPower.User_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_CodeNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_CodeNull() {
                this[this.tableT_sysUserBlanceCompanyPower.Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_sysUserBlanceCompanyPower.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_sysUserBlanceCompanyPower.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUserBlanceCompanyPower.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_sysUserBlanceCompanyPower.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_sysUserBlanceCompanyPower.RecordDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUse_CompanyRow : global::System.Data.DataRow {
            
            private T_sysUse_CompanyDataTable tableT_sysUse_Company;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUse_CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_sysUse_Company = ((T_sysUse_CompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUse_Company.Use_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUse_Company.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Register_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Register_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Register_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Register_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Comany_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Comany_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Comany_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Account {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Bank_AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Bank_Account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Bank_AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Bank_Of_Deposit_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Bank_Of_Deposit_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Bank_Of_Deposit_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Bank_Of_Deposit_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Bank_Of_Deposit_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Bank_Of_Deposit_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Bank_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Bank_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Bank_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Balance_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.Balance_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Balance_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.Balance_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUse_Company.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUse_Company.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUse_Company.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableT_sysUse_Company.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUse_Company”中列“Checked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUse_Company.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegister_CodeNull() {
                return this.IsNull(this.tableT_sysUse_Company.Register_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegister_CodeNull() {
                this[this.tableT_sysUse_Company.Register_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_sysUse_Company.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_sysUse_Company.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_sysUse_Company.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_sysUse_Company.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_sysUse_Company.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_sysUse_Company.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_EngNull() {
                return this.IsNull(this.tableT_sysUse_Company.Comany_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_EngNull() {
                this[this.tableT_sysUse_Company.Comany_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_sysUse_Company.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_sysUse_Company.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_sysUse_Company.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_sysUse_Company.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_sysUse_Company.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_sysUse_Company.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AccountNull() {
                return this.IsNull(this.tableT_sysUse_Company.Bank_AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AccountNull() {
                this[this.tableT_sysUse_Company.Bank_AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_CHNull() {
                return this.IsNull(this.tableT_sysUse_Company.Bank_Of_Deposit_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_CHNull() {
                this[this.tableT_sysUse_Company.Bank_Of_Deposit_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_EngNull() {
                return this.IsNull(this.tableT_sysUse_Company.Bank_Of_Deposit_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_EngNull() {
                this[this.tableT_sysUse_Company.Bank_Of_Deposit_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_CHNull() {
                return this.IsNull(this.tableT_sysUse_Company.Bank_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_CHNull() {
                this[this.tableT_sysUse_Company.Bank_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_sysUse_Company.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_sysUse_Company.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_sysUse_Company.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_sysUse_Company.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_sysUse_Company.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_sysUse_Company.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance_TypeNull() {
                return this.IsNull(this.tableT_sysUse_Company.Balance_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance_TypeNull() {
                this[this.tableT_sysUse_Company.Balance_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUse_Company.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUse_Company.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_sysUse_Company.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_sysUse_Company.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_sysUse_Company.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_sysUse_Company.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_sysUse_Company.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_sysUse_Company.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tableT_sysUse_Company.CheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tableT_sysUse_Company.CheckedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRow : global::System.Data.DataRow {
            
            private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Register_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Register_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Register_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Account {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableT_sysUseCompany_Child.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Checked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegister_CodeNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Register_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegister_CodeNull() {
                this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AccountNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AccountNull() {
                this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUseCompany_Child.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_sysUseCompany_Child.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_sysUseCompany_Child.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.CheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tableT_sysUseCompany_Child.CheckedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_sysUserManage_BlanceCompanyPowerRow : global::System.Data.DataRow {
            
            private V_sysUserManage_BlanceCompanyPowerDataTable tableV_sysUserManage_BlanceCompanyPower;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_sysUserManage_BlanceCompanyPowerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_sysUserManage_BlanceCompanyPower = ((V_sysUserManage_BlanceCompanyPowerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_sysUserManage_BlanceCompanyPower.RowIDColumn]));
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.User_NameColumn]));
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Pwd {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.User_PwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“User_Pwd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.User_PwdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Change_Pwd_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_sysUserManage_BlanceCompanyPower.Change_Pwd_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Change_Pwd_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Change_Pwd_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Change_Date {
                get {
                    try {
                        return ((int)(this[this.tableV_sysUserManage_BlanceCompanyPower.Change_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Change_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Change_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_State {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.User_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“User_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.User_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Employee_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_sysUserManage_BlanceCompanyPower.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_sysUserManage_BlanceCompanyPower.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LoginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_sysUserManage_BlanceCompanyPower.LoginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“LoginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.LoginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleID {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.SaleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“SaleID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.SaleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSalesMan {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.IsSalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“IsSalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.IsSalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Operation_Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MacAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.MacAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“MacAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.MacAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MacBing {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.MacBingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“MacBing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.MacBingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDelState {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.UserDelStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“UserDelState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.UserDelStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Employee_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_ByDept {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_ByDeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Employee_ByDept”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_ByDeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Headshiop {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_HeadshiopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Employee_Headshiop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_HeadshiopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Phone {
                get {
                    try {
                        return ((string)(this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_sysUserManage_BlanceCompanyPower”中列“Employee_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_PwdNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.User_PwdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_PwdNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.User_PwdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChange_Pwd_DateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Change_Pwd_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChange_Pwd_DateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Change_Pwd_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChange_DateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Change_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChange_DateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Change_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_StateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.User_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_StateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.User_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_CodeNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Employee_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_CodeNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoginDateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.LoginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoginDateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.LoginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleIDNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.SaleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleIDNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.SaleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSalesManNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.IsSalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSalesManNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.IsSalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_NameNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_NameNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Operation_Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMacAddressNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.MacAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMacAddressNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.MacAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMacBingNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.MacBingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMacBingNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.MacBingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDelStateNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.UserDelStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDelStateNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.UserDelStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_NameNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Employee_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_NameNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_ByDeptNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Employee_ByDeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_ByDeptNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_ByDeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_HeadshiopNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Employee_HeadshiopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_HeadshiopNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_HeadshiopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_PhoneNull() {
                return this.IsNull(this.tableV_sysUserManage_BlanceCompanyPower.Employee_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_PhoneNull() {
                this[this.tableV_sysUserManage_BlanceCompanyPower.Employee_PhoneColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUserBlanceCompanyPowerRowChangeEvent : global::System.EventArgs {
            
            private T_sysUserBlanceCompanyPowerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRowChangeEvent(T_sysUserBlanceCompanyPowerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserBlanceCompanyPowerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUse_CompanyRowChangeEvent : global::System.EventArgs {
            
            private T_sysUse_CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRowChangeEvent(T_sysUse_CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUse_CompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRowChangeEvent : global::System.EventArgs {
            
            private T_sysUseCompany_ChildRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRowChangeEvent(T_sysUseCompany_ChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_sysUserManage_BlanceCompanyPowerRowChangeEvent : global::System.EventArgs {
            
            private V_sysUserManage_BlanceCompanyPowerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerRowChangeEvent(V_sysUserManage_BlanceCompanyPowerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_sysUserManage_BlanceCompanyPowerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void T_sysUseCompany_ChildRowChangeEventHandler(object sender, T_sysUseCompany_ChildRowChangeEvent e);
        
        public delegate void T_sysUse_CompanyRowChangeEventHandler(object sender, T_sysUse_CompanyRowChangeEvent e);
        
        public delegate void T_sysUserBlanceCompanyPowerRowChangeEventHandler(object sender, T_sysUserBlanceCompanyPowerRowChangeEvent e);
        
        public delegate void V_sysUserManage_BlanceCompanyPowerRowChangeEventHandler(object sender, V_sysUserManage_BlanceCompanyPowerRowChangeEvent e);
    }
}

#pragma warning restore 1591
