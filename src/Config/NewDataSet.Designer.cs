using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Config
{
	/// <summary>
	/// Typisiertes DataSet: Konfiguration, PIN-Historie und Einladungsvorlagen
	/// </summary>
	[Serializable]
	[DesignerCategory("code")]
	[HelpKeyword("vs.data.DataSet")]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("NewDataSet")]
	public class NewDataSet : DataSet
	{
		private briteRiaConfigDataTable tablebriteRiaConfig;
		private pinHistoryDataTable tablepinHistory;
		private pinDataTable tablepin;
		private invitationTemplatesDataTable tableinvitationTemplates;
		private invitationTemplateDataTable tableinvitationTemplate;
		private messageTextDataTable tablemessageText;

		private DataRelation relationbriteRiaConfig_pinHistory;
		private DataRelation relationpinHistory_pin;
		private DataRelation relationbriteRiaConfig_invitationTemplates;
		private DataRelation relationinvitationTemplates_invitationTemplate;
		private DataRelation relationinvitationTemplate_messageText;

		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		#region Konstruktoren

		public NewDataSet()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		protected NewDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
		{
			CollectionChangeEventHandler schemaChangedHandler;
			if (IsBinarySerialized(info, context))
			{
				InitVars(false);
				schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
				Tables.CollectionChanged += schemaChangedHandler;
				Relations.CollectionChanged += schemaChangedHandler;
				return;
			}

			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
			{
				DataSet ds = new DataSet();
				ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
				AdoptTablesAndSettings(ds);
				InitVars();
			}
			else
			{
				ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
			}

			GetSerializationData(info, context);
			schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			Relations.CollectionChanged += schemaChangedHandler;
		}

		#endregion

		#region Tabellen

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public briteRiaConfigDataTable briteRiaConfig
		{
			get { return tablebriteRiaConfig; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public pinHistoryDataTable pinHistory
		{
			get { return tablepinHistory; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public pinDataTable pin
		{
			get { return tablepin; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public invitationTemplatesDataTable invitationTemplates
		{
			get { return tableinvitationTemplates; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public invitationTemplateDataTable invitationTemplate
		{
			get { return tableinvitationTemplate; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public messageTextDataTable messageText
		{
			get { return tablemessageText; }
		}

		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode
		{
			get { return _schemaSerializationMode; }
			set { _schemaSerializationMode = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables
		{
			get { return base.Tables; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations
		{
			get { return base.Relations; }
		}

		#endregion

		#region DataSet-Überschreibungen

		protected override void InitializeDerivedDataSet()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		public override DataSet Clone()
		{
			NewDataSet clone = (NewDataSet)base.Clone();
			clone.InitVars();
			clone.SchemaSerializationMode = SchemaSerializationMode;
			return clone;
		}

		protected override bool ShouldSerializeTables()
		{
			return false;
		}

		protected override bool ShouldSerializeRelations()
		{
			return false;
		}

		protected override void ReadXmlSerializable(XmlReader reader)
		{
			if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
			{
				Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				AdoptTablesAndSettings(ds);
				InitVars();
				return;
			}
			ReadXml(reader);
			InitVars();
		}

		protected override XmlSchema GetSchemaSerializable()
		{
			MemoryStream stream = new MemoryStream();
			WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0L;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		#endregion

		#region Initialisierung

		/// <summary>
		/// Übernimmt die typisierten Tabellen und Einstellungen aus einem untypisierten DataSet
		/// </summary>
		private void AdoptTablesAndSettings(DataSet source)
		{
			if (source.Tables["briteRiaConfig"] != null)
			{
				base.Tables.Add(new briteRiaConfigDataTable(source.Tables["briteRiaConfig"]));
			}
			if (source.Tables["pinHistory"] != null)
			{
				base.Tables.Add(new pinHistoryDataTable(source.Tables["pinHistory"]));
			}
			if (source.Tables["pin"] != null)
			{
				base.Tables.Add(new pinDataTable(source.Tables["pin"]));
			}
			if (source.Tables["invitationTemplates"] != null)
			{
				base.Tables.Add(new invitationTemplatesDataTable(source.Tables["invitationTemplates"]));
			}
			if (source.Tables["invitationTemplate"] != null)
			{
				base.Tables.Add(new invitationTemplateDataTable(source.Tables["invitationTemplate"]));
			}
			if (source.Tables["messageText"] != null)
			{
				base.Tables.Add(new messageTextDataTable(source.Tables["messageText"]));
			}
			DataSetName = source.DataSetName;
			Prefix = source.Prefix;
			Namespace = source.Namespace;
			Locale = source.Locale;
			CaseSensitive = source.CaseSensitive;
			EnforceConstraints = source.EnforceConstraints;
			Merge(source, false, MissingSchemaAction.Add);
		}

		internal void InitVars()
		{
			InitVars(true);
		}

		internal void InitVars(bool initTable)
		{
			tablebriteRiaConfig = (briteRiaConfigDataTable)base.Tables["briteRiaConfig"];
			if (initTable && tablebriteRiaConfig != null)
			{
				tablebriteRiaConfig.InitVars();
			}
			tablepinHistory = (pinHistoryDataTable)base.Tables["pinHistory"];
			if (initTable && tablepinHistory != null)
			{
				tablepinHistory.InitVars();
			}
			tablepin = (pinDataTable)base.Tables["pin"];
			if (initTable && tablepin != null)
			{
				tablepin.InitVars();
			}
			tableinvitationTemplates = (invitationTemplatesDataTable)base.Tables["invitationTemplates"];
			if (initTable && tableinvitationTemplates != null)
			{
				tableinvitationTemplates.InitVars();
			}
			tableinvitationTemplate = (invitationTemplateDataTable)base.Tables["invitationTemplate"];
			if (initTable && tableinvitationTemplate != null)
			{
				tableinvitationTemplate.InitVars();
			}
			tablemessageText = (messageTextDataTable)base.Tables["messageText"];
			if (initTable && tablemessageText != null)
			{
				tablemessageText.InitVars();
			}
			relationbriteRiaConfig_pinHistory = Relations["briteRiaConfig_pinHistory"];
			relationpinHistory_pin = Relations["pinHistory_pin"];
			relationbriteRiaConfig_invitationTemplates = Relations["briteRiaConfig_invitationTemplates"];
			relationinvitationTemplates_invitationTemplate = Relations["invitationTemplates_invitationTemplate"];
			relationinvitationTemplate_messageText = Relations["invitationTemplate_messageText"];
		}

		private void InitClass()
		{
			DataSetName = "NewDataSet";
			Prefix = "";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

			tablebriteRiaConfig = new briteRiaConfigDataTable();
			base.Tables.Add(tablebriteRiaConfig);
			tablepinHistory = new pinHistoryDataTable();
			base.Tables.Add(tablepinHistory);
			tablepin = new pinDataTable();
			base.Tables.Add(tablepin);
			tableinvitationTemplates = new invitationTemplatesDataTable();
			base.Tables.Add(tableinvitationTemplates);
			tableinvitationTemplate = new invitationTemplateDataTable();
			base.Tables.Add(tableinvitationTemplate);
			tablemessageText = new messageTextDataTable();
			base.Tables.Add(tablemessageText);

			// Fremdschlüssel (kaskadierend)
			AddCascadingForeignKey(tablepinHistory, "briteRiaConfig_pinHistory",
				tablebriteRiaConfig.briteRiaConfig_IdColumn, tablepinHistory.briteRiaConfig_IdColumn);
			AddCascadingForeignKey(tablepin, "pinHistory_pin",
				tablepinHistory.pinHistory_IdColumn, tablepin.pinHistory_IdColumn);
			AddCascadingForeignKey(tableinvitationTemplates, "briteRiaConfig_invitationTemplates",
				tablebriteRiaConfig.briteRiaConfig_IdColumn, tableinvitationTemplates.briteRiaConfig_IdColumn);
			AddCascadingForeignKey(tableinvitationTemplate, "invitationTemplates_invitationTemplate",
				tableinvitationTemplates.invitationTemplates_IdColumn, tableinvitationTemplate.invitationTemplates_IdColumn);
			AddCascadingForeignKey(tablemessageText, "invitationTemplate_messageText",
				tableinvitationTemplate.invitationTemplate_IdColumn, tablemessageText.invitationTemplate_IdColumn);

			// Verschachtelte Beziehungen
			relationbriteRiaConfig_pinHistory = AddNestedRelation("briteRiaConfig_pinHistory",
				tablebriteRiaConfig.briteRiaConfig_IdColumn, tablepinHistory.briteRiaConfig_IdColumn);
			relationpinHistory_pin = AddNestedRelation("pinHistory_pin",
				tablepinHistory.pinHistory_IdColumn, tablepin.pinHistory_IdColumn);
			relationbriteRiaConfig_invitationTemplates = AddNestedRelation("briteRiaConfig_invitationTemplates",
				tablebriteRiaConfig.briteRiaConfig_IdColumn, tableinvitationTemplates.briteRiaConfig_IdColumn);
			relationinvitationTemplates_invitationTemplate = AddNestedRelation("invitationTemplates_invitationTemplate",
				tableinvitationTemplates.invitationTemplates_IdColumn, tableinvitationTemplate.invitationTemplates_IdColumn);
			relationinvitationTemplate_messageText = AddNestedRelation("invitationTemplate_messageText",
				tableinvitationTemplate.invitationTemplate_IdColumn, tablemessageText.invitationTemplate_IdColumn);
		}

		private static void AddCascadingForeignKey(DataTable childTable, string name, DataColumn parentColumn, DataColumn childColumn)
		{
			ForeignKeyConstraint constraint = new ForeignKeyConstraint(name, new DataColumn[] { parentColumn }, new DataColumn[] { childColumn });
			childTable.Constraints.Add(constraint);
			constraint.AcceptRejectRule = AcceptRejectRule.None;
			constraint.DeleteRule = Rule.Cascade;
			constraint.UpdateRule = Rule.Cascade;
		}

		private DataRelation AddNestedRelation(string name, DataColumn parentColumn, DataColumn childColumn)
		{
			DataRelation relation = new DataRelation(name, new DataColumn[] { parentColumn }, new DataColumn[] { childColumn }, false);
			relation.Nested = true;
			Relations.Add(relation);
			return relation;
		}

		private static void CopyTableSettings(DataTable target, DataTable source)
		{
			target.TableName = source.TableName;
			if (source.CaseSensitive != source.DataSet.CaseSensitive)
			{
				target.CaseSensitive = source.CaseSensitive;
			}
			if (source.Locale.ToString() != source.DataSet.Locale.ToString())
			{
				target.Locale = source.Locale;
			}
			if (source.Namespace != source.DataSet.Namespace)
			{
				target.Namespace = source.Namespace;
			}
			target.Prefix = source.Prefix;
			target.MinimumCapacity = source.MinimumCapacity;
		}

		private bool ShouldSerializebriteRiaConfig()
		{
			return false;
		}

		private bool ShouldSerializepinHistory()
		{
			return false;
		}

		private bool ShouldSerializepin()
		{
			return false;
		}

		private bool ShouldSerializeinvitationTemplates()
		{
			return false;
		}

		private bool ShouldSerializeinvitationTemplate()
		{
			return false;
		}

		private bool ShouldSerializemessageText()
		{
			return false;
		}

		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				InitVars();
			}
		}

		#endregion

		#region Schema

		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
		{
			NewDataSet ds = new NewDataSet();
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			XmlSchemaAny any = new XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			XmlSchema dsSchema = ds.GetSchemaSerializable();
			if (!ContainsEqualSchema(xs, dsSchema))
			{
				xs.Add(dsSchema);
			}
			return type;
		}

		/// <summary>
		/// Schema für eine einzelne typisierte Tabelle
		/// </summary>
		private static XmlSchemaComplexType BuildTableSchema(XmlSchemaSet xs, string tableTypeName)
		{
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			NewDataSet ds = new NewDataSet();

			XmlSchemaAny schemaAny = new XmlSchemaAny();
			schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
			schemaAny.MinOccurs = 0m;
			schemaAny.MaxOccurs = decimal.MaxValue;
			schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
			sequence.Items.Add(schemaAny);

			XmlSchemaAny diffgramAny = new XmlSchemaAny();
			diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
			diffgramAny.MinOccurs = 1m;
			diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
			sequence.Items.Add(diffgramAny);

			XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
			namespaceAttribute.Name = "namespace";
			namespaceAttribute.FixedValue = ds.Namespace;
			type.Attributes.Add(namespaceAttribute);

			XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
			tableTypeAttribute.Name = "tableTypeName";
			tableTypeAttribute.FixedValue = tableTypeName;
			type.Attributes.Add(tableTypeAttribute);

			type.Particle = sequence;
			XmlSchema dsSchema = ds.GetSchemaSerializable();
			if (!ContainsEqualSchema(xs, dsSchema))
			{
				xs.Add(dsSchema);
			}
			return type;
		}

		/// <summary>
		/// Prüft, ob das SchemaSet bereits ein inhaltsgleiches Schema enthält
		/// </summary>
		private static bool ContainsEqualSchema(XmlSchemaSet xs, XmlSchema schema)
		{
			if (!xs.Contains(schema.TargetNamespace))
			{
				return false;
			}

			MemoryStream ownStream = new MemoryStream();
			MemoryStream otherStream = new MemoryStream();
			try
			{
				schema.Write(ownStream);
				foreach (XmlSchema existing in xs.Schemas(schema.TargetNamespace))
				{
					otherStream.SetLength(0L);
					existing.Write(otherStream);
					if (ownStream.Length == otherStream.Length)
					{
						ownStream.Position = 0L;
						otherStream.Position = 0L;
						while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
						{
						}
						if (ownStream.Position == ownStream.Length)
						{
							return true;
						}
					}
				}
			}
			finally
			{
				ownStream.Close();
				otherStream.Close();
			}
			return false;
		}

		#endregion

		#region Delegates

		public delegate void invitationTemplateRowChangeEventHandler(object sender, invitationTemplateRowChangeEvent e);

		public delegate void invitationTemplatesRowChangeEventHandler(object sender, invitationTemplatesRowChangeEvent e);

		public delegate void briteRiaConfigRowChangeEventHandler(object sender, briteRiaConfigRowChangeEvent e);

		public delegate void messageTextRowChangeEventHandler(object sender, messageTextRowChangeEvent e);

		public delegate void pinHistoryRowChangeEventHandler(object sender, pinHistoryRowChangeEvent e);

		public delegate void pinRowChangeEventHandler(object sender, pinRowChangeEvent e);

		#endregion

		#region Tabelle briteRiaConfig

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class briteRiaConfigDataTable : DataTable, IEnumerable
		{
			private DataColumn columnbriteRiaConfig_Id;
			private DataColumn columndialInNumbers;

			public event briteRiaConfigRowChangeEventHandler briteRiaConfigRowChanging;
			public event briteRiaConfigRowChangeEventHandler briteRiaConfigRowChanged;
			public event briteRiaConfigRowChangeEventHandler briteRiaConfigRowDeleting;
			public event briteRiaConfigRowChangeEventHandler briteRiaConfigRowDeleted;

			public briteRiaConfigDataTable()
			{
				TableName = "briteRiaConfig";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal briteRiaConfigDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected briteRiaConfigDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn briteRiaConfig_IdColumn
			{
				get { return columnbriteRiaConfig_Id; }
			}

			public DataColumn dialInNumbersColumn
			{
				get { return columndialInNumbers; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public briteRiaConfigRow this[int index]
			{
				get { return (briteRiaConfigRow)Rows[index]; }
			}

			public void AddbriteRiaConfigRow(briteRiaConfigRow row)
			{
				Rows.Add(row);
			}

			public briteRiaConfigRow AddbriteRiaConfigRow(string dialInNumbers)
			{
				briteRiaConfigRow row = (briteRiaConfigRow)NewRow();
				row.ItemArray = new object[] { null, dialInNumbers };
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				briteRiaConfigDataTable clone = (briteRiaConfigDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new briteRiaConfigDataTable();
			}

			internal void InitVars()
			{
				columnbriteRiaConfig_Id = Columns["briteRiaConfig_Id"];
				columndialInNumbers = Columns["dialInNumbers"];
			}

			private void InitClass()
			{
				columnbriteRiaConfig_Id = new DataColumn("briteRiaConfig_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columnbriteRiaConfig_Id);
				columndialInNumbers = new DataColumn("dialInNumbers", typeof(string), null, MappingType.Element);
				Columns.Add(columndialInNumbers);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnbriteRiaConfig_Id }, true));
				columnbriteRiaConfig_Id.AutoIncrement = true;
				columnbriteRiaConfig_Id.AllowDBNull = false;
				columnbriteRiaConfig_Id.Unique = true;
				columnbriteRiaConfig_Id.Namespace = "";
			}

			public briteRiaConfigRow NewbriteRiaConfigRow()
			{
				return (briteRiaConfigRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new briteRiaConfigRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(briteRiaConfigRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (briteRiaConfigRowChanged != null)
				{
					briteRiaConfigRowChanged(this, new briteRiaConfigRowChangeEvent((briteRiaConfigRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (briteRiaConfigRowChanging != null)
				{
					briteRiaConfigRowChanging(this, new briteRiaConfigRowChangeEvent((briteRiaConfigRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (briteRiaConfigRowDeleted != null)
				{
					briteRiaConfigRowDeleted(this, new briteRiaConfigRowChangeEvent((briteRiaConfigRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (briteRiaConfigRowDeleting != null)
				{
					briteRiaConfigRowDeleting(this, new briteRiaConfigRowChangeEvent((briteRiaConfigRow)e.Row, e.Action));
				}
			}

			public void RemovebriteRiaConfigRow(briteRiaConfigRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "briteRiaConfigDataTable");
			}
		}

		#endregion

		#region Tabelle pinHistory

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class pinHistoryDataTable : DataTable, IEnumerable
		{
			private DataColumn columnpinHistory_Id;
			private DataColumn columnbriteRiaConfig_Id;

			public event pinHistoryRowChangeEventHandler pinHistoryRowChanging;
			public event pinHistoryRowChangeEventHandler pinHistoryRowChanged;
			public event pinHistoryRowChangeEventHandler pinHistoryRowDeleting;
			public event pinHistoryRowChangeEventHandler pinHistoryRowDeleted;

			public pinHistoryDataTable()
			{
				TableName = "pinHistory";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal pinHistoryDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected pinHistoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn pinHistory_IdColumn
			{
				get { return columnpinHistory_Id; }
			}

			public DataColumn briteRiaConfig_IdColumn
			{
				get { return columnbriteRiaConfig_Id; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public pinHistoryRow this[int index]
			{
				get { return (pinHistoryRow)Rows[index]; }
			}

			public void AddpinHistoryRow(pinHistoryRow row)
			{
				Rows.Add(row);
			}

			public pinHistoryRow AddpinHistoryRow(briteRiaConfigRow parentbriteRiaConfigRowBybriteRiaConfig_pinHistory)
			{
				pinHistoryRow row = (pinHistoryRow)NewRow();
				object[] values = new object[2];
				if (parentbriteRiaConfigRowBybriteRiaConfig_pinHistory != null)
				{
					values[1] = parentbriteRiaConfigRowBybriteRiaConfig_pinHistory[0];
				}
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				pinHistoryDataTable clone = (pinHistoryDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new pinHistoryDataTable();
			}

			internal void InitVars()
			{
				columnpinHistory_Id = Columns["pinHistory_Id"];
				columnbriteRiaConfig_Id = Columns["briteRiaConfig_Id"];
			}

			private void InitClass()
			{
				columnpinHistory_Id = new DataColumn("pinHistory_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columnpinHistory_Id);
				columnbriteRiaConfig_Id = new DataColumn("briteRiaConfig_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columnbriteRiaConfig_Id);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnpinHistory_Id }, true));
				columnpinHistory_Id.AutoIncrement = true;
				columnpinHistory_Id.AllowDBNull = false;
				columnpinHistory_Id.Unique = true;
				columnpinHistory_Id.Namespace = "";
				columnbriteRiaConfig_Id.Namespace = "";
			}

			public pinHistoryRow NewpinHistoryRow()
			{
				return (pinHistoryRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new pinHistoryRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(pinHistoryRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (pinHistoryRowChanged != null)
				{
					pinHistoryRowChanged(this, new pinHistoryRowChangeEvent((pinHistoryRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (pinHistoryRowChanging != null)
				{
					pinHistoryRowChanging(this, new pinHistoryRowChangeEvent((pinHistoryRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (pinHistoryRowDeleted != null)
				{
					pinHistoryRowDeleted(this, new pinHistoryRowChangeEvent((pinHistoryRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (pinHistoryRowDeleting != null)
				{
					pinHistoryRowDeleting(this, new pinHistoryRowChangeEvent((pinHistoryRow)e.Row, e.Action));
				}
			}

			public void RemovepinHistoryRow(pinHistoryRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "pinHistoryDataTable");
			}
		}

		#endregion

		#region Tabelle pin

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class pinDataTable : DataTable, IEnumerable
		{
			private DataColumn columnpin_Text;
			private DataColumn columnpinHistory_Id;

			public event pinRowChangeEventHandler pinRowChanging;
			public event pinRowChangeEventHandler pinRowChanged;
			public event pinRowChangeEventHandler pinRowDeleting;
			public event pinRowChangeEventHandler pinRowDeleted;

			public pinDataTable()
			{
				TableName = "pin";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal pinDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected pinDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn pin_TextColumn
			{
				get { return columnpin_Text; }
			}

			public DataColumn pinHistory_IdColumn
			{
				get { return columnpinHistory_Id; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public pinRow this[int index]
			{
				get { return (pinRow)Rows[index]; }
			}

			public void AddpinRow(pinRow row)
			{
				Rows.Add(row);
			}

			public pinRow AddpinRow(string pin_Text, pinHistoryRow parentpinHistoryRowBypinHistory_pin)
			{
				pinRow row = (pinRow)NewRow();
				object[] values = new object[] { pin_Text, null };
				if (parentpinHistoryRowBypinHistory_pin != null)
				{
					values[1] = parentpinHistoryRowBypinHistory_pin[0];
				}
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				pinDataTable clone = (pinDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new pinDataTable();
			}

			internal void InitVars()
			{
				columnpin_Text = Columns["pin_Text"];
				columnpinHistory_Id = Columns["pinHistory_Id"];
			}

			private void InitClass()
			{
				columnpin_Text = new DataColumn("pin_Text", typeof(string), null, MappingType.SimpleContent);
				Columns.Add(columnpin_Text);
				columnpinHistory_Id = new DataColumn("pinHistory_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columnpinHistory_Id);
				columnpinHistory_Id.Namespace = "";
			}

			public pinRow NewpinRow()
			{
				return (pinRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new pinRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(pinRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (pinRowChanged != null)
				{
					pinRowChanged(this, new pinRowChangeEvent((pinRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (pinRowChanging != null)
				{
					pinRowChanging(this, new pinRowChangeEvent((pinRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (pinRowDeleted != null)
				{
					pinRowDeleted(this, new pinRowChangeEvent((pinRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (pinRowDeleting != null)
				{
					pinRowDeleting(this, new pinRowChangeEvent((pinRow)e.Row, e.Action));
				}
			}

			public void RemovepinRow(pinRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "pinDataTable");
			}
		}

		#endregion

		#region Tabelle invitationTemplates

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class invitationTemplatesDataTable : DataTable, IEnumerable
		{
			private DataColumn columninvitationTemplates_Id;
			private DataColumn columnbriteRiaConfig_Id;

			public event invitationTemplatesRowChangeEventHandler invitationTemplatesRowChanging;
			public event invitationTemplatesRowChangeEventHandler invitationTemplatesRowChanged;
			public event invitationTemplatesRowChangeEventHandler invitationTemplatesRowDeleting;
			public event invitationTemplatesRowChangeEventHandler invitationTemplatesRowDeleted;

			public invitationTemplatesDataTable()
			{
				TableName = "invitationTemplates";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal invitationTemplatesDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected invitationTemplatesDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn invitationTemplates_IdColumn
			{
				get { return columninvitationTemplates_Id; }
			}

			public DataColumn briteRiaConfig_IdColumn
			{
				get { return columnbriteRiaConfig_Id; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public invitationTemplatesRow this[int index]
			{
				get { return (invitationTemplatesRow)Rows[index]; }
			}

			public void AddinvitationTemplatesRow(invitationTemplatesRow row)
			{
				Rows.Add(row);
			}

			public invitationTemplatesRow AddinvitationTemplatesRow(briteRiaConfigRow parentbriteRiaConfigRowBybriteRiaConfig_invitationTemplates)
			{
				invitationTemplatesRow row = (invitationTemplatesRow)NewRow();
				object[] values = new object[2];
				if (parentbriteRiaConfigRowBybriteRiaConfig_invitationTemplates != null)
				{
					values[1] = parentbriteRiaConfigRowBybriteRiaConfig_invitationTemplates[0];
				}
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				invitationTemplatesDataTable clone = (invitationTemplatesDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new invitationTemplatesDataTable();
			}

			internal void InitVars()
			{
				columninvitationTemplates_Id = Columns["invitationTemplates_Id"];
				columnbriteRiaConfig_Id = Columns["briteRiaConfig_Id"];
			}

			private void InitClass()
			{
				columninvitationTemplates_Id = new DataColumn("invitationTemplates_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columninvitationTemplates_Id);
				columnbriteRiaConfig_Id = new DataColumn("briteRiaConfig_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columnbriteRiaConfig_Id);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columninvitationTemplates_Id }, true));
				columninvitationTemplates_Id.AutoIncrement = true;
				columninvitationTemplates_Id.AllowDBNull = false;
				columninvitationTemplates_Id.Unique = true;
				columninvitationTemplates_Id.Namespace = "";
				columnbriteRiaConfig_Id.Namespace = "";
			}

			public invitationTemplatesRow NewinvitationTemplatesRow()
			{
				return (invitationTemplatesRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new invitationTemplatesRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(invitationTemplatesRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (invitationTemplatesRowChanged != null)
				{
					invitationTemplatesRowChanged(this, new invitationTemplatesRowChangeEvent((invitationTemplatesRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (invitationTemplatesRowChanging != null)
				{
					invitationTemplatesRowChanging(this, new invitationTemplatesRowChangeEvent((invitationTemplatesRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (invitationTemplatesRowDeleted != null)
				{
					invitationTemplatesRowDeleted(this, new invitationTemplatesRowChangeEvent((invitationTemplatesRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (invitationTemplatesRowDeleting != null)
				{
					invitationTemplatesRowDeleting(this, new invitationTemplatesRowChangeEvent((invitationTemplatesRow)e.Row, e.Action));
				}
			}

			public void RemoveinvitationTemplatesRow(invitationTemplatesRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "invitationTemplatesDataTable");
			}
		}

		#endregion

		#region Tabelle invitationTemplate

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class invitationTemplateDataTable : DataTable, IEnumerable
		{
			private DataColumn columninvitationTemplate_Id;
			private DataColumn columninvitationTemplates_Id;
			private DataColumn columnparticipantPin;

			public event invitationTemplateRowChangeEventHandler invitationTemplateRowChanging;
			public event invitationTemplateRowChangeEventHandler invitationTemplateRowChanged;
			public event invitationTemplateRowChangeEventHandler invitationTemplateRowDeleting;
			public event invitationTemplateRowChangeEventHandler invitationTemplateRowDeleted;

			public invitationTemplateDataTable()
			{
				TableName = "invitationTemplate";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal invitationTemplateDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected invitationTemplateDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn invitationTemplate_IdColumn
			{
				get { return columninvitationTemplate_Id; }
			}

			public DataColumn invitationTemplates_IdColumn
			{
				get { return columninvitationTemplates_Id; }
			}

			public DataColumn participantPinColumn
			{
				get { return columnparticipantPin; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public invitationTemplateRow this[int index]
			{
				get { return (invitationTemplateRow)Rows[index]; }
			}

			public void AddinvitationTemplateRow(invitationTemplateRow row)
			{
				Rows.Add(row);
			}

			public invitationTemplateRow AddinvitationTemplateRow(invitationTemplatesRow parentinvitationTemplatesRowByinvitationTemplates_invitationTemplate, string participantPin)
			{
				invitationTemplateRow row = (invitationTemplateRow)NewRow();
				object[] values = new object[] { null, null, participantPin };
				if (parentinvitationTemplatesRowByinvitationTemplates_invitationTemplate != null)
				{
					values[1] = parentinvitationTemplatesRowByinvitationTemplates_invitationTemplate[0];
				}
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				invitationTemplateDataTable clone = (invitationTemplateDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new invitationTemplateDataTable();
			}

			internal void InitVars()
			{
				columninvitationTemplate_Id = Columns["invitationTemplate_Id"];
				columninvitationTemplates_Id = Columns["invitationTemplates_Id"];
				columnparticipantPin = Columns["participantPin"];
			}

			private void InitClass()
			{
				columninvitationTemplate_Id = new DataColumn("invitationTemplate_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columninvitationTemplate_Id);
				columninvitationTemplates_Id = new DataColumn("invitationTemplates_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columninvitationTemplates_Id);
				columnparticipantPin = new DataColumn("participantPin", typeof(string), null, MappingType.Element);
				Columns.Add(columnparticipantPin);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columninvitationTemplate_Id }, true));
				columninvitationTemplate_Id.AutoIncrement = true;
				columninvitationTemplate_Id.AllowDBNull = false;
				columninvitationTemplate_Id.Unique = true;
				columninvitationTemplate_Id.Namespace = "";
				columninvitationTemplates_Id.Namespace = "";
			}

			public invitationTemplateRow NewinvitationTemplateRow()
			{
				return (invitationTemplateRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new invitationTemplateRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(invitationTemplateRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (invitationTemplateRowChanged != null)
				{
					invitationTemplateRowChanged(this, new invitationTemplateRowChangeEvent((invitationTemplateRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (invitationTemplateRowChanging != null)
				{
					invitationTemplateRowChanging(this, new invitationTemplateRowChangeEvent((invitationTemplateRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (invitationTemplateRowDeleted != null)
				{
					invitationTemplateRowDeleted(this, new invitationTemplateRowChangeEvent((invitationTemplateRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (invitationTemplateRowDeleting != null)
				{
					invitationTemplateRowDeleting(this, new invitationTemplateRowChangeEvent((invitationTemplateRow)e.Row, e.Action));
				}
			}

			public void RemoveinvitationTemplateRow(invitationTemplateRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "invitationTemplateDataTable");
			}
		}

		#endregion

		#region Tabelle messageText

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class messageTextDataTable : DataTable, IEnumerable
		{
			private DataColumn columnlang;
			private DataColumn columnmessageText_Text;
			private DataColumn columninvitationTemplate_Id;

			public event messageTextRowChangeEventHandler messageTextRowChanging;
			public event messageTextRowChangeEventHandler messageTextRowChanged;
			public event messageTextRowChangeEventHandler messageTextRowDeleting;
			public event messageTextRowChangeEventHandler messageTextRowDeleted;

			public messageTextDataTable()
			{
				TableName = "messageText";
				BeginInit();
				InitClass();
				EndInit();
			}

			internal messageTextDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			protected messageTextDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			public DataColumn langColumn
			{
				get { return columnlang; }
			}

			public DataColumn messageText_TextColumn
			{
				get { return columnmessageText_Text; }
			}

			public DataColumn invitationTemplate_IdColumn
			{
				get { return columninvitationTemplate_Id; }
			}

			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			public messageTextRow this[int index]
			{
				get { return (messageTextRow)Rows[index]; }
			}

			public void AddmessageTextRow(messageTextRow row)
			{
				Rows.Add(row);
			}

			public messageTextRow AddmessageTextRow(string lang, string messageText_Text, invitationTemplateRow parentinvitationTemplateRowByinvitationTemplate_messageText)
			{
				messageTextRow row = (messageTextRow)NewRow();
				object[] values = new object[] { lang, messageText_Text, null };
				if (parentinvitationTemplateRowByinvitationTemplate_messageText != null)
				{
					values[2] = parentinvitationTemplateRowByinvitationTemplate_messageText[0];
				}
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				messageTextDataTable clone = (messageTextDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new messageTextDataTable();
			}

			internal void InitVars()
			{
				columnlang = Columns["lang"];
				columnmessageText_Text = Columns["messageText_Text"];
				columninvitationTemplate_Id = Columns["invitationTemplate_Id"];
			}

			private void InitClass()
			{
				columnlang = new DataColumn("lang", typeof(string), null, MappingType.Attribute);
				Columns.Add(columnlang);
				columnmessageText_Text = new DataColumn("messageText_Text", typeof(string), null, MappingType.SimpleContent);
				Columns.Add(columnmessageText_Text);
				columninvitationTemplate_Id = new DataColumn("invitationTemplate_Id", typeof(int), null, MappingType.Hidden);
				Columns.Add(columninvitationTemplate_Id);
				columnlang.Namespace = "";
				columninvitationTemplate_Id.Namespace = "";
			}

			public messageTextRow NewmessageTextRow()
			{
				return (messageTextRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new messageTextRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(messageTextRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (messageTextRowChanged != null)
				{
					messageTextRowChanged(this, new messageTextRowChangeEvent((messageTextRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (messageTextRowChanging != null)
				{
					messageTextRowChanging(this, new messageTextRowChangeEvent((messageTextRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (messageTextRowDeleted != null)
				{
					messageTextRowDeleted(this, new messageTextRowChangeEvent((messageTextRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (messageTextRowDeleting != null)
				{
					messageTextRowDeleting(this, new messageTextRowChangeEvent((messageTextRow)e.Row, e.Action));
				}
			}

			public void RemovemessageTextRow(messageTextRow row)
			{
				Rows.Remove(row);
			}

			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTableSchema(xs, "messageTextDataTable");
			}
		}

		#endregion

		#region Zeilen

		public class briteRiaConfigRow : DataRow
		{
			private briteRiaConfigDataTable tablebriteRiaConfig;

			internal briteRiaConfigRow(DataRowBuilder rb) : base(rb)
			{
				tablebriteRiaConfig = (briteRiaConfigDataTable)Table;
			}

			public int briteRiaConfig_Id
			{
				get { return (int)this[tablebriteRiaConfig.briteRiaConfig_IdColumn]; }
				set { this[tablebriteRiaConfig.briteRiaConfig_IdColumn] = value; }
			}

			public string dialInNumbers
			{
				get
				{
					try
					{
						return (string)this[tablebriteRiaConfig.dialInNumbersColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte dialInNumbers in Tabelle briteRiaConfig ist DBNull.", e);
					}
				}
				set { this[tablebriteRiaConfig.dialInNumbersColumn] = value; }
			}

			public bool IsdialInNumbersNull()
			{
				return IsNull(tablebriteRiaConfig.dialInNumbersColumn);
			}

			public void SetdialInNumbersNull()
			{
				this[tablebriteRiaConfig.dialInNumbersColumn] = Convert.DBNull;
			}

			public pinHistoryRow[] GetpinHistoryRows()
			{
				if (Table.ChildRelations["briteRiaConfig_pinHistory"] == null)
				{
					return new pinHistoryRow[0];
				}
				return (pinHistoryRow[])GetChildRows(Table.ChildRelations["briteRiaConfig_pinHistory"]);
			}

			public invitationTemplatesRow[] GetinvitationTemplatesRows()
			{
				if (Table.ChildRelations["briteRiaConfig_invitationTemplates"] == null)
				{
					return new invitationTemplatesRow[0];
				}
				return (invitationTemplatesRow[])GetChildRows(Table.ChildRelations["briteRiaConfig_invitationTemplates"]);
			}
		}

		public class pinHistoryRow : DataRow
		{
			private pinHistoryDataTable tablepinHistory;

			internal pinHistoryRow(DataRowBuilder rb) : base(rb)
			{
				tablepinHistory = (pinHistoryDataTable)Table;
			}

			public int pinHistory_Id
			{
				get { return (int)this[tablepinHistory.pinHistory_IdColumn]; }
				set { this[tablepinHistory.pinHistory_IdColumn] = value; }
			}

			public int briteRiaConfig_Id
			{
				get
				{
					try
					{
						return (int)this[tablepinHistory.briteRiaConfig_IdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte briteRiaConfig_Id in Tabelle pinHistory ist DBNull.", e);
					}
				}
				set { this[tablepinHistory.briteRiaConfig_IdColumn] = value; }
			}

			public NewDataSet.briteRiaConfigRow briteRiaConfigRow
			{
				get { return (NewDataSet.briteRiaConfigRow)GetParentRow(Table.ParentRelations["briteRiaConfig_pinHistory"]); }
				set { SetParentRow(value, Table.ParentRelations["briteRiaConfig_pinHistory"]); }
			}

			public bool IsbriteRiaConfig_IdNull()
			{
				return IsNull(tablepinHistory.briteRiaConfig_IdColumn);
			}

			public void SetbriteRiaConfig_IdNull()
			{
				this[tablepinHistory.briteRiaConfig_IdColumn] = Convert.DBNull;
			}

			public pinRow[] GetpinRows()
			{
				if (Table.ChildRelations["pinHistory_pin"] == null)
				{
					return new pinRow[0];
				}
				return (pinRow[])GetChildRows(Table.ChildRelations["pinHistory_pin"]);
			}
		}

		public class pinRow : DataRow
		{
			private pinDataTable tablepin;

			internal pinRow(DataRowBuilder rb) : base(rb)
			{
				tablepin = (pinDataTable)Table;
			}

			public string pin_Text
			{
				get
				{
					try
					{
						return (string)this[tablepin.pin_TextColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte pin_Text in Tabelle pin ist DBNull.", e);
					}
				}
				set { this[tablepin.pin_TextColumn] = value; }
			}

			public int pinHistory_Id
			{
				get
				{
					try
					{
						return (int)this[tablepin.pinHistory_IdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte pinHistory_Id in Tabelle pin ist DBNull.", e);
					}
				}
				set { this[tablepin.pinHistory_IdColumn] = value; }
			}

			public NewDataSet.pinHistoryRow pinHistoryRow
			{
				get { return (NewDataSet.pinHistoryRow)GetParentRow(Table.ParentRelations["pinHistory_pin"]); }
				set { SetParentRow(value, Table.ParentRelations["pinHistory_pin"]); }
			}

			public bool Ispin_TextNull()
			{
				return IsNull(tablepin.pin_TextColumn);
			}

			public void Setpin_TextNull()
			{
				this[tablepin.pin_TextColumn] = Convert.DBNull;
			}

			public bool IspinHistory_IdNull()
			{
				return IsNull(tablepin.pinHistory_IdColumn);
			}

			public void SetpinHistory_IdNull()
			{
				this[tablepin.pinHistory_IdColumn] = Convert.DBNull;
			}
		}

		public class invitationTemplatesRow : DataRow
		{
			private invitationTemplatesDataTable tableinvitationTemplates;

			internal invitationTemplatesRow(DataRowBuilder rb) : base(rb)
			{
				tableinvitationTemplates = (invitationTemplatesDataTable)Table;
			}

			public int invitationTemplates_Id
			{
				get { return (int)this[tableinvitationTemplates.invitationTemplates_IdColumn]; }
				set { this[tableinvitationTemplates.invitationTemplates_IdColumn] = value; }
			}

			public int briteRiaConfig_Id
			{
				get
				{
					try
					{
						return (int)this[tableinvitationTemplates.briteRiaConfig_IdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte briteRiaConfig_Id in Tabelle invitationTemplates ist DBNull.", e);
					}
				}
				set { this[tableinvitationTemplates.briteRiaConfig_IdColumn] = value; }
			}

			public NewDataSet.briteRiaConfigRow briteRiaConfigRow
			{
				get { return (NewDataSet.briteRiaConfigRow)GetParentRow(Table.ParentRelations["briteRiaConfig_invitationTemplates"]); }
				set { SetParentRow(value, Table.ParentRelations["briteRiaConfig_invitationTemplates"]); }
			}

			public bool IsbriteRiaConfig_IdNull()
			{
				return IsNull(tableinvitationTemplates.briteRiaConfig_IdColumn);
			}

			public void SetbriteRiaConfig_IdNull()
			{
				this[tableinvitationTemplates.briteRiaConfig_IdColumn] = Convert.DBNull;
			}

			public invitationTemplateRow[] GetinvitationTemplateRows()
			{
				if (Table.ChildRelations["invitationTemplates_invitationTemplate"] == null)
				{
					return new invitationTemplateRow[0];
				}
				return (invitationTemplateRow[])GetChildRows(Table.ChildRelations["invitationTemplates_invitationTemplate"]);
			}
		}

		public class invitationTemplateRow : DataRow
		{
			private invitationTemplateDataTable tableinvitationTemplate;

			internal invitationTemplateRow(DataRowBuilder rb) : base(rb)
			{
				tableinvitationTemplate = (invitationTemplateDataTable)Table;
			}

			public int invitationTemplate_Id
			{
				get { return (int)this[tableinvitationTemplate.invitationTemplate_IdColumn]; }
				set { this[tableinvitationTemplate.invitationTemplate_IdColumn] = value; }
			}

			public int invitationTemplates_Id
			{
				get
				{
					try
					{
						return (int)this[tableinvitationTemplate.invitationTemplates_IdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte invitationTemplates_Id in Tabelle invitationTemplate ist DBNull.", e);
					}
				}
				set { this[tableinvitationTemplate.invitationTemplates_IdColumn] = value; }
			}

			public string participantPin
			{
				get
				{
					try
					{
						return (string)this[tableinvitationTemplate.participantPinColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte participantPin in Tabelle invitationTemplate ist DBNull.", e);
					}
				}
				set { this[tableinvitationTemplate.participantPinColumn] = value; }
			}

			public NewDataSet.invitationTemplatesRow invitationTemplatesRow
			{
				get { return (NewDataSet.invitationTemplatesRow)GetParentRow(Table.ParentRelations["invitationTemplates_invitationTemplate"]); }
				set { SetParentRow(value, Table.ParentRelations["invitationTemplates_invitationTemplate"]); }
			}

			public bool IsinvitationTemplates_IdNull()
			{
				return IsNull(tableinvitationTemplate.invitationTemplates_IdColumn);
			}

			public void SetinvitationTemplates_IdNull()
			{
				this[tableinvitationTemplate.invitationTemplates_IdColumn] = Convert.DBNull;
			}

			public bool IsparticipantPinNull()
			{
				return IsNull(tableinvitationTemplate.participantPinColumn);
			}

			public void SetparticipantPinNull()
			{
				this[tableinvitationTemplate.participantPinColumn] = Convert.DBNull;
			}

			public messageTextRow[] GetmessageTextRows()
			{
				if (Table.ChildRelations["invitationTemplate_messageText"] == null)
				{
					return new messageTextRow[0];
				}
				return (messageTextRow[])GetChildRows(Table.ChildRelations["invitationTemplate_messageText"]);
			}
		}

		public class messageTextRow : DataRow
		{
			private messageTextDataTable tablemessageText;

			internal messageTextRow(DataRowBuilder rb) : base(rb)
			{
				tablemessageText = (messageTextDataTable)Table;
			}

			public string lang
			{
				get
				{
					try
					{
						return (string)this[tablemessageText.langColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte lang in Tabelle messageText ist DBNull.", e);
					}
				}
				set { this[tablemessageText.langColumn] = value; }
			}

			public string messageText_Text
			{
				get
				{
					try
					{
						return (string)this[tablemessageText.messageText_TextColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte messageText_Text in Tabelle messageText ist DBNull.", e);
					}
				}
				set { this[tablemessageText.messageText_TextColumn] = value; }
			}

			public int invitationTemplate_Id
			{
				get
				{
					try
					{
						return (int)this[tablemessageText.invitationTemplate_IdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert für Spalte invitationTemplate_Id in Tabelle messageText ist DBNull.", e);
					}
				}
				set { this[tablemessageText.invitationTemplate_IdColumn] = value; }
			}

			public NewDataSet.invitationTemplateRow invitationTemplateRow
			{
				get { return (NewDataSet.invitationTemplateRow)GetParentRow(Table.ParentRelations["invitationTemplate_messageText"]); }
				set { SetParentRow(value, Table.ParentRelations["invitationTemplate_messageText"]); }
			}

			public bool IslangNull()
			{
				return IsNull(tablemessageText.langColumn);
			}

			public void SetlangNull()
			{
				this[tablemessageText.langColumn] = Convert.DBNull;
			}

			public bool IsmessageText_TextNull()
			{
				return IsNull(tablemessageText.messageText_TextColumn);
			}

			public void SetmessageText_TextNull()
			{
				this[tablemessageText.messageText_TextColumn] = Convert.DBNull;
			}

			public bool IsinvitationTemplate_IdNull()
			{
				return IsNull(tablemessageText.invitationTemplate_IdColumn);
			}

			public void SetinvitationTemplate_IdNull()
			{
				this[tablemessageText.invitationTemplate_IdColumn] = Convert.DBNull;
			}
		}

		#endregion

		#region Ereignisargumente

		public class briteRiaConfigRowChangeEvent : EventArgs
		{
			private briteRiaConfigRow eventRow;
			private DataRowAction eventAction;

			public briteRiaConfigRowChangeEvent(briteRiaConfigRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public briteRiaConfigRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		public class pinHistoryRowChangeEvent : EventArgs
		{
			private pinHistoryRow eventRow;
			private DataRowAction eventAction;

			public pinHistoryRowChangeEvent(pinHistoryRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public pinHistoryRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		public class pinRowChangeEvent : EventArgs
		{
			private pinRow eventRow;
			private DataRowAction eventAction;

			public pinRowChangeEvent(pinRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public pinRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		public class invitationTemplatesRowChangeEvent : EventArgs
		{
			private invitationTemplatesRow eventRow;
			private DataRowAction eventAction;

			public invitationTemplatesRowChangeEvent(invitationTemplatesRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public invitationTemplatesRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		public class invitationTemplateRowChangeEvent : EventArgs
		{
			private invitationTemplateRow eventRow;
			private DataRowAction eventAction;

			public invitationTemplateRowChangeEvent(invitationTemplateRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public invitationTemplateRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		public class messageTextRowChangeEvent : EventArgs
		{
			private messageTextRow eventRow;
			private DataRowAction eventAction;

			public messageTextRowChangeEvent(messageTextRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public messageTextRow Row
			{
				get { return eventRow; }
			}

			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		#endregion
	}
}
