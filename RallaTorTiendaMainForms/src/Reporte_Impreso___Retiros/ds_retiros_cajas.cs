#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RallaTor.Tienda.MainForms.Reporte_Impreso___Retiros
{
    /// <summary>
    /// DataSet tipado con los retiros de caja.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("ds_retiros_cajas")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ds_retiros_cajas : DataSet
    {
        private v_retiros_cajaDataTable tablev_retiros_caja;

        private WMS_V_RETIROS_CAJACHDataTable tableWMS_V_RETIROS_CAJACH;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        public ds_retiros_cajas()
        {
            BeginInit();
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected ds_retiros_cajas(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (IsBinarySerialized(info, context))
            {
                InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(SchemaChanged);
                Tables.CollectionChanged += schemaChangedHandler1;
                Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }

            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(CreateSchemaReader(strSchema));
                if (ds.Tables["v_retiros_caja"] != null)
                {
                    base.Tables.Add(new v_retiros_cajaDataTable(ds.Tables["v_retiros_caja"]));
                }
                if (ds.Tables["WMS_V_RETIROS_CAJACH"] != null)
                {
                    base.Tables.Add(new WMS_V_RETIROS_CAJACHDataTable(ds.Tables["WMS_V_RETIROS_CAJACH"]));
                }
                DataSetName = ds.DataSetName;
                Prefix = ds.Prefix;
                Namespace = ds.Namespace;
                Locale = ds.Locale;
                CaseSensitive = ds.CaseSensitive;
                EnforceConstraints = ds.EnforceConstraints;
                Merge(ds, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXmlSchema(CreateSchemaReader(strSchema));
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public v_retiros_cajaDataTable v_retiros_caja
        {
            get { return tablev_retiros_caja; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WMS_V_RETIROS_CAJACHDataTable WMS_V_RETIROS_CAJACH
        {
            get { return tableWMS_V_RETIROS_CAJACH; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return _schemaSerializationMode; }
            set { _schemaSerializationMode = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override DataSet Clone()
        {
            ds_retiros_cajas cln = (ds_retiros_cajas)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = SchemaSerializationMode;
            return cln;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["v_retiros_caja"] != null)
                {
                    base.Tables.Add(new v_retiros_cajaDataTable(ds.Tables["v_retiros_caja"]));
                }
                if (ds.Tables["WMS_V_RETIROS_CAJACH"] != null)
                {
                    base.Tables.Add(new WMS_V_RETIROS_CAJACHDataTable(ds.Tables["WMS_V_RETIROS_CAJACH"]));
                }
                DataSetName = ds.DataSetName;
                Prefix = ds.Prefix;
                Namespace = ds.Namespace;
                Locale = ds.Locale;
                CaseSensitive = ds.CaseSensitive;
                EnforceConstraints = ds.EnforceConstraints;
                Merge(ds, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXml(reader);
                InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            tablev_retiros_caja = (v_retiros_cajaDataTable)base.Tables["v_retiros_caja"];
            if (initTable && tablev_retiros_caja != null)
            {
                tablev_retiros_caja.InitVars();
            }
            tableWMS_V_RETIROS_CAJACH = (WMS_V_RETIROS_CAJACHDataTable)base.Tables["WMS_V_RETIROS_CAJACH"];
            if (initTable && tableWMS_V_RETIROS_CAJACH != null)
            {
                tableWMS_V_RETIROS_CAJACH.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "ds_retiros_cajas";
            Prefix = "";
            Namespace = "http://tempuri.org/ds_retiros_cajas.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tablev_retiros_caja = new v_retiros_cajaDataTable();
            base.Tables.Add(tablev_retiros_caja);
            tableWMS_V_RETIROS_CAJACH = new WMS_V_RETIROS_CAJACHDataTable();
            base.Tables.Add(tableWMS_V_RETIROS_CAJACH);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializev_retiros_caja()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeWMS_V_RETIROS_CAJACH()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                InitVars();
            }
        }

        /// <summary>
        /// Lector del esquema serializado, sin procesamiento de DTD ni resolución de entidades externas.
        /// </summary>
        private static XmlReader CreateSchemaReader(string schema)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return XmlReader.Create(new StringReader(schema), settings);
        }

        /// <summary>
        /// Indica si el conjunto ya contiene un esquema idéntico al indicado.
        /// </summary>
        internal static bool ContainsIdenticalSchema(XmlSchemaSet xs, XmlSchema schema)
        {
            if (!xs.Contains(schema.TargetNamespace))
            {
                return false;
            }

            MemoryStream s1 = new MemoryStream();
            MemoryStream s2 = new MemoryStream();
            try
            {
                schema.Write(s1);
                foreach (XmlSchema existing in xs.Schemas(schema.TargetNamespace))
                {
                    s2.SetLength(0);
                    existing.Write(s2);
                    if (s1.Length == s2.Length)
                    {
                        s1.Position = 0;
                        s2.Position = 0;
                        while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                        {
                        }
                        if (s1.Position == s1.Length)
                        {
                            return true;
                        }
                    }
                }
            }
            finally
            {
                s1.Close();
                s2.Close();
            }
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            ds_retiros_cajas ds = new ds_retiros_cajas();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (ContainsIdenticalSchema(xs, dsSchema))
            {
                return type;
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void v_retiros_cajaRowChangeEventHandler(object sender, v_retiros_cajaRowChangeEvent e);

        public delegate void WMS_V_RETIROS_CAJACHRowChangeEventHandler(object sender, WMS_V_RETIROS_CAJACHRowChangeEvent e);

        /// <summary>
        /// Tabla de retiros de caja.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_retiros_cajaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnEMPRESA;
            private DataColumn columnCAJA;
            private DataColumn columnRETIRO;
            private DataColumn columnMONTO;
            private DataColumn columnBOLETA;
            private DataColumn columnPLANILLA;
            private DataColumn columnJORNADA;
            private DataColumn columnUSUARIO;
            private DataColumn columnCUENTA_CORRIENTE;
            private DataColumn columnFECHA;
            private DataColumn columnHORA;
            private DataColumn columnMONEDA;

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaDataTable()
            {
                TableName = "v_retiros_caja";
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal v_retiros_cajaDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected v_retiros_cajaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EMPRESAColumn { get { return columnEMPRESA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CAJAColumn { get { return columnCAJA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn RETIROColumn { get { return columnRETIRO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MONTOColumn { get { return columnMONTO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BOLETAColumn { get { return columnBOLETA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PLANILLAColumn { get { return columnPLANILLA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn JORNADAColumn { get { return columnJORNADA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn USUARIOColumn { get { return columnUSUARIO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CUENTA_CORRIENTEColumn { get { return columnCUENTA_CORRIENTE; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FECHAColumn { get { return columnFECHA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HORAColumn { get { return columnHORA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MONEDAColumn { get { return columnMONEDA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaRow this[int index]
            {
                get { return (v_retiros_cajaRow)Rows[index]; }
            }

            public event v_retiros_cajaRowChangeEventHandler v_retiros_cajaRowChanging;

            public event v_retiros_cajaRowChangeEventHandler v_retiros_cajaRowChanged;

            public event v_retiros_cajaRowChangeEventHandler v_retiros_cajaRowDeleting;

            public event v_retiros_cajaRowChangeEventHandler v_retiros_cajaRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void Addv_retiros_cajaRow(v_retiros_cajaRow row)
            {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaRow Addv_retiros_cajaRow(string EMPRESA, string CAJA, string RETIRO, string MONTO, string BOLETA, string PLANILLA, string JORNADA, string USUARIO, string CUENTA_CORRIENTE, string FECHA, string HORA, string MONEDA)
            {
                v_retiros_cajaRow rowv_retiros_cajaRow = (v_retiros_cajaRow)NewRow();
                object[] columnValues = new object[] {
                    EMPRESA,
                    CAJA,
                    RETIRO,
                    MONTO,
                    BOLETA,
                    PLANILLA,
                    JORNADA,
                    USUARIO,
                    CUENTA_CORRIENTE,
                    FECHA,
                    HORA,
                    MONEDA};
                rowv_retiros_cajaRow.ItemArray = columnValues;
                Rows.Add(rowv_retiros_cajaRow);
                return rowv_retiros_cajaRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                v_retiros_cajaDataTable cln = (v_retiros_cajaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new v_retiros_cajaDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                columnEMPRESA = Columns["EMPRESA"];
                columnCAJA = Columns["CAJA"];
                columnRETIRO = Columns["RETIRO"];
                columnMONTO = Columns["MONTO"];
                columnBOLETA = Columns["BOLETA"];
                columnPLANILLA = Columns["PLANILLA"];
                columnJORNADA = Columns["JORNADA"];
                columnUSUARIO = Columns["USUARIO"];
                columnCUENTA_CORRIENTE = Columns["CUENTA_CORRIENTE"];
                columnFECHA = Columns["FECHA"];
                columnHORA = Columns["HORA"];
                columnMONEDA = Columns["MONEDA"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnEMPRESA = new DataColumn("EMPRESA", typeof(string), null, MappingType.Element);
                Columns.Add(columnEMPRESA);
                columnCAJA = new DataColumn("CAJA", typeof(string), null, MappingType.Element);
                Columns.Add(columnCAJA);
                columnRETIRO = new DataColumn("RETIRO", typeof(string), null, MappingType.Element);
                Columns.Add(columnRETIRO);
                columnMONTO = new DataColumn("MONTO", typeof(string), null, MappingType.Element);
                Columns.Add(columnMONTO);
                columnBOLETA = new DataColumn("BOLETA", typeof(string), null, MappingType.Element);
                Columns.Add(columnBOLETA);
                columnPLANILLA = new DataColumn("PLANILLA", typeof(string), null, MappingType.Element);
                Columns.Add(columnPLANILLA);
                columnJORNADA = new DataColumn("JORNADA", typeof(string), null, MappingType.Element);
                Columns.Add(columnJORNADA);
                columnUSUARIO = new DataColumn("USUARIO", typeof(string), null, MappingType.Element);
                Columns.Add(columnUSUARIO);
                columnCUENTA_CORRIENTE = new DataColumn("CUENTA_CORRIENTE", typeof(string), null, MappingType.Element);
                Columns.Add(columnCUENTA_CORRIENTE);
                columnFECHA = new DataColumn("FECHA", typeof(string), null, MappingType.Element);
                Columns.Add(columnFECHA);
                columnHORA = new DataColumn("HORA", typeof(string), null, MappingType.Element);
                Columns.Add(columnHORA);
                columnMONEDA = new DataColumn("MONEDA", typeof(string), null, MappingType.Element);
                Columns.Add(columnMONEDA);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaRow Newv_retiros_cajaRow()
            {
                return (v_retiros_cajaRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new v_retiros_cajaRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(v_retiros_cajaRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (v_retiros_cajaRowChanged != null)
                {
                    v_retiros_cajaRowChanged(this, new v_retiros_cajaRowChangeEvent((v_retiros_cajaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (v_retiros_cajaRowChanging != null)
                {
                    v_retiros_cajaRowChanging(this, new v_retiros_cajaRowChangeEvent((v_retiros_cajaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (v_retiros_cajaRowDeleted != null)
                {
                    v_retiros_cajaRowDeleted(this, new v_retiros_cajaRowChangeEvent((v_retiros_cajaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (v_retiros_cajaRowDeleting != null)
                {
                    v_retiros_cajaRowDeleting(this, new v_retiros_cajaRowChangeEvent((v_retiros_cajaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Removev_retiros_cajaRow(v_retiros_cajaRow row)
            {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTypedTableSchema(xs, "v_retiros_cajaDataTable");
            }
        }

        /// <summary>
        /// Tabla de retiros de caja con datos de depósito y categoría.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_V_RETIROS_CAJACHDataTable : DataTable, IEnumerable
        {
            private DataColumn columnRETIRO;
            private DataColumn columnMONTO;
            private DataColumn columnNO_DEPOSITO;
            private DataColumn columnDOCUMENTO;
            private DataColumn columnCATEGORIA;
            private DataColumn columnSUBCATEGORIA;
            private DataColumn columnUSUARIO;
            private DataColumn columnJORNADA;
            private DataColumn columnFECHA;
            private DataColumn columnCAJA;

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHDataTable()
            {
                TableName = "WMS_V_RETIROS_CAJACH";
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal WMS_V_RETIROS_CAJACHDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected WMS_V_RETIROS_CAJACHDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn RETIROColumn { get { return columnRETIRO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MONTOColumn { get { return columnMONTO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NO_DEPOSITOColumn { get { return columnNO_DEPOSITO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DOCUMENTOColumn { get { return columnDOCUMENTO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CATEGORIAColumn { get { return columnCATEGORIA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn SUBCATEGORIAColumn { get { return columnSUBCATEGORIA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn USUARIOColumn { get { return columnUSUARIO; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn JORNADAColumn { get { return columnJORNADA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FECHAColumn { get { return columnFECHA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CAJAColumn { get { return columnCAJA; } }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHRow this[int index]
            {
                get { return (WMS_V_RETIROS_CAJACHRow)Rows[index]; }
            }

            public event WMS_V_RETIROS_CAJACHRowChangeEventHandler WMS_V_RETIROS_CAJACHRowChanging;

            public event WMS_V_RETIROS_CAJACHRowChangeEventHandler WMS_V_RETIROS_CAJACHRowChanged;

            public event WMS_V_RETIROS_CAJACHRowChangeEventHandler WMS_V_RETIROS_CAJACHRowDeleting;

            public event WMS_V_RETIROS_CAJACHRowChangeEventHandler WMS_V_RETIROS_CAJACHRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddWMS_V_RETIROS_CAJACHRow(WMS_V_RETIROS_CAJACHRow row)
            {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHRow AddWMS_V_RETIROS_CAJACHRow(string RETIRO, decimal MONTO, string NO_DEPOSITO, string DOCUMENTO, string CATEGORIA, string SUBCATEGORIA, string USUARIO, string JORNADA, string FECHA, string CAJA)
            {
                WMS_V_RETIROS_CAJACHRow rowWMS_V_RETIROS_CAJACHRow = (WMS_V_RETIROS_CAJACHRow)NewRow();
                object[] columnValues = new object[] {
                    RETIRO,
                    MONTO,
                    NO_DEPOSITO,
                    DOCUMENTO,
                    CATEGORIA,
                    SUBCATEGORIA,
                    USUARIO,
                    JORNADA,
                    FECHA,
                    CAJA};
                rowWMS_V_RETIROS_CAJACHRow.ItemArray = columnValues;
                Rows.Add(rowWMS_V_RETIROS_CAJACHRow);
                return rowWMS_V_RETIROS_CAJACHRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WMS_V_RETIROS_CAJACHDataTable cln = (WMS_V_RETIROS_CAJACHDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WMS_V_RETIROS_CAJACHDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                columnRETIRO = Columns["RETIRO"];
                columnMONTO = Columns["MONTO"];
                columnNO_DEPOSITO = Columns["NO_DEPOSITO"];
                columnDOCUMENTO = Columns["DOCUMENTO"];
                columnCATEGORIA = Columns["CATEGORIA"];
                columnSUBCATEGORIA = Columns["SUBCATEGORIA"];
                columnUSUARIO = Columns["USUARIO"];
                columnJORNADA = Columns["JORNADA"];
                columnFECHA = Columns["FECHA"];
                columnCAJA = Columns["CAJA"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnRETIRO = new DataColumn("RETIRO", typeof(string), null, MappingType.Element);
                Columns.Add(columnRETIRO);
                columnMONTO = new DataColumn("MONTO", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnMONTO);
                columnNO_DEPOSITO = new DataColumn("NO_DEPOSITO", typeof(string), null, MappingType.Element);
                Columns.Add(columnNO_DEPOSITO);
                columnDOCUMENTO = new DataColumn("DOCUMENTO", typeof(string), null, MappingType.Element);
                Columns.Add(columnDOCUMENTO);
                columnCATEGORIA = new DataColumn("CATEGORIA", typeof(string), null, MappingType.Element);
                Columns.Add(columnCATEGORIA);
                columnSUBCATEGORIA = new DataColumn("SUBCATEGORIA", typeof(string), null, MappingType.Element);
                Columns.Add(columnSUBCATEGORIA);
                columnUSUARIO = new DataColumn("USUARIO", typeof(string), null, MappingType.Element);
                Columns.Add(columnUSUARIO);
                columnJORNADA = new DataColumn("JORNADA", typeof(string), null, MappingType.Element);
                Columns.Add(columnJORNADA);
                columnFECHA = new DataColumn("FECHA", typeof(string), null, MappingType.Element);
                Columns.Add(columnFECHA);
                columnCAJA = new DataColumn("CAJA", typeof(string), null, MappingType.Element);
                Columns.Add(columnCAJA);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHRow NewWMS_V_RETIROS_CAJACHRow()
            {
                return (WMS_V_RETIROS_CAJACHRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WMS_V_RETIROS_CAJACHRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(WMS_V_RETIROS_CAJACHRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (WMS_V_RETIROS_CAJACHRowChanged != null)
                {
                    WMS_V_RETIROS_CAJACHRowChanged(this, new WMS_V_RETIROS_CAJACHRowChangeEvent((WMS_V_RETIROS_CAJACHRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (WMS_V_RETIROS_CAJACHRowChanging != null)
                {
                    WMS_V_RETIROS_CAJACHRowChanging(this, new WMS_V_RETIROS_CAJACHRowChangeEvent((WMS_V_RETIROS_CAJACHRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (WMS_V_RETIROS_CAJACHRowDeleted != null)
                {
                    WMS_V_RETIROS_CAJACHRowDeleted(this, new WMS_V_RETIROS_CAJACHRowChangeEvent((WMS_V_RETIROS_CAJACHRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (WMS_V_RETIROS_CAJACHRowDeleting != null)
                {
                    WMS_V_RETIROS_CAJACHRowDeleting(this, new WMS_V_RETIROS_CAJACHRowChangeEvent((WMS_V_RETIROS_CAJACHRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveWMS_V_RETIROS_CAJACHRow(WMS_V_RETIROS_CAJACHRow row)
            {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTypedTableSchema(xs, "WMS_V_RETIROS_CAJACHDataTable");
            }
        }

        /// <summary>
        /// Construye el tipo de esquema de una tabla tipada y agrega el esquema del DataSet si aún no está.
        /// </summary>
        private static XmlSchemaComplexType BuildTypedTableSchema(XmlSchemaSet xs, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            ds_retiros_cajas ds = new ds_retiros_cajas();

            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);

            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);

            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);

            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);

            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (ContainsIdenticalSchema(xs, dsSchema))
            {
                return type;
            }
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Fila de la tabla v_retiros_caja.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_retiros_cajaRow : DataRow
        {
            private v_retiros_cajaDataTable tablev_retiros_caja;

            [System.Diagnostics.DebuggerNonUserCode]
            internal v_retiros_cajaRow(DataRowBuilder rb)
                : base(rb)
            {
                tablev_retiros_caja = (v_retiros_cajaDataTable)Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EMPRESA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.EMPRESAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EMPRESA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.EMPRESAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CAJA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.CAJAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CAJA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.CAJAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string RETIRO
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.RETIROColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'RETIRO' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.RETIROColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string MONTO
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.MONTOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MONTO' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.MONTOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BOLETA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.BOLETAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BOLETA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.BOLETAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string PLANILLA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.PLANILLAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PLANILLA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.PLANILLAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string JORNADA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.JORNADAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'JORNADA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.JORNADAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string USUARIO
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.USUARIOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'USUARIO' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.USUARIOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CUENTA_CORRIENTE
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.CUENTA_CORRIENTEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CUENTA_CORRIENTE' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.CUENTA_CORRIENTEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string FECHA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.FECHAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'FECHA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.FECHAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HORA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.HORAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'HORA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.HORAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string MONEDA
            {
                get
                {
                    try
                    {
                        return (string)this[tablev_retiros_caja.MONEDAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MONEDA' in table 'v_retiros_caja' is DBNull.", e);
                    }
                }
                set { this[tablev_retiros_caja.MONEDAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEMPRESANull() { return IsNull(tablev_retiros_caja.EMPRESAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEMPRESANull() { this[tablev_retiros_caja.EMPRESAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCAJANull() { return IsNull(tablev_retiros_caja.CAJAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCAJANull() { this[tablev_retiros_caja.CAJAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsRETIRONull() { return IsNull(tablev_retiros_caja.RETIROColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetRETIRONull() { this[tablev_retiros_caja.RETIROColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsMONTONull() { return IsNull(tablev_retiros_caja.MONTOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetMONTONull() { this[tablev_retiros_caja.MONTOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBOLETANull() { return IsNull(tablev_retiros_caja.BOLETAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBOLETANull() { this[tablev_retiros_caja.BOLETAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsPLANILLANull() { return IsNull(tablev_retiros_caja.PLANILLAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetPLANILLANull() { this[tablev_retiros_caja.PLANILLAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsJORNADANull() { return IsNull(tablev_retiros_caja.JORNADAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetJORNADANull() { this[tablev_retiros_caja.JORNADAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsUSUARIONull() { return IsNull(tablev_retiros_caja.USUARIOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetUSUARIONull() { this[tablev_retiros_caja.USUARIOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCUENTA_CORRIENTENull() { return IsNull(tablev_retiros_caja.CUENTA_CORRIENTEColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCUENTA_CORRIENTENull() { this[tablev_retiros_caja.CUENTA_CORRIENTEColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsFECHANull() { return IsNull(tablev_retiros_caja.FECHAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetFECHANull() { this[tablev_retiros_caja.FECHAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsHORANull() { return IsNull(tablev_retiros_caja.HORAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetHORANull() { this[tablev_retiros_caja.HORAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsMONEDANull() { return IsNull(tablev_retiros_caja.MONEDAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetMONEDANull() { this[tablev_retiros_caja.MONEDAColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Fila de la tabla WMS_V_RETIROS_CAJACH.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_V_RETIROS_CAJACHRow : DataRow
        {
            private WMS_V_RETIROS_CAJACHDataTable tableWMS_V_RETIROS_CAJACH;

            [System.Diagnostics.DebuggerNonUserCode]
            internal WMS_V_RETIROS_CAJACHRow(DataRowBuilder rb)
                : base(rb)
            {
                tableWMS_V_RETIROS_CAJACH = (WMS_V_RETIROS_CAJACHDataTable)Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string RETIRO
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.RETIROColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'RETIRO' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.RETIROColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal MONTO
            {
                get
                {
                    try
                    {
                        return (decimal)this[tableWMS_V_RETIROS_CAJACH.MONTOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MONTO' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.MONTOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NO_DEPOSITO
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.NO_DEPOSITOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NO_DEPOSITO' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.NO_DEPOSITOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DOCUMENTO
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.DOCUMENTOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DOCUMENTO' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.DOCUMENTOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CATEGORIA
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.CATEGORIAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CATEGORIA' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.CATEGORIAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string SUBCATEGORIA
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.SUBCATEGORIAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SUBCATEGORIA' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.SUBCATEGORIAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string USUARIO
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.USUARIOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'USUARIO' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.USUARIOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string JORNADA
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.JORNADAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'JORNADA' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.JORNADAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string FECHA
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.FECHAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'FECHA' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.FECHAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CAJA
            {
                get
                {
                    try
                    {
                        return (string)this[tableWMS_V_RETIROS_CAJACH.CAJAColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CAJA' in table 'WMS_V_RETIROS_CAJACH' is DBNull.", e);
                    }
                }
                set { this[tableWMS_V_RETIROS_CAJACH.CAJAColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsRETIRONull() { return IsNull(tableWMS_V_RETIROS_CAJACH.RETIROColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetRETIRONull() { this[tableWMS_V_RETIROS_CAJACH.RETIROColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsMONTONull() { return IsNull(tableWMS_V_RETIROS_CAJACH.MONTOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetMONTONull() { this[tableWMS_V_RETIROS_CAJACH.MONTOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNO_DEPOSITONull() { return IsNull(tableWMS_V_RETIROS_CAJACH.NO_DEPOSITOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNO_DEPOSITONull() { this[tableWMS_V_RETIROS_CAJACH.NO_DEPOSITOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsDOCUMENTONull() { return IsNull(tableWMS_V_RETIROS_CAJACH.DOCUMENTOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetDOCUMENTONull() { this[tableWMS_V_RETIROS_CAJACH.DOCUMENTOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCATEGORIANull() { return IsNull(tableWMS_V_RETIROS_CAJACH.CATEGORIAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCATEGORIANull() { this[tableWMS_V_RETIROS_CAJACH.CATEGORIAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSUBCATEGORIANull() { return IsNull(tableWMS_V_RETIROS_CAJACH.SUBCATEGORIAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSUBCATEGORIANull() { this[tableWMS_V_RETIROS_CAJACH.SUBCATEGORIAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsUSUARIONull() { return IsNull(tableWMS_V_RETIROS_CAJACH.USUARIOColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetUSUARIONull() { this[tableWMS_V_RETIROS_CAJACH.USUARIOColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsJORNADANull() { return IsNull(tableWMS_V_RETIROS_CAJACH.JORNADAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetJORNADANull() { this[tableWMS_V_RETIROS_CAJACH.JORNADAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsFECHANull() { return IsNull(tableWMS_V_RETIROS_CAJACH.FECHAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetFECHANull() { this[tableWMS_V_RETIROS_CAJACH.FECHAColumn] = Convert.DBNull; }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCAJANull() { return IsNull(tableWMS_V_RETIROS_CAJACH.CAJAColumn); }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCAJANull() { this[tableWMS_V_RETIROS_CAJACH.CAJAColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Argumentos de cambio de fila de v_retiros_caja.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_retiros_cajaRowChangeEvent : EventArgs
        {
            private v_retiros_cajaRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaRowChangeEvent(v_retiros_cajaRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public v_retiros_cajaRow Row
            {
                get { return eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        /// <summary>
        /// Argumentos de cambio de fila de WMS_V_RETIROS_CAJACH.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_V_RETIROS_CAJACHRowChangeEvent : EventArgs
        {
            private WMS_V_RETIROS_CAJACHRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHRowChangeEvent(WMS_V_RETIROS_CAJACHRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public WMS_V_RETIROS_CAJACHRow Row
            {
                get { return eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }
    }
}
