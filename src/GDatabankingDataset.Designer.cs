#pragma warning disable 1591

namespace Telvovio.Int.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GDatabankingDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
    public partial class GDatabankingDataset : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator470  {
        
        private EkosuvlDataTable tableEkosuvl;

        private EkocmenDataTable tableEkocmen;

        private BuctpepDataTable tableBuctpep;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public enum ColEkocmen
        {
            mena = 0,

            mena_sis_aaa = 1
        }

        public enum ColEkosuvl
        {
            bu_vl = 0
        }

        public enum ColBuctpep
        {
            ixp = 0,

            radek_uhr = 1,

            subradek = 2,

            dat_spl = 3,

            bu_vl = 4,

            sk_vl = 5,

            vs = 6,

            ks = 7,

            ss = 8,

            bu_ci = 9,

            sk_ci = 10,

            zp = 11,

            popis = 12,

            c_mena = 13,

            bic = 14,

            adrban1 = 15,

            adrban2 = 16,

            adrban3 = 17,

            adrbanstat = 18,

            adrpri1 = 19,

            adrpri2 = 20,

            adrpri3 = 21,

            adrpristat = 22,

            mena_poz_txt = 23,

            hra_pop = 24,

            typ_ag = 25,

            sbu = 26,

            upl = 27
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EkosuvlDataTable Ekosuvl {
            get {
                return this.tableEkosuvl;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EkocmenDataTable Ekocmen {
            get {
                return this.tableEkocmen;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BuctpepDataTable Buctpep {
            get {
                return this.tableBuctpep;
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
        public GDatabankingDataset() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GDatabankingDataset(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Ekosuvl"] != null)) {
                    base.Tables.Add(new EkosuvlDataTable(ds.Tables["Ekosuvl"]));
                }
                if ((ds.Tables["Ekocmen"] != null)) {
                    base.Tables.Add(new EkocmenDataTable(ds.Tables["Ekocmen"]));
                }
                if ((ds.Tables["Buctpep"] != null)) {
                    base.Tables.Add(new BuctpepDataTable(ds.Tables["Buctpep"]));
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
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GDatabankingDataset cln = ((GDatabankingDataset)(base.Clone()));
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
                if ((ds.Tables["Ekosuvl"] != null)) {
                    base.Tables.Add(new EkosuvlDataTable(ds.Tables["Ekosuvl"]));
                }
                if ((ds.Tables["Ekocmen"] != null)) {
                    base.Tables.Add(new EkocmenDataTable(ds.Tables["Ekocmen"]));
                }
                if ((ds.Tables["Buctpep"] != null)) {
                    base.Tables.Add(new BuctpepDataTable(ds.Tables["Buctpep"]));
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
        protected virtual void InitVars(bool initTable) {
            this.tableEkosuvl = ((EkosuvlDataTable)(base.Tables["Ekosuvl"]));
            if ((initTable == true)) {
                if ((this.tableEkosuvl != null)) {
                    this.tableEkosuvl.InitVars();
                }
            }
            this.tableEkocmen = ((EkocmenDataTable)(base.Tables["Ekocmen"]));
            if ((initTable == true)) {
                if ((this.tableEkocmen != null)) {
                    this.tableEkocmen.InitVars();
                }
            }
            this.tableBuctpep = ((BuctpepDataTable)(base.Tables["Buctpep"]));
            if ((initTable == true)) {
                if ((this.tableBuctpep != null)) {
                    this.tableBuctpep.InitVars();
                }
            }
            UpdateFromNamespace(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GDatabankingDataset";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.cz/TR/data/databanking-dataset/1.0";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEkosuvl = new EkosuvlDataTable();
            base.Tables.Add(this.tableEkosuvl);
            this.tableEkocmen = new EkocmenDataTable();
            base.Tables.Add(this.tableEkocmen);
            this.tableBuctpep = new BuctpepDataTable();
            base.Tables.Add(this.tableBuctpep);
            this.m_ixsxme = "databanking-dataset";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEkosuvl() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEkocmen() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBuctpep() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GDatabankingDataset ds = new GDatabankingDataset();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkosuvlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable,  Telvovio.General.GeneratedBy.GDataSetGenerator470,System.Collections.Generic.IEnumerable<EkosuvlRow>  {
            
            private global::System.Data.DataColumn columnbu_vl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bu_vlColumn {
                get {
                    return this.columnbu_vl;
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
            public EkosuvlRow this[int index] {
                get {
                    return ((EkosuvlRow)(this.Rows[index]));
                }
            }
            
            public event EkosuvlRowChangeEventHandler EkosuvlRowChanging;
            
            public event EkosuvlRowChangeEventHandler EkosuvlRowChanged;
            
            public event EkosuvlRowChangeEventHandler EkosuvlRowDeleting;
            
            public event EkosuvlRowChangeEventHandler EkosuvlRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkosuvlDataTable() {
                this.TableName = "Ekosuvl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EkosuvlDataTable(global::System.Data.DataTable table) {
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
            protected EkosuvlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEkosuvlRow(EkosuvlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EkosuvlDataTable cln = ((EkosuvlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EkosuvlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbu_vl = base.Columns["bu_vl"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbu_vl = new global::System.Data.DataColumn("bu_vl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbu_vl);
                this.columnbu_vl.AllowDBNull = false;
                this.columnbu_vl.MaxLength = 34;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkosuvlRow NewEkosuvlRow() {
                return ((EkosuvlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EkosuvlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EkosuvlRowChanged != null)) {
                    this.EkosuvlRowChanged(this, new EkosuvlRowChangeEvent(((EkosuvlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EkosuvlRowChanging != null)) {
                    this.EkosuvlRowChanging(this, new EkosuvlRowChangeEvent(((EkosuvlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EkosuvlRowDeleted != null)) {
                    this.EkosuvlRowDeleted(this, new EkosuvlRowChangeEvent(((EkosuvlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EkosuvlRowDeleting != null)) {
                    this.EkosuvlRowDeleting(this, new EkosuvlRowChangeEvent(((EkosuvlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEkosuvlRow(EkosuvlRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GDatabankingDataset ds = new GDatabankingDataset();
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
                attribute2.FixedValue = "EkosuvlDataTable";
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

            public Telvovio.General.GDataRowCollection<EkosuvlRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<EkosuvlRow>(base.Rows);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EkosuvlRow AddEkosuvlRow(Telvovio.General.GString bu_vl) {
                EkosuvlRow rowEkosuvlRow = ((EkosuvlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((bu_vl != null)) {
                    columnValuesArray[0] = ((Telvovio.General.GDbType)(bu_vl)).DbValue;
                }
                rowEkosuvlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEkosuvlRow);
                return rowEkosuvlRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkosuvlRow AddEkosuvlRow() {
                EkosuvlRow rowEkosuvlRow = ((EkosuvlRow)(this.NewRow()));
                this.Rows.Add(rowEkosuvlRow);
                return rowEkosuvlRow;
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            #if !NET40_OR_GREATER
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            #endif
            public virtual global::System.Collections.Generic.IEnumerator<EkosuvlRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkocmenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable,  Telvovio.General.GeneratedBy.GDataSetGenerator470,System.Collections.Generic.IEnumerable<EkocmenRow>  {
            
            private global::System.Data.DataColumn columnmena;
            
            private global::System.Data.DataColumn columnmena_sis_aaa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn menaColumn {
                get {
                    return this.columnmena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mena_sis_aaaColumn {
                get {
                    return this.columnmena_sis_aaa;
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
            public EkocmenRow this[int index] {
                get {
                    return ((EkocmenRow)(this.Rows[index]));
                }
            }
            
            public event EkocmenRowChangeEventHandler EkocmenRowChanging;
            
            public event EkocmenRowChangeEventHandler EkocmenRowChanged;
            
            public event EkocmenRowChangeEventHandler EkocmenRowDeleting;
            
            public event EkocmenRowChangeEventHandler EkocmenRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkocmenDataTable() {
                this.TableName = "Ekocmen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EkocmenDataTable(global::System.Data.DataTable table) {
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
            protected EkocmenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEkocmenRow(EkocmenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EkocmenDataTable cln = ((EkocmenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EkocmenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmena = base.Columns["mena"];
                this.columnmena_sis_aaa = base.Columns["mena_sis_aaa"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmena = new global::System.Data.DataColumn("mena", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmena);
                this.columnmena_sis_aaa = new global::System.Data.DataColumn("mena_sis_aaa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmena_sis_aaa);
                this.columnmena.AllowDBNull = false;
                this.columnmena_sis_aaa.AllowDBNull = false;
                this.columnmena_sis_aaa.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkocmenRow NewEkocmenRow() {
                return ((EkocmenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EkocmenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EkocmenRowChanged != null)) {
                    this.EkocmenRowChanged(this, new EkocmenRowChangeEvent(((EkocmenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EkocmenRowChanging != null)) {
                    this.EkocmenRowChanging(this, new EkocmenRowChangeEvent(((EkocmenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EkocmenRowDeleted != null)) {
                    this.EkocmenRowDeleted(this, new EkocmenRowChangeEvent(((EkocmenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EkocmenRowDeleting != null)) {
                    this.EkocmenRowDeleting(this, new EkocmenRowChangeEvent(((EkocmenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEkocmenRow(EkocmenRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GDatabankingDataset ds = new GDatabankingDataset();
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
                attribute2.FixedValue = "EkocmenDataTable";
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

            public Telvovio.General.GDataRowCollection<EkocmenRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<EkocmenRow>(base.Rows);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EkocmenRow AddEkocmenRow(Telvovio.General.GInt16 mena, Telvovio.General.GString mena_sis_aaa) {
                EkocmenRow rowEkocmenRow = ((EkocmenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((mena != null)) {
                    columnValuesArray[0] = ((Telvovio.General.GDbType)(mena)).DbValue;
                }
                if ((mena_sis_aaa != null)) {
                    columnValuesArray[1] = ((Telvovio.General.GDbType)(mena_sis_aaa)).DbValue;
                }
                rowEkocmenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEkocmenRow);
                return rowEkocmenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkocmenRow AddEkocmenRow() {
                EkocmenRow rowEkocmenRow = ((EkocmenRow)(this.NewRow()));
                this.Rows.Add(rowEkocmenRow);
                return rowEkocmenRow;
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            #if !NET40_OR_GREATER
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            #endif
            public virtual global::System.Collections.Generic.IEnumerator<EkocmenRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class BuctpepDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable,  Telvovio.General.GeneratedBy.GDataSetGenerator470,System.Collections.Generic.IEnumerable<BuctpepRow>  {
            
            private global::System.Data.DataColumn columnixp;
            
            private global::System.Data.DataColumn columnradek_uhr;
            
            private global::System.Data.DataColumn columnsubradek;
            
            private global::System.Data.DataColumn columndat_spl;
            
            private global::System.Data.DataColumn columnbu_vl;
            
            private global::System.Data.DataColumn columnsk_vl;
            
            private global::System.Data.DataColumn columnvs;
            
            private global::System.Data.DataColumn columnks;
            
            private global::System.Data.DataColumn columnss;
            
            private global::System.Data.DataColumn columnbu_ci;
            
            private global::System.Data.DataColumn columnsk_ci;
            
            private global::System.Data.DataColumn columnzp;
            
            private global::System.Data.DataColumn columnpopis;
            
            private global::System.Data.DataColumn columnc_mena;
            
            private global::System.Data.DataColumn columnbic;
            
            private global::System.Data.DataColumn columnadrban1;
            
            private global::System.Data.DataColumn columnadrban2;
            
            private global::System.Data.DataColumn columnadrban3;
            
            private global::System.Data.DataColumn columnadrbanstat;
            
            private global::System.Data.DataColumn columnadrpri1;
            
            private global::System.Data.DataColumn columnadrpri2;
            
            private global::System.Data.DataColumn columnadrpri3;
            
            private global::System.Data.DataColumn columnadrpristat;
            
            private global::System.Data.DataColumn columnmena_poz_txt;
            
            private global::System.Data.DataColumn columnhra_pop;
            
            private global::System.Data.DataColumn columntyp_ag;
            
            private global::System.Data.DataColumn columnsbu;
            
            private global::System.Data.DataColumn columnupl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixpColumn {
                get {
                    return this.columnixp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn radek_uhrColumn {
                get {
                    return this.columnradek_uhr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subradekColumn {
                get {
                    return this.columnsubradek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_splColumn {
                get {
                    return this.columndat_spl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bu_vlColumn {
                get {
                    return this.columnbu_vl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sk_vlColumn {
                get {
                    return this.columnsk_vl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vsColumn {
                get {
                    return this.columnvs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ksColumn {
                get {
                    return this.columnks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ssColumn {
                get {
                    return this.columnss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bu_ciColumn {
                get {
                    return this.columnbu_ci;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sk_ciColumn {
                get {
                    return this.columnsk_ci;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zpColumn {
                get {
                    return this.columnzp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn popisColumn {
                get {
                    return this.columnpopis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_menaColumn {
                get {
                    return this.columnc_mena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bicColumn {
                get {
                    return this.columnbic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrban1Column {
                get {
                    return this.columnadrban1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrban2Column {
                get {
                    return this.columnadrban2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrban3Column {
                get {
                    return this.columnadrban3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrbanstatColumn {
                get {
                    return this.columnadrbanstat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrpri1Column {
                get {
                    return this.columnadrpri1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrpri2Column {
                get {
                    return this.columnadrpri2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrpri3Column {
                get {
                    return this.columnadrpri3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrpristatColumn {
                get {
                    return this.columnadrpristat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mena_poz_txtColumn {
                get {
                    return this.columnmena_poz_txt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hra_popColumn {
                get {
                    return this.columnhra_pop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_agColumn {
                get {
                    return this.columntyp_ag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sbuColumn {
                get {
                    return this.columnsbu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uplColumn {
                get {
                    return this.columnupl;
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
            public BuctpepRow this[int index] {
                get {
                    return ((BuctpepRow)(this.Rows[index]));
                }
            }
            
            public event BuctpepRowChangeEventHandler BuctpepRowChanging;
            
            public event BuctpepRowChangeEventHandler BuctpepRowChanged;
            
            public event BuctpepRowChangeEventHandler BuctpepRowDeleting;
            
            public event BuctpepRowChangeEventHandler BuctpepRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuctpepDataTable() {
                this.TableName = "Buctpep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BuctpepDataTable(global::System.Data.DataTable table) {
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
            protected BuctpepDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBuctpepRow(BuctpepRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BuctpepDataTable cln = ((BuctpepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BuctpepDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnixp = base.Columns["ixp"];
                this.columnradek_uhr = base.Columns["radek_uhr"];
                this.columnsubradek = base.Columns["subradek"];
                this.columndat_spl = base.Columns["dat_spl"];
                this.columnbu_vl = base.Columns["bu_vl"];
                this.columnsk_vl = base.Columns["sk_vl"];
                this.columnvs = base.Columns["vs"];
                this.columnks = base.Columns["ks"];
                this.columnss = base.Columns["ss"];
                this.columnbu_ci = base.Columns["bu_ci"];
                this.columnsk_ci = base.Columns["sk_ci"];
                this.columnzp = base.Columns["zp"];
                this.columnpopis = base.Columns["popis"];
                this.columnc_mena = base.Columns["c_mena"];
                this.columnbic = base.Columns["bic"];
                this.columnadrban1 = base.Columns["adrban1"];
                this.columnadrban2 = base.Columns["adrban2"];
                this.columnadrban3 = base.Columns["adrban3"];
                this.columnadrbanstat = base.Columns["adrbanstat"];
                this.columnadrpri1 = base.Columns["adrpri1"];
                this.columnadrpri2 = base.Columns["adrpri2"];
                this.columnadrpri3 = base.Columns["adrpri3"];
                this.columnadrpristat = base.Columns["adrpristat"];
                this.columnmena_poz_txt = base.Columns["mena_poz_txt"];
                this.columnhra_pop = base.Columns["hra_pop"];
                this.columntyp_ag = base.Columns["typ_ag"];
                this.columnsbu = base.Columns["sbu"];
                this.columnupl = base.Columns["upl"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnixp = new global::System.Data.DataColumn("ixp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixp);
                this.columnradek_uhr = new global::System.Data.DataColumn("radek_uhr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradek_uhr);
                this.columnsubradek = new global::System.Data.DataColumn("subradek", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubradek);
                this.columndat_spl = new global::System.Data.DataColumn("dat_spl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_spl);
                this.columnbu_vl = new global::System.Data.DataColumn("bu_vl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbu_vl);
                this.columnsk_vl = new global::System.Data.DataColumn("sk_vl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsk_vl);
                this.columnvs = new global::System.Data.DataColumn("vs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvs);
                this.columnks = new global::System.Data.DataColumn("ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks);
                this.columnss = new global::System.Data.DataColumn("ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss);
                this.columnbu_ci = new global::System.Data.DataColumn("bu_ci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbu_ci);
                this.columnsk_ci = new global::System.Data.DataColumn("sk_ci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsk_ci);
                this.columnzp = new global::System.Data.DataColumn("zp", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzp);
                this.columnpopis = new global::System.Data.DataColumn("popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopis);
                this.columnc_mena = new global::System.Data.DataColumn("c_mena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_mena);
                this.columnbic = new global::System.Data.DataColumn("bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbic);
                this.columnadrban1 = new global::System.Data.DataColumn("adrban1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrban1);
                this.columnadrban2 = new global::System.Data.DataColumn("adrban2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrban2);
                this.columnadrban3 = new global::System.Data.DataColumn("adrban3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrban3);
                this.columnadrbanstat = new global::System.Data.DataColumn("adrbanstat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrbanstat);
                this.columnadrpri1 = new global::System.Data.DataColumn("adrpri1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrpri1);
                this.columnadrpri2 = new global::System.Data.DataColumn("adrpri2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrpri2);
                this.columnadrpri3 = new global::System.Data.DataColumn("adrpri3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrpri3);
                this.columnadrpristat = new global::System.Data.DataColumn("adrpristat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrpristat);
                this.columnmena_poz_txt = new global::System.Data.DataColumn("mena_poz_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmena_poz_txt);
                this.columnhra_pop = new global::System.Data.DataColumn("hra_pop", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhra_pop);
                this.columntyp_ag = new global::System.Data.DataColumn("typ_ag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_ag);
                this.columnsbu = new global::System.Data.DataColumn("sbu", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbu);
                this.columnupl = new global::System.Data.DataColumn("upl", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupl);
                this.columnixp.AllowDBNull = false;
                this.columnixp.MaxLength = 12;
                this.columnradek_uhr.AllowDBNull = false;
                this.columnsubradek.AllowDBNull = false;
                this.columndat_spl.AllowDBNull = false;
                this.columnbu_vl.AllowDBNull = false;
                this.columnbu_vl.MaxLength = 34;
                this.columnsk_vl.AllowDBNull = false;
                this.columnsk_vl.MaxLength = 11;
                this.columnvs.AllowDBNull = false;
                this.columnvs.MaxLength = 12;
                this.columnks.AllowDBNull = false;
                this.columnks.MaxLength = 12;
                this.columnss.AllowDBNull = false;
                this.columnss.MaxLength = 12;
                this.columnbu_ci.AllowDBNull = false;
                this.columnbu_ci.MaxLength = 34;
                this.columnsk_ci.AllowDBNull = false;
                this.columnsk_ci.MaxLength = 11;
                this.columnzp.AllowDBNull = false;
                this.columnpopis.AllowDBNull = false;
                this.columnpopis.MaxLength = 254;
                this.columnc_mena.AllowDBNull = false;
                this.columnbic.AllowDBNull = false;
                this.columnbic.MaxLength = 20;
                this.columnadrban1.AllowDBNull = false;
                this.columnadrban1.MaxLength = 35;
                this.columnadrban2.AllowDBNull = false;
                this.columnadrban2.MaxLength = 35;
                this.columnadrban3.AllowDBNull = false;
                this.columnadrban3.MaxLength = 35;
                this.columnadrbanstat.AllowDBNull = false;
                this.columnadrbanstat.MaxLength = 3;
                this.columnadrpri1.AllowDBNull = false;
                this.columnadrpri1.MaxLength = 35;
                this.columnadrpri2.AllowDBNull = false;
                this.columnadrpri2.MaxLength = 35;
                this.columnadrpri3.AllowDBNull = false;
                this.columnadrpri3.MaxLength = 35;
                this.columnadrpristat.AllowDBNull = false;
                this.columnadrpristat.MaxLength = 3;
                this.columnmena_poz_txt.AllowDBNull = false;
                this.columnmena_poz_txt.MaxLength = 3;
                this.columnhra_pop.AllowDBNull = false;
                this.columntyp_ag.AllowDBNull = false;
                this.columnsbu.AllowDBNull = false;
                this.columnupl.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuctpepRow NewBuctpepRow() {
                return ((BuctpepRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BuctpepRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BuctpepRowChanged != null)) {
                    this.BuctpepRowChanged(this, new BuctpepRowChangeEvent(((BuctpepRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BuctpepRowChanging != null)) {
                    this.BuctpepRowChanging(this, new BuctpepRowChangeEvent(((BuctpepRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BuctpepRowDeleted != null)) {
                    this.BuctpepRowDeleted(this, new BuctpepRowChangeEvent(((BuctpepRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BuctpepRowDeleting != null)) {
                    this.BuctpepRowDeleting(this, new BuctpepRowChangeEvent(((BuctpepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBuctpepRow(BuctpepRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GDatabankingDataset ds = new GDatabankingDataset();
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
                attribute2.FixedValue = "BuctpepDataTable";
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

            public Telvovio.General.GDataRowCollection<BuctpepRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<BuctpepRow>(base.Rows);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public BuctpepRow AddBuctpepRow(Telvovio.General.GString ixp, Telvovio.General.GInt32 radek_uhr, Telvovio.General.GInt16 subradek, Telvovio.General.GDateTime dat_spl, Telvovio.General.GString bu_vl, Telvovio.General.GString sk_vl, Telvovio.General.GString vs, Telvovio.General.GString ks, Telvovio.General.GString ss, Telvovio.General.GString bu_ci, Telvovio.General.GString sk_ci, Telvovio.General.GInt16 zp, Telvovio.General.GString popis, Telvovio.General.GDecimal c_mena, Telvovio.General.GString bic, Telvovio.General.GString adrban1, Telvovio.General.GString adrban2, Telvovio.General.GString adrban3, Telvovio.General.GString adrbanstat, Telvovio.General.GString adrpri1, Telvovio.General.GString adrpri2, Telvovio.General.GString adrpri3, Telvovio.General.GString adrpristat, Telvovio.General.GString mena_poz_txt, Telvovio.General.GInt16 hra_pop, Telvovio.General.GInt16 typ_ag, Telvovio.General.GInt16 sbu, Telvovio.General.GInt16 upl) {
                BuctpepRow rowBuctpepRow = ((BuctpepRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null};
                if ((ixp != null)) {
                    columnValuesArray[0] = ((Telvovio.General.GDbType)(ixp)).DbValue;
                }
                if ((radek_uhr != null)) {
                    columnValuesArray[1] = ((Telvovio.General.GDbType)(radek_uhr)).DbValue;
                }
                if ((subradek != null)) {
                    columnValuesArray[2] = ((Telvovio.General.GDbType)(subradek)).DbValue;
                }
                if ((dat_spl != null)) {
                    columnValuesArray[3] = ((Telvovio.General.GDbType)(dat_spl)).DbValue;
                }
                if ((bu_vl != null)) {
                    columnValuesArray[4] = ((Telvovio.General.GDbType)(bu_vl)).DbValue;
                }
                if ((sk_vl != null)) {
                    columnValuesArray[5] = ((Telvovio.General.GDbType)(sk_vl)).DbValue;
                }
                if ((vs != null)) {
                    columnValuesArray[6] = ((Telvovio.General.GDbType)(vs)).DbValue;
                }
                if ((ks != null)) {
                    columnValuesArray[7] = ((Telvovio.General.GDbType)(ks)).DbValue;
                }
                if ((ss != null)) {
                    columnValuesArray[8] = ((Telvovio.General.GDbType)(ss)).DbValue;
                }
                if ((bu_ci != null)) {
                    columnValuesArray[9] = ((Telvovio.General.GDbType)(bu_ci)).DbValue;
                }
                if ((sk_ci != null)) {
                    columnValuesArray[10] = ((Telvovio.General.GDbType)(sk_ci)).DbValue;
                }
                if ((zp != null)) {
                    columnValuesArray[11] = ((Telvovio.General.GDbType)(zp)).DbValue;
                }
                if ((popis != null)) {
                    columnValuesArray[12] = ((Telvovio.General.GDbType)(popis)).DbValue;
                }
                if ((c_mena != null)) {
                    columnValuesArray[13] = ((Telvovio.General.GDbType)(c_mena)).DbValue;
                }
                if ((bic != null)) {
                    columnValuesArray[14] = ((Telvovio.General.GDbType)(bic)).DbValue;
                }
                if ((adrban1 != null)) {
                    columnValuesArray[15] = ((Telvovio.General.GDbType)(adrban1)).DbValue;
                }
                if ((adrban2 != null)) {
                    columnValuesArray[16] = ((Telvovio.General.GDbType)(adrban2)).DbValue;
                }
                if ((adrban3 != null)) {
                    columnValuesArray[17] = ((Telvovio.General.GDbType)(adrban3)).DbValue;
                }
                if ((adrbanstat != null)) {
                    columnValuesArray[18] = ((Telvovio.General.GDbType)(adrbanstat)).DbValue;
                }
                if ((adrpri1 != null)) {
                    columnValuesArray[19] = ((Telvovio.General.GDbType)(adrpri1)).DbValue;
                }
                if ((adrpri2 != null)) {
                    columnValuesArray[20] = ((Telvovio.General.GDbType)(adrpri2)).DbValue;
                }
                if ((adrpri3 != null)) {
                    columnValuesArray[21] = ((Telvovio.General.GDbType)(adrpri3)).DbValue;
                }
                if ((adrpristat != null)) {
                    columnValuesArray[22] = ((Telvovio.General.GDbType)(adrpristat)).DbValue;
                }
                if ((mena_poz_txt != null)) {
                    columnValuesArray[23] = ((Telvovio.General.GDbType)(mena_poz_txt)).DbValue;
                }
                if ((hra_pop != null)) {
                    columnValuesArray[24] = ((Telvovio.General.GDbType)(hra_pop)).DbValue;
                }
                if ((typ_ag != null)) {
                    columnValuesArray[25] = ((Telvovio.General.GDbType)(typ_ag)).DbValue;
                }
                if ((sbu != null)) {
                    columnValuesArray[26] = ((Telvovio.General.GDbType)(sbu)).DbValue;
                }
                if ((upl != null)) {
                    columnValuesArray[27] = ((Telvovio.General.GDbType)(upl)).DbValue;
                }
                rowBuctpepRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBuctpepRow);
                return rowBuctpepRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuctpepRow AddBuctpepRow() {
                BuctpepRow rowBuctpepRow = ((BuctpepRow)(this.NewRow()));
                this.Rows.Add(rowBuctpepRow);
                return rowBuctpepRow;
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            #if !NET40_OR_GREATER
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            #endif
            public virtual global::System.Collections.Generic.IEnumerator<BuctpepRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkosuvlRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private EkosuvlDataTable tableEkosuvl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EkosuvlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEkosuvl = ((EkosuvlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString bu_vl {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableEkosuvl.bu_vlColumn])), ((System.UInt16)(this.tableEkosuvl.bu_vlColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableEkosuvl.bu_vlColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableEkosuvl.bu_vlColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableEkosuvl.bu_vlColumn] = v;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkocmenRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private EkocmenDataTable tableEkocmen;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EkocmenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEkocmen = ((EkocmenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 mena {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableEkocmen.menaColumn])));
                }
                set {
                    object en = this[this.tableEkocmen.menaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableEkocmen.menaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableEkocmen.menaColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString mena_sis_aaa {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableEkocmen.mena_sis_aaaColumn])), ((System.UInt16)(this.tableEkocmen.mena_sis_aaaColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableEkocmen.mena_sis_aaaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableEkocmen.mena_sis_aaaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableEkocmen.mena_sis_aaaColumn] = v;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class BuctpepRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private BuctpepDataTable tableBuctpep;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BuctpepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBuctpep = ((BuctpepDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ixp {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.ixpColumn])), ((System.UInt16)(this.tableBuctpep.ixpColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.ixpColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.ixpColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.ixpColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 radek_uhr {
                get {
                    return Telvovio.General.GInt32.Parse(((object)(this[this.tableBuctpep.radek_uhrColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.radek_uhrColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.radek_uhrColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    long v = value.BaseValue;
                    if ((((en.GetType() != typeof(long)) 
                                || (v != ((long)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.radek_uhrColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 subradek {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.subradekColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.subradekColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.subradekColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.subradekColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_spl {
                get {
                    return Telvovio.General.GDateTime.Parse(((object)(this[this.tableBuctpep.dat_splColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.dat_splColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.dat_splColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    global::System.DateTime v = value.BaseValue;
                    if ((((en.GetType() != typeof(global::System.DateTime)) 
                                || (v != ((global::System.DateTime)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.dat_splColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString bu_vl {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.bu_vlColumn])), ((System.UInt16)(this.tableBuctpep.bu_vlColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.bu_vlColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.bu_vlColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.bu_vlColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString sk_vl {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.sk_vlColumn])), ((System.UInt16)(this.tableBuctpep.sk_vlColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.sk_vlColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.sk_vlColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.sk_vlColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString vs {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.vsColumn])), ((System.UInt16)(this.tableBuctpep.vsColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.vsColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.vsColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.vsColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ks {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.ksColumn])), ((System.UInt16)(this.tableBuctpep.ksColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.ksColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.ksColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.ksColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ss {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.ssColumn])), ((System.UInt16)(this.tableBuctpep.ssColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.ssColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.ssColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.ssColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString bu_ci {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.bu_ciColumn])), ((System.UInt16)(this.tableBuctpep.bu_ciColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.bu_ciColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.bu_ciColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.bu_ciColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString sk_ci {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.sk_ciColumn])), ((System.UInt16)(this.tableBuctpep.sk_ciColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.sk_ciColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.sk_ciColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.sk_ciColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 zp {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.zpColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.zpColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.zpColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.zpColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString popis {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.popisColumn])), ((System.UInt16)(this.tableBuctpep.popisColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.popisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.popisColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.popisColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_mena {
                get {
                    return Telvovio.General.GDecimal.Parse(((object)(this[this.tableBuctpep.c_menaColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.c_menaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.c_menaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    decimal v = value.BaseValue;
                    if ((((en.GetType() != typeof(decimal)) 
                                || (v != ((decimal)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.c_menaColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString bic {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.bicColumn])), ((System.UInt16)(this.tableBuctpep.bicColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.bicColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.bicColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.bicColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrban1 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrban1Column])), ((System.UInt16)(this.tableBuctpep.adrban1Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrban1Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrban1Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrban1Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrban2 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrban2Column])), ((System.UInt16)(this.tableBuctpep.adrban2Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrban2Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrban2Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrban2Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrban3 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrban3Column])), ((System.UInt16)(this.tableBuctpep.adrban3Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrban3Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrban3Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrban3Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrbanstat {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrbanstatColumn])), ((System.UInt16)(this.tableBuctpep.adrbanstatColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrbanstatColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrbanstatColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrbanstatColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrpri1 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrpri1Column])), ((System.UInt16)(this.tableBuctpep.adrpri1Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrpri1Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrpri1Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrpri1Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrpri2 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrpri2Column])), ((System.UInt16)(this.tableBuctpep.adrpri2Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrpri2Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrpri2Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrpri2Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrpri3 {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrpri3Column])), ((System.UInt16)(this.tableBuctpep.adrpri3Column.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrpri3Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrpri3Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrpri3Column] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adrpristat {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.adrpristatColumn])), ((System.UInt16)(this.tableBuctpep.adrpristatColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.adrpristatColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.adrpristatColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.adrpristatColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString mena_poz_txt {
                get {
                    return Telvovio.General.GString.Parse(((object)(this[this.tableBuctpep.mena_poz_txtColumn])), ((System.UInt16)(this.tableBuctpep.mena_poz_txtColumn.MaxLength)), true);
                }
                set {
                    object en = this[this.tableBuctpep.mena_poz_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.mena_poz_txtColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string v = value.BaseValue;
                    if ((((en.GetType() != typeof(string)) 
                                || (v != ((string)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.mena_poz_txtColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 hra_pop {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.hra_popColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.hra_popColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.hra_popColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.hra_popColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_ag {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.typ_agColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.typ_agColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.typ_agColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.typ_agColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 sbu {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.sbuColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.sbuColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.sbuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.sbuColumn] = v;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 upl {
                get {
                    return Telvovio.General.GInt16.Parse(((object)(this[this.tableBuctpep.uplColumn])));
                }
                set {
                    object en = this[this.tableBuctpep.uplColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((en != global::System.DBNull.Value)) {
                            this[this.tableBuctpep.uplColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short v = value.BaseValue;
                    if ((((en.GetType() != typeof(short)) 
                                || (v != ((short)(en)))) 
                                == false)) {
                        return;
                    }
                    this[this.tableBuctpep.uplColumn] = v;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkosuvlRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private EkosuvlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkosuvlRowChangeEvent(EkosuvlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkosuvlRow Row {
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
        ///Row event argument class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class EkocmenRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private EkocmenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkocmenRowChangeEvent(EkocmenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EkocmenRow Row {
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
        ///Row event argument class.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public partial class BuctpepRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private BuctpepRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuctpepRowChangeEvent(BuctpepRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuctpepRow Row {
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
        ///Represents the method that will handle the <see cref="EkosuvlRowChanging"/>, <see cref="EkosuvlRowChanged"/>, <see cref="EkosuvlRowDeleting"/> or <see cref="EkosuvlRowDeleted"/> event.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public delegate void EkosuvlRowChangeEventHandler(object sender, EkosuvlRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="EkocmenRowChanging"/>, <see cref="EkocmenRowChanged"/>, <see cref="EkocmenRowDeleting"/> or <see cref="EkocmenRowDeleted"/> event.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public delegate void EkocmenRowChangeEventHandler(object sender, EkocmenRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="BuctpepRowChanging"/>, <see cref="BuctpepRowChanged"/>, <see cref="BuctpepRowDeleting"/> or <see cref="BuctpepRowDeleted"/> event.
        ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "472.5.0.0")]
        public delegate void BuctpepRowChangeEventHandler(object sender, BuctpepRowChangeEvent e);
    }
}

#pragma warning restore 1591
