using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WebTraslations {

	[Serializable]
	[DesignerCategory("code")]
	[HelpKeyword("vs.data.DataSet")]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("DSHold")]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class DSHold : DataSet {
		private DTDictionaryDataTable tableDTDictionary;

		private DTLanguageDataTable tableDTLanguage;

		private DTWebEngineDataTable tableDTWebEngine;

		private DataRelation relationFK_DTWebEngine_DTDictionary;

		private DataRelation relationFK_DTLanguage_DTDictionary;

		private DataRelation relationFK_DTLanguage_DTDictionary1;

		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public DSHold() {
			BeginInit();
			InitClass();
			System.ComponentModel.CollectionChangeEventHandler value = SchemaChanged;
			base.Tables.CollectionChanged += value;
			base.Relations.CollectionChanged += value;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected DSHold(SerializationInfo info, StreamingContext context) : base(info, context, false) {
			if (IsBinarySerialized(info, context)) {
				InitVars(false);
				System.ComponentModel.CollectionChangeEventHandler value = SchemaChanged;
				Tables.CollectionChanged += value;
				Relations.CollectionChanged += value;
			}
			else {
				string s = (string)info.GetValue("XmlSchema", typeof(string));
				if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema) {
					DataSet dataSet = new DataSet();
					dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(s)));
					if (dataSet.Tables["DTDictionary"] != null) {
						base.Tables.Add(new DTDictionaryDataTable(dataSet.Tables["DTDictionary"]));
					}
					if (dataSet.Tables["DTLanguage"] != null) {
						base.Tables.Add(new DTLanguageDataTable(dataSet.Tables["DTLanguage"]));
					}
					if (dataSet.Tables["DTWebEngine"] != null) {
						base.Tables.Add(new DTWebEngineDataTable(dataSet.Tables["DTWebEngine"]));
					}
					DataSetName = dataSet.DataSetName;
					Prefix = dataSet.Prefix;
					Namespace = dataSet.Namespace;
					Locale = dataSet.Locale;
					CaseSensitive = dataSet.CaseSensitive;
					EnforceConstraints = dataSet.EnforceConstraints;
					Merge(dataSet, false, MissingSchemaAction.Add);
					InitVars();
				}
				else {
					ReadXmlSchema(new XmlTextReader(new StringReader(s)));
				}
				GetSerializationData(info, context);
				System.ComponentModel.CollectionChangeEventHandler value2 = SchemaChanged;
				base.Tables.CollectionChanged += value2;
				Relations.CollectionChanged += value2;
			}
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(false)]
		public DTDictionaryDataTable DTDictionary {
			get {
				return tableDTDictionary;
			}
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DTLanguageDataTable DTLanguage {
			get {
				return tableDTLanguage;
			}
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DTWebEngineDataTable DTWebEngine {
			get {
				return tableDTWebEngine;
			}
		}

		[DebuggerNonUserCode]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode {
			get {
				return _schemaSerializationMode;
			}
			set {
				_schemaSerializationMode = value;
			}
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables {
			get {
				return base.Tables;
			}
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations {
			get {
				return base.Relations;
			}
		}

		[DebuggerNonUserCode]
		protected override void InitializeDerivedDataSet() {
			BeginInit();
			InitClass();
			EndInit();
		}

		[DebuggerNonUserCode]
		public override DataSet Clone() {
			DSHold dSHold = (DSHold)base.Clone();
			dSHold.InitVars();
			dSHold.SchemaSerializationMode = SchemaSerializationMode;
			return dSHold;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeTables() {
			return false;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeRelations() {
			return false;
		}

		[DebuggerNonUserCode]
		protected override void ReadXmlSerializable(XmlReader reader) {
			if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema) {
				Reset();
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(reader);
				if (dataSet.Tables["DTDictionary"] != null) {
					base.Tables.Add(new DTDictionaryDataTable(dataSet.Tables["DTDictionary"]));
				}
				if (dataSet.Tables["DTLanguage"] != null) {
					base.Tables.Add(new DTLanguageDataTable(dataSet.Tables["DTLanguage"]));
				}
				if (dataSet.Tables["DTWebEngine"] != null) {
					base.Tables.Add(new DTWebEngineDataTable(dataSet.Tables["DTWebEngine"]));
				}
				DataSetName = dataSet.DataSetName;
				Prefix = dataSet.Prefix;
				Namespace = dataSet.Namespace;
				Locale = dataSet.Locale;
				CaseSensitive = dataSet.CaseSensitive;
				EnforceConstraints = dataSet.EnforceConstraints;
				Merge(dataSet, false, MissingSchemaAction.Add);
				InitVars();
			}
			else {
				ReadXml(reader);
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		protected override XmlSchema GetSchemaSerializable() {
			MemoryStream memoryStream = new MemoryStream();
			WriteXmlSchema(new XmlTextWriter(memoryStream, null));
			memoryStream.Position = 0L;
			return XmlSchema.Read(new XmlTextReader(memoryStream), null);
		}

		[DebuggerNonUserCode]
		internal void InitVars() {
			InitVars(true);
		}

		[DebuggerNonUserCode]
		internal void InitVars(bool initTable) {
			tableDTDictionary = (DTDictionaryDataTable)base.Tables["DTDictionary"];
			if (initTable && tableDTDictionary != null) {
				tableDTDictionary.InitVars();
			}
			tableDTLanguage = (DTLanguageDataTable)base.Tables["DTLanguage"];
			if (initTable && tableDTLanguage != null) {
				tableDTLanguage.InitVars();
			}
			tableDTWebEngine = (DTWebEngineDataTable)base.Tables["DTWebEngine"];
			if (initTable && tableDTWebEngine != null) {
				tableDTWebEngine.InitVars();
			}
			relationFK_DTWebEngine_DTDictionary = Relations["FK_DTWebEngine_DTDictionary"];
			relationFK_DTLanguage_DTDictionary = Relations["FK_DTLanguage_DTDictionary"];
			relationFK_DTLanguage_DTDictionary1 = Relations["FK_DTLanguage_DTDictionary1"];
		}

		[DebuggerNonUserCode]
		private void InitClass() {
			DataSetName = "DSHold";
			Prefix = "";
			Namespace = "http://tempuri.org/DSHold.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableDTDictionary = new DTDictionaryDataTable();
			base.Tables.Add(tableDTDictionary);
			tableDTLanguage = new DTLanguageDataTable();
			base.Tables.Add(tableDTLanguage);
			tableDTWebEngine = new DTWebEngineDataTable();
			base.Tables.Add(tableDTWebEngine);
			ForeignKeyConstraint foreignKeyConstraint = new ForeignKeyConstraint("FK_DTWebEngine_DTDictionary", new DataColumn[1]
			{
				tableDTWebEngine.idEngineColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.idEngineColumn
			});
			tableDTDictionary.Constraints.Add(foreignKeyConstraint);
			foreignKeyConstraint.AcceptRejectRule = AcceptRejectRule.None;
			foreignKeyConstraint.DeleteRule = Rule.Cascade;
			foreignKeyConstraint.UpdateRule = Rule.Cascade;
			foreignKeyConstraint = new ForeignKeyConstraint("FK_DTLanguage_DTDictionary", new DataColumn[1]
			{
				tableDTLanguage.codeColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.langFromColumn
			});
			tableDTDictionary.Constraints.Add(foreignKeyConstraint);
			foreignKeyConstraint.AcceptRejectRule = AcceptRejectRule.None;
			foreignKeyConstraint.DeleteRule = Rule.Cascade;
			foreignKeyConstraint.UpdateRule = Rule.Cascade;
			foreignKeyConstraint = new ForeignKeyConstraint("FK_DTLanguage_DTDictionary1", new DataColumn[1]
			{
				tableDTLanguage.codeColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.langToColumn
			});
			tableDTDictionary.Constraints.Add(foreignKeyConstraint);
			foreignKeyConstraint.AcceptRejectRule = AcceptRejectRule.None;
			foreignKeyConstraint.DeleteRule = Rule.Cascade;
			foreignKeyConstraint.UpdateRule = Rule.Cascade;
			relationFK_DTWebEngine_DTDictionary = new DataRelation("FK_DTWebEngine_DTDictionary", new DataColumn[1]
			{
				tableDTWebEngine.idEngineColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.idEngineColumn
			}, false);
			Relations.Add(relationFK_DTWebEngine_DTDictionary);
			relationFK_DTLanguage_DTDictionary = new DataRelation("FK_DTLanguage_DTDictionary", new DataColumn[1]
			{
				tableDTLanguage.codeColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.langFromColumn
			}, false);
			Relations.Add(relationFK_DTLanguage_DTDictionary);
			relationFK_DTLanguage_DTDictionary1 = new DataRelation("FK_DTLanguage_DTDictionary1", new DataColumn[1]
			{
				tableDTLanguage.codeColumn
			}, new DataColumn[1]
			{
				tableDTDictionary.langToColumn
			}, false);
			Relations.Add(relationFK_DTLanguage_DTDictionary1);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeDTDictionary() {
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeDTLanguage() {
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeDTWebEngine() {
			return false;
		}

		[DebuggerNonUserCode]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			if (e.Action == CollectionChangeAction.Remove) {
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
			DSHold dSHold = new DSHold();
			XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
			XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
			XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
			xmlSchemaAny.Namespace = dSHold.Namespace;
			xmlSchemaSequence.Items.Add(xmlSchemaAny);
			xmlSchemaComplexType.Particle = xmlSchemaSequence;
			XmlSchema schemaSerializable = dSHold.GetSchemaSerializable();
			if (xs.Contains(schemaSerializable.TargetNamespace)) {
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try {
						XmlSchema value = null;
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext()) {
							value = ((XmlSchema)enumerator.Current);
							memoryStream2.SetLength(0L);
							value.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length) {
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								do {
								}
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte());
								if (memoryStream.Position == memoryStream.Length) {
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally {
						if (memoryStream != null) {
							memoryStream.Close();
						}
						if (memoryStream2 != null) {
							memoryStream2.Close();
						}
					}
			}
			xs.Add(schemaSerializable);
			return xmlSchemaComplexType;
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTDictionaryDataTable : TypedTableBase<DTDictionaryRow> {
			private DataColumn columnlangFrom;

			private DataColumn columnlangTo;

			private DataColumn columntextOriginal;

			private DataColumn columnidEngine;

			private DataColumn columntextTraslated;

			[DebuggerNonUserCode]
			public DataColumn langFromColumn {
				get {
					return columnlangFrom;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn langToColumn {
				get {
					return columnlangTo;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn textOriginalColumn {
				get {
					return columntextOriginal;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn idEngineColumn {
				get {
					return columnidEngine;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn textTraslatedColumn {
				get {
					return columntextTraslated;
				}
			}

			[Browsable(false)]
			[DebuggerNonUserCode]
			public int Count {
				get {
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow this[int index] {
				get {
					return (DTDictionaryRow)base.Rows[index];
				}
			}

			public event DTDictionaryRowChangeEventHandler DTDictionaryRowChanging;
			public event DTDictionaryRowChangeEventHandler DTDictionaryRowChanged;
			public event DTDictionaryRowChangeEventHandler DTDictionaryRowDeleting;
			public event DTDictionaryRowChangeEventHandler DTDictionaryRowDeleted;

			[DebuggerNonUserCode]
			public DTDictionaryDataTable() {
				TableName = "DTDictionary";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal DTDictionaryDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected DTDictionaryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				DTDictionaryDataTable dTDictionaryDataTable = (DTDictionaryDataTable)base.Clone();
				dTDictionaryDataTable.InitVars();
				return dTDictionaryDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new DTDictionaryDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnlangFrom = base.Columns["langFrom"];
				columnlangTo = base.Columns["langTo"];
				columntextOriginal = base.Columns["textOriginal"];
				columnidEngine = base.Columns["idEngine"];
				columntextTraslated = base.Columns["textTraslated"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnlangFrom = new DataColumn("langFrom", typeof(string), null, MappingType.Element);
				Columns.Add(columnlangFrom);
				columnlangTo = new DataColumn("langTo", typeof(string), null, MappingType.Element);
				Columns.Add(columnlangTo);
				columntextOriginal = new DataColumn("textOriginal", typeof(string), null, MappingType.Element);
				Columns.Add(columntextOriginal);
				columnidEngine = new DataColumn("idEngine", typeof(string), null, MappingType.Element);
				Columns.Add(columnidEngine);
				columntextTraslated = new DataColumn("textTraslated", typeof(string), null, MappingType.Element);
				Columns.Add(columntextTraslated);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[4]
				{
					columnlangFrom,
					columnlangTo,
					columntextOriginal,
					columnidEngine
				}, true));
				columnlangFrom.AllowDBNull = false;
				columnlangTo.AllowDBNull = false;
				columntextOriginal.AllowDBNull = false;
				columnidEngine.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow NewDTDictionaryRow() {
				return (DTDictionaryRow)NewRow();
			}

			[DebuggerNonUserCode]
			public void AddDTDictionaryRow(DTDictionaryRow row) {
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow AddDTDictionaryRow(DTLanguageRow parentDTLanguageRowByFK_DTLanguage_DTDictionary, DTLanguageRow parentDTLanguageRowByFK_DTLanguage_DTDictionary1, string textOriginal, DTWebEngineRow parentDTWebEngineRowByFK_DTWebEngine_DTDictionary, string textTraslated) {
				DTDictionaryRow dTDictionaryRow = (DTDictionaryRow)NewRow();
				object[] itemArray = new object[5]
				{
					null,
					null,
					textOriginal,
					null,
					textTraslated
				};
				if (parentDTLanguageRowByFK_DTLanguage_DTDictionary != null) {
					itemArray[0] = parentDTLanguageRowByFK_DTLanguage_DTDictionary[0];
				}
				if (parentDTLanguageRowByFK_DTLanguage_DTDictionary1 != null) {
					itemArray[1] = parentDTLanguageRowByFK_DTLanguage_DTDictionary1[0];
				}
				if (parentDTWebEngineRowByFK_DTWebEngine_DTDictionary != null) {
					itemArray[3] = parentDTWebEngineRowByFK_DTWebEngine_DTDictionary[0];
				}
				dTDictionaryRow.ItemArray = itemArray;
				base.Rows.Add(dTDictionaryRow);
				return dTDictionaryRow;
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow FindBylangFromlangTotextOriginalidEngine(string langFrom, string langTo, string textOriginal, string idEngine) {
				return (DTDictionaryRow)base.Rows.Find(new object[4]
				{
					langFrom,
					langTo,
					textOriginal,
					idEngine
				});
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new DTDictionaryRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(DTDictionaryRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.DTDictionaryRowChanged != null) {
					this.DTDictionaryRowChanged(this, new DTDictionaryRowChangeEvent((DTDictionaryRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.DTDictionaryRowChanging != null) {
					this.DTDictionaryRowChanging(this, new DTDictionaryRowChangeEvent((DTDictionaryRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.DTDictionaryRowDeleted != null) {
					this.DTDictionaryRowDeleted(this, new DTDictionaryRowChangeEvent((DTDictionaryRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.DTDictionaryRowDeleting != null) {
					this.DTDictionaryRowDeleting(this, new DTDictionaryRowChangeEvent((DTDictionaryRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveDTDictionaryRow(DTDictionaryRow row) {
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				DSHold dSHold = new DSHold();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = decimal.Zero;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = decimal.One;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = dSHold.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "DTDictionaryDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = dSHold.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace)) {
						MemoryStream memoryStream = new MemoryStream();
						MemoryStream memoryStream2 = new MemoryStream();
						try {
							XmlSchema value = null;
							schemaSerializable.Write(memoryStream);
							IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
							while (enumerator.MoveNext()) {
								value = ((XmlSchema)enumerator.Current);
								memoryStream2.SetLength(0L);
								value.Write(memoryStream2);
								if (memoryStream.Length == memoryStream2.Length) {
									memoryStream.Position = 0L;
									memoryStream2.Position = 0L;
									do {
									}
									while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte());
									if (memoryStream.Position == memoryStream.Length) {
										return xmlSchemaComplexType;
									}
								}
							}
						}
						finally {
							if (memoryStream != null) {
								memoryStream.Close();
							}
							if (memoryStream2 != null) {
								memoryStream2.Close();
							}
						}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTLanguageDataTable : TypedTableBase<DTLanguageRow> {
			private DataColumn columncode;

			private DataColumn columndescription;

			[DebuggerNonUserCode]
			public DataColumn codeColumn {
				get {
					return columncode;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn descriptionColumn {
				get {
					return columndescription;
				}
			}

			[Browsable(false)]
			[DebuggerNonUserCode]
			public int Count {
				get {
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public DTLanguageRow this[int index] {
				get {
					return (DTLanguageRow)base.Rows[index];
				}
			}

			public event DTLanguageRowChangeEventHandler DTLanguageRowChanging;
			public event DTLanguageRowChangeEventHandler DTLanguageRowChanged;
			public event DTLanguageRowChangeEventHandler DTLanguageRowDeleting;
			public event DTLanguageRowChangeEventHandler DTLanguageRowDeleted;

			[DebuggerNonUserCode]
			public DTLanguageDataTable() {
				TableName = "DTLanguage";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal DTLanguageDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected DTLanguageDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				DTLanguageDataTable dTLanguageDataTable = (DTLanguageDataTable)base.Clone();
				dTLanguageDataTable.InitVars();
				return dTLanguageDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new DTLanguageDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columncode = base.Columns["code"];
				columndescription = base.Columns["description"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columncode = new DataColumn("code", typeof(string), null, MappingType.Element);
				Columns.Add(columncode);
				columndescription = new DataColumn("description", typeof(string), null, MappingType.Element);
				Columns.Add(columndescription);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[1]
				{
					columncode
				}, true));
				columncode.AllowDBNull = false;
				columncode.Unique = true;
			}

			[DebuggerNonUserCode]
			public DTLanguageRow NewDTLanguageRow() {
				return (DTLanguageRow)NewRow();
			}

			[DebuggerNonUserCode]
			public void AddDTLanguageRow(DTLanguageRow row) {
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public DTLanguageRow AddDTLanguageRow(string code, string description) {
				DTLanguageRow dTLanguageRow = (DTLanguageRow)NewRow();
				dTLanguageRow.ItemArray = new object[2]
				{
					code,
					description
				};
				base.Rows.Add(dTLanguageRow);
				return dTLanguageRow;
			}

			[DebuggerNonUserCode]
			public DTLanguageRow FindBycode(string code) {
				return (DTLanguageRow)base.Rows.Find(new object[1]
				{
					code
				});
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new DTLanguageRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(DTLanguageRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.DTLanguageRowChanged != null) {
					this.DTLanguageRowChanged(this, new DTLanguageRowChangeEvent((DTLanguageRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.DTLanguageRowChanging != null) {
					this.DTLanguageRowChanging(this, new DTLanguageRowChangeEvent((DTLanguageRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.DTLanguageRowDeleted != null) {
					this.DTLanguageRowDeleted(this, new DTLanguageRowChangeEvent((DTLanguageRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.DTLanguageRowDeleting != null) {
					this.DTLanguageRowDeleting(this, new DTLanguageRowChangeEvent((DTLanguageRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveDTLanguageRow(DTLanguageRow row) {
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				DSHold dSHold = new DSHold();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = decimal.Zero;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = decimal.One;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = dSHold.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "DTLanguageDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = dSHold.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace)) {
						MemoryStream memoryStream = new MemoryStream();
						MemoryStream memoryStream2 = new MemoryStream();
						try {
							XmlSchema value = null;
							schemaSerializable.Write(memoryStream);
							IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
							while (enumerator.MoveNext()) {
								value = ((XmlSchema)enumerator.Current);
								memoryStream2.SetLength(0L);
								value.Write(memoryStream2);
								if (memoryStream.Length == memoryStream2.Length) {
									memoryStream.Position = 0L;
									memoryStream2.Position = 0L;
									do {
									}
									while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte());
									if (memoryStream.Position == memoryStream.Length) {
										return xmlSchemaComplexType;
									}
								}
							}
						}
						finally {
							if (memoryStream != null) {
								memoryStream.Close();
							}
							if (memoryStream2 != null) {
								memoryStream2.Close();
							}
						}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTWebEngineDataTable : TypedTableBase<DTWebEngineRow> {
			private DataColumn columnidEngine;

			private DataColumn columnname;

			private DataColumn columnuri;

			private DataColumn columnmethod;

			private DataColumn columntagContainerInit;

			private DataColumn columntagContainerEnd;

			[DebuggerNonUserCode]
			public DataColumn idEngineColumn {
				get {
					return columnidEngine;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn nameColumn {
				get {
					return columnname;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn uriColumn {
				get {
					return columnuri;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn methodColumn {
				get {
					return columnmethod;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn tagContainerInitColumn {
				get {
					return columntagContainerInit;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn tagContainerEndColumn {
				get {
					return columntagContainerEnd;
				}
			}

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count {
				get {
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public DTWebEngineRow this[int index] {
				get {
					return (DTWebEngineRow)base.Rows[index];
				}
			}

			public event DTWebEngineRowChangeEventHandler DTWebEngineRowChanging;
			public event DTWebEngineRowChangeEventHandler DTWebEngineRowChanged;
			public event DTWebEngineRowChangeEventHandler DTWebEngineRowDeleting;
			public event DTWebEngineRowChangeEventHandler DTWebEngineRowDeleted;

			[DebuggerNonUserCode]
			public DTWebEngineDataTable() {
				TableName = "DTWebEngine";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal DTWebEngineDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected DTWebEngineDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				DTWebEngineDataTable dTWebEngineDataTable = (DTWebEngineDataTable)base.Clone();
				dTWebEngineDataTable.InitVars();
				return dTWebEngineDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new DTWebEngineDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnidEngine = base.Columns["idEngine"];
				columnname = base.Columns["name"];
				columnuri = base.Columns["uri"];
				columnmethod = base.Columns["method"];
				columntagContainerInit = base.Columns["tagContainerInit"];
				columntagContainerEnd = base.Columns["tagContainerEnd"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnidEngine = new DataColumn("idEngine", typeof(string), null, MappingType.Element);
				Columns.Add(columnidEngine);
				columnname = new DataColumn("name", typeof(string), null, MappingType.Element);
				Columns.Add(columnname);
				columnuri = new DataColumn("uri", typeof(string), null, MappingType.Element);
				Columns.Add(columnuri);
				columnmethod = new DataColumn("method", typeof(string), null, MappingType.Element);
				Columns.Add(columnmethod);
				columntagContainerInit = new DataColumn("tagContainerInit", typeof(string), null, MappingType.Element);
				Columns.Add(columntagContainerInit);
				columntagContainerEnd = new DataColumn("tagContainerEnd", typeof(string), null, MappingType.Element);
				Columns.Add(columntagContainerEnd);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[1]
				{
					columnidEngine
				}, true));
				columnidEngine.AllowDBNull = false;
				columnidEngine.Unique = true;
			}

			[DebuggerNonUserCode]
			public DTWebEngineRow NewDTWebEngineRow() {
				return (DTWebEngineRow)NewRow();
			}

			[DebuggerNonUserCode]
			public void AddDTWebEngineRow(DTWebEngineRow row) {
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public DTWebEngineRow AddDTWebEngineRow(string idEngine, string name, string uri, string method, string tagContainerInit, string tagContainerEnd) {
				DTWebEngineRow dTWebEngineRow = (DTWebEngineRow)NewRow();
				dTWebEngineRow.ItemArray = new object[6]
				{
					idEngine,
					name,
					uri,
					method,
					tagContainerInit,
					tagContainerEnd
				};
				base.Rows.Add(dTWebEngineRow);
				return dTWebEngineRow;
			}

			[DebuggerNonUserCode]
			public DTWebEngineRow FindByidEngine(string idEngine) {
				return (DTWebEngineRow)base.Rows.Find(new object[1]
				{
					idEngine
				});
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new DTWebEngineRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(DTWebEngineRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.DTWebEngineRowChanged != null) {
					this.DTWebEngineRowChanged(this, new DTWebEngineRowChangeEvent((DTWebEngineRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.DTWebEngineRowChanging != null) {
					this.DTWebEngineRowChanging(this, new DTWebEngineRowChangeEvent((DTWebEngineRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.DTWebEngineRowDeleted != null) {
					this.DTWebEngineRowDeleted(this, new DTWebEngineRowChangeEvent((DTWebEngineRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.DTWebEngineRowDeleting != null) {
					this.DTWebEngineRowDeleting(this, new DTWebEngineRowChangeEvent((DTWebEngineRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveDTWebEngineRow(DTWebEngineRow row) {
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				DSHold dSHold = new DSHold();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = decimal.Zero;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = decimal.One;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = dSHold.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "DTWebEngineDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = dSHold.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace)) {
						MemoryStream memoryStream = new MemoryStream();
						MemoryStream memoryStream2 = new MemoryStream();
						try {
							XmlSchema value = null;
							schemaSerializable.Write(memoryStream);
							IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
							while (enumerator.MoveNext()) {
								value = ((XmlSchema)enumerator.Current);
								memoryStream2.SetLength(0L);
								value.Write(memoryStream2);
								if (memoryStream.Length == memoryStream2.Length) {
									memoryStream.Position = 0L;
									memoryStream2.Position = 0L;
									do {
									}
									while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte());
									if (memoryStream.Position == memoryStream.Length) {
										return xmlSchemaComplexType;
									}
								}
							}
						}
						finally {
							if (memoryStream != null) {
								memoryStream.Close();
							}
							if (memoryStream2 != null) {
								memoryStream2.Close();
							}
						}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTDictionaryRow : DataRow {
			private DTDictionaryDataTable tableDTDictionary;

			[DebuggerNonUserCode]
			public string langFrom {
				get {
					return (string)base[tableDTDictionary.langFromColumn];
				}
				set {
					base[tableDTDictionary.langFromColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string langTo {
				get {
					return (string)base[tableDTDictionary.langToColumn];
				}
				set {
					base[tableDTDictionary.langToColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string textOriginal {
				get {
					return (string)base[tableDTDictionary.textOriginalColumn];
				}
				set {
					base[tableDTDictionary.textOriginalColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string idEngine {
				get {
					return (string)base[tableDTDictionary.idEngineColumn];
				}
				set {
					base[tableDTDictionary.idEngineColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string textTraslated {
				get {
					try {
						return (string)base[tableDTDictionary.textTraslatedColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'textTraslated' in table 'DTDictionary' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTDictionary.textTraslatedColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DTWebEngineRow DTWebEngineRow {
				get {
					return (DTWebEngineRow)GetParentRow(Table.ParentRelations["FK_DTWebEngine_DTDictionary"]);
				}
				set {
					SetParentRow(value, Table.ParentRelations["FK_DTWebEngine_DTDictionary"]);
				}
			}

			[DebuggerNonUserCode]
			public DTLanguageRow DTLanguageRowByFK_DTLanguage_DTDictionary {
				get {
					return (DTLanguageRow)GetParentRow(Table.ParentRelations["FK_DTLanguage_DTDictionary"]);
				}
				set {
					SetParentRow(value, Table.ParentRelations["FK_DTLanguage_DTDictionary"]);
				}
			}

			[DebuggerNonUserCode]
			public DTLanguageRow DTLanguageRowByFK_DTLanguage_DTDictionary1 {
				get {
					return (DTLanguageRow)GetParentRow(Table.ParentRelations["FK_DTLanguage_DTDictionary1"]);
				}
				set {
					SetParentRow(value, Table.ParentRelations["FK_DTLanguage_DTDictionary1"]);
				}
			}

			[DebuggerNonUserCode]
			internal DTDictionaryRow(DataRowBuilder rb) : base(rb) {
				tableDTDictionary = (DTDictionaryDataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IstextTraslatedNull() {
				return IsNull(tableDTDictionary.textTraslatedColumn);
			}

			[DebuggerNonUserCode]
			public void SettextTraslatedNull() {
				base[tableDTDictionary.textTraslatedColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTLanguageRow : DataRow {
			private DTLanguageDataTable tableDTLanguage;

			[DebuggerNonUserCode]
			public string code {
				get {
					return (string)base[tableDTLanguage.codeColumn];
				}
				set {
					base[tableDTLanguage.codeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string description {
				get {
					try {
						return (string)base[tableDTLanguage.descriptionColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'description' in table 'DTLanguage' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTLanguage.descriptionColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			internal DTLanguageRow(DataRowBuilder rb) : base(rb) {
				tableDTLanguage = (DTLanguageDataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IsdescriptionNull() {
				return IsNull(tableDTLanguage.descriptionColumn);
			}

			[DebuggerNonUserCode]
			public void SetdescriptionNull() {
				base[tableDTLanguage.descriptionColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow[] GetDTDictionaryRowsByFK_DTLanguage_DTDictionary() {
				if (Table.ChildRelations["FK_DTLanguage_DTDictionary"] == null) {
					return new DTDictionaryRow[0];
				}
				return (DTDictionaryRow[])GetChildRows(Table.ChildRelations["FK_DTLanguage_DTDictionary"]);
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow[] GetDTDictionaryRowsByFK_DTLanguage_DTDictionary1() {
				if (Table.ChildRelations["FK_DTLanguage_DTDictionary1"] == null) {
					return new DTDictionaryRow[0];
				}
				return (DTDictionaryRow[])GetChildRows(Table.ChildRelations["FK_DTLanguage_DTDictionary1"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTWebEngineRow : DataRow {
			private DTWebEngineDataTable tableDTWebEngine;

			[DebuggerNonUserCode]
			public string idEngine {
				get {
					return (string)base[tableDTWebEngine.idEngineColumn];
				}
				set {
					base[tableDTWebEngine.idEngineColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string name {
				get {
					try {
						return (string)base[tableDTWebEngine.nameColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'name' in table 'DTWebEngine' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTWebEngine.nameColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string uri {
				get {
					try {
						return (string)base[tableDTWebEngine.uriColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'uri' in table 'DTWebEngine' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTWebEngine.uriColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string method {
				get {
					try {
						return (string)base[tableDTWebEngine.methodColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'method' in table 'DTWebEngine' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTWebEngine.methodColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string tagContainerInit {
				get {
					try {
						return (string)base[tableDTWebEngine.tagContainerInitColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'tagContainerInit' in table 'DTWebEngine' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTWebEngine.tagContainerInitColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string tagContainerEnd {
				get {
					try {
						return (string)base[tableDTWebEngine.tagContainerEndColumn];
					}
					catch (InvalidCastException innerException) {
						throw new StrongTypingException("The value for column 'tagContainerEnd' in table 'DTWebEngine' is DBNull.", innerException);
					}
				}
				set {
					base[tableDTWebEngine.tagContainerEndColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			internal DTWebEngineRow(DataRowBuilder rb) : base(rb) {
				tableDTWebEngine = (DTWebEngineDataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IsnameNull() {
				return IsNull(tableDTWebEngine.nameColumn);
			}

			[DebuggerNonUserCode]
			public void SetnameNull() {
				base[tableDTWebEngine.nameColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsuriNull() {
				return IsNull(tableDTWebEngine.uriColumn);
			}

			[DebuggerNonUserCode]
			public void SeturiNull() {
				base[tableDTWebEngine.uriColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsmethodNull() {
				return IsNull(tableDTWebEngine.methodColumn);
			}

			[DebuggerNonUserCode]
			public void SetmethodNull() {
				base[tableDTWebEngine.methodColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IstagContainerInitNull() {
				return IsNull(tableDTWebEngine.tagContainerInitColumn);
			}

			[DebuggerNonUserCode]
			public void SettagContainerInitNull() {
				base[tableDTWebEngine.tagContainerInitColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IstagContainerEndNull() {
				return IsNull(tableDTWebEngine.tagContainerEndColumn);
			}

			[DebuggerNonUserCode]
			public void SettagContainerEndNull() {
				base[tableDTWebEngine.tagContainerEndColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public DTDictionaryRow[] GetDTDictionaryRows() {
				if (Table.ChildRelations["FK_DTWebEngine_DTDictionary"] == null) {
					return new DTDictionaryRow[0];
				}
				return (DTDictionaryRow[])GetChildRows(Table.ChildRelations["FK_DTWebEngine_DTDictionary"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTDictionaryRowChangeEvent : EventArgs {
			private DTDictionaryRow eventRow;

			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public DTDictionaryRow Row {
				get {
					return eventRow;
				}
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get {
					return eventAction;
				}
			}

			[DebuggerNonUserCode]
			public DTDictionaryRowChangeEvent(DTDictionaryRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTLanguageRowChangeEvent : EventArgs {
			private DTLanguageRow eventRow;

			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public DTLanguageRow Row {
				get {
					return eventRow;
				}
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get {
					return eventAction;
				}
			}

			[DebuggerNonUserCode]
			public DTLanguageRowChangeEvent(DTLanguageRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DTWebEngineRowChangeEvent : EventArgs {
			private DTWebEngineRow eventRow;

			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public DTWebEngineRow Row {
				get {
					return eventRow;
				}
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get {
					return eventAction;
				}
			}

			[DebuggerNonUserCode]
			public DTWebEngineRowChangeEvent(DTWebEngineRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}
		}

		public delegate void DTDictionaryRowChangeEventHandler(object sender, DTDictionaryRowChangeEvent e);

		public delegate void DTLanguageRowChangeEventHandler(object sender, DTLanguageRowChangeEvent e);

		public delegate void DTWebEngineRowChangeEventHandler(object sender, DTWebEngineRowChangeEvent e);
	}
}
