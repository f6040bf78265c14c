namespace GLib {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CRSDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CRSDataSet : global::System.Data.DataSet {
        private CoordinateSystemsDataTable tableCoordinateSystems;
        
        private CoordinateAxesNamesDataTable tableCoordinateAxesNames;
        
        private CoordinateSystemTypesDataTable tableCoordinateSystemTypes;
        
        private EllipsoidsDataTable tableEllipsoids;
        
        private PrimeMeridiansDataTable tablePrimeMeridians;
        
        private LanguagesDataTable tableLanguages;
        
        private LocalizedNamesDataTable tableLocalizedNames;
        
        private CoordinateSystemGroupsDataTable tableCoordinateSystemGroups;
        
        private GeographicAreasDataTable tableGeographicAreas;
        
        private TransformationsDataTable tableTransformations;
        
        private TransformationModelsDataTable tableTransformationModels;
        
        private TransformationParametersDataTable tableTransformationParameters;
        
        private TransformationValuesDataTable tableTransformationValues;
        
        private UnitTypesDataTable tableUnitTypes;
        
        private UnitOfMeasureDataTable tableUnitOfMeasure;
        
        private LocalizedAbbreviationsDataTable tableLocalizedAbbreviations;
        
        private global::System.Data.DataRelation relationFK_CoordinateSystemGroups_CoordinateSystems;
        
        private global::System.Data.DataRelation relationFK_CoordinateAxesNames_CoordinateSystems;
        
        private global::System.Data.DataRelation relationFK_CoordinateSystemTypes_CoordinateSystems;
        
        private global::System.Data.DataRelation relationFK_Languages_LocalizedNames;
        
        private global::System.Data.DataRelation relationFK_TransformationModels_Transformations;
        
        private global::System.Data.DataRelation relationFK_TransformationModels_TransformationParameters;
        
        private global::System.Data.DataRelation relationFK_TransformationParameters_TransformationValues;
        
        private global::System.Data.DataRelation relationFK_UnitTypes_UnitOfMeasure;
        
        private global::System.Data.DataRelation relationEllipsoids_CoordinateSystems;
        
        private global::System.Data.DataRelation relationPrimeMeridians_CoordinateSystems;
        
        private global::System.Data.DataRelation relationCoordinateSystemGroups_CoordinateSystemGroups;
        
        private global::System.Data.DataRelation relationGeographicAreas_CoordinateSystemGroups;
        
        private global::System.Data.DataRelation relationGeographicAreas_CoordinateSystems;
        
        private global::System.Data.DataRelation relationTransformations_CoordinateSystems;
        
        private global::System.Data.DataRelation relationGeographicAreas_Transformations;
        
        private global::System.Data.DataRelation relationTransformations_TransformationValues;
        
        private global::System.Data.DataRelation relationUnitTypes_TransformationParameters;
        
        private global::System.Data.DataRelation relationCoordinateSystems_CoordinateSystems;
        
        private global::System.Data.DataRelation relationCoordinateSystems_Transformations_Target_Vertical;
        
        private global::System.Data.DataRelation relationCoordinateSystems_Transformations_Target;
        
        private global::System.Data.DataRelation relationCoordinateSystems_Transformations_Source;
        
        private global::System.Data.DataRelation relationCoordinateSystems_Transformations_Source_Vertical;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CRSDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoordinateSystemsDataTable CoordinateSystems {
            get {
                return this.tableCoordinateSystems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoordinateAxesNamesDataTable CoordinateAxesNames {
            get {
                return this.tableCoordinateAxesNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoordinateSystemTypesDataTable CoordinateSystemTypes {
            get {
                return this.tableCoordinateSystemTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EllipsoidsDataTable Ellipsoids {
            get {
                return this.tableEllipsoids;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrimeMeridiansDataTable PrimeMeridians {
            get {
                return this.tablePrimeMeridians;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguagesDataTable Languages {
            get {
                return this.tableLanguages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LocalizedNamesDataTable LocalizedNames {
            get {
                return this.tableLocalizedNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoordinateSystemGroupsDataTable CoordinateSystemGroups {
            get {
                return this.tableCoordinateSystemGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GeographicAreasDataTable GeographicAreas {
            get {
                return this.tableGeographicAreas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransformationsDataTable Transformations {
            get {
                return this.tableTransformations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransformationModelsDataTable TransformationModels {
            get {
                return this.tableTransformationModels;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransformationParametersDataTable TransformationParameters {
            get {
                return this.tableTransformationParameters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransformationValuesDataTable TransformationValues {
            get {
                return this.tableTransformationValues;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitTypesDataTable UnitTypes {
            get {
                return this.tableUnitTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitOfMeasureDataTable UnitOfMeasure {
            get {
                return this.tableUnitOfMeasure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LocalizedAbbreviationsDataTable LocalizedAbbreviations {
            get {
                return this.tableLocalizedAbbreviations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCoordinateSystems = ((CoordinateSystemsDataTable)(base.Tables["CoordinateSystems"]));
            if ((this.tableCoordinateSystems != null)) {
                this.tableCoordinateSystems.InitVars();
            }
            this.tableCoordinateAxesNames = ((CoordinateAxesNamesDataTable)(base.Tables["CoordinateAxesNames"]));
            if ((this.tableCoordinateAxesNames != null)) {
                this.tableCoordinateAxesNames.InitVars();
            }
            this.tableCoordinateSystemTypes = ((CoordinateSystemTypesDataTable)(base.Tables["CoordinateSystemTypes"]));
            if ((this.tableCoordinateSystemTypes != null)) {
                this.tableCoordinateSystemTypes.InitVars();
            }
            this.tableEllipsoids = ((EllipsoidsDataTable)(base.Tables["Ellipsoids"]));
            if ((this.tableEllipsoids != null)) {
                this.tableEllipsoids.InitVars();
            }
            this.tablePrimeMeridians = ((PrimeMeridiansDataTable)(base.Tables["PrimeMeridians"]));
            if ((this.tablePrimeMeridians != null)) {
                this.tablePrimeMeridians.InitVars();
            }
            this.tableLanguages = ((LanguagesDataTable)(base.Tables["Languages"]));
            if ((this.tableLanguages != null)) {
                this.tableLanguages.InitVars();
            }
            this.tableLocalizedNames = ((LocalizedNamesDataTable)(base.Tables["LocalizedNames"]));
            if ((this.tableLocalizedNames != null)) {
                this.tableLocalizedNames.InitVars();
            }
            this.tableCoordinateSystemGroups = ((CoordinateSystemGroupsDataTable)(base.Tables["CoordinateSystemGroups"]));
            if ((this.tableCoordinateSystemGroups != null)) {
                this.tableCoordinateSystemGroups.InitVars();
            }
            this.tableGeographicAreas = ((GeographicAreasDataTable)(base.Tables["GeographicAreas"]));
            if ((this.tableGeographicAreas != null)) {
                this.tableGeographicAreas.InitVars();
            }
            this.tableTransformations = ((TransformationsDataTable)(base.Tables["Transformations"]));
            if ((this.tableTransformations != null)) {
                this.tableTransformations.InitVars();
            }
            this.tableTransformationModels = ((TransformationModelsDataTable)(base.Tables["TransformationModels"]));
            if ((this.tableTransformationModels != null)) {
                this.tableTransformationModels.InitVars();
            }
            this.tableTransformationParameters = ((TransformationParametersDataTable)(base.Tables["TransformationParameters"]));
            if ((this.tableTransformationParameters != null)) {
                this.tableTransformationParameters.InitVars();
            }
            this.tableTransformationValues = ((TransformationValuesDataTable)(base.Tables["TransformationValues"]));
            if ((this.tableTransformationValues != null)) {
                this.tableTransformationValues.InitVars();
            }
            this.tableUnitTypes = ((UnitTypesDataTable)(base.Tables["UnitTypes"]));
            if ((this.tableUnitTypes != null)) {
                this.tableUnitTypes.InitVars();
            }
            this.tableUnitOfMeasure = ((UnitOfMeasureDataTable)(base.Tables["UnitOfMeasure"]));
            if ((this.tableUnitOfMeasure != null)) {
                this.tableUnitOfMeasure.InitVars();
            }
            this.tableLocalizedAbbreviations = ((LocalizedAbbreviationsDataTable)(base.Tables["LocalizedAbbreviations"]));
            if ((this.tableLocalizedAbbreviations != null)) {
                this.tableLocalizedAbbreviations.InitVars();
            }
            this.relationFK_CoordinateSystemGroups_CoordinateSystems = this.Relations["FK_CoordinateSystemGroups_CoordinateSystems"];
            this.relationFK_CoordinateAxesNames_CoordinateSystems = this.Relations["FK_CoordinateAxesNames_CoordinateSystems"];
            this.relationFK_CoordinateSystemTypes_CoordinateSystems = this.Relations["FK_CoordinateSystemTypes_CoordinateSystems"];
            this.relationFK_Languages_LocalizedNames = this.Relations["FK_Languages_LocalizedNames"];
            this.relationFK_TransformationModels_Transformations = this.Relations["FK_TransformationModels_Transformations"];
            this.relationFK_TransformationModels_TransformationParameters = this.Relations["FK_TransformationModels_TransformationParameters"];
            this.relationFK_TransformationParameters_TransformationValues = this.Relations["FK_TransformationParameters_TransformationValues"];
            this.relationFK_UnitTypes_UnitOfMeasure = this.Relations["FK_UnitTypes_UnitOfMeasure"];
            this.relationEllipsoids_CoordinateSystems = this.Relations["Ellipsoids_CoordinateSystems"];
            this.relationPrimeMeridians_CoordinateSystems = this.Relations["PrimeMeridians_CoordinateSystems"];
            this.relationCoordinateSystemGroups_CoordinateSystemGroups = this.Relations["CoordinateSystemGroups_CoordinateSystemGroups"];
            this.relationGeographicAreas_CoordinateSystemGroups = this.Relations["GeographicAreas_CoordinateSystemGroups"];
            this.relationGeographicAreas_CoordinateSystems = this.Relations["GeographicAreas_CoordinateSystems"];
            this.relationTransformations_CoordinateSystems = this.Relations["Transformations_CoordinateSystems"];
            this.relationGeographicAreas_Transformations = this.Relations["GeographicAreas_Transformations"];
            this.relationTransformations_TransformationValues = this.Relations["Transformations_TransformationValues"];
            this.relationUnitTypes_TransformationParameters = this.Relations["UnitTypes_TransformationParameters"];
            this.relationCoordinateSystems_CoordinateSystems = this.Relations["CoordinateSystems_CoordinateSystems"];
            this.relationCoordinateSystems_Transformations_Target_Vertical = this.Relations["CoordinateSystems_Transformations_Target_Vertical"];
            this.relationCoordinateSystems_Transformations_Target = this.Relations["CoordinateSystems_Transformations_Target"];
            this.relationCoordinateSystems_Transformations_Source = this.Relations["CoordinateSystems_Transformations_Source"];
            this.relationCoordinateSystems_Transformations_Source_Vertical = this.Relations["CoordinateSystems_Transformations_Source_Vertical"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            DataSetName = "CRSDataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/CRSDataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            tableCoordinateSystems = new CoordinateSystemsDataTable();
            base.Tables.Add(tableCoordinateSystems);
            tableCoordinateAxesNames = new CoordinateAxesNamesDataTable();
            base.Tables.Add(tableCoordinateAxesNames);
            tableCoordinateSystemTypes = new CoordinateSystemTypesDataTable();
            base.Tables.Add(tableCoordinateSystemTypes);
            tableEllipsoids = new EllipsoidsDataTable();
            base.Tables.Add(tableEllipsoids);
            tablePrimeMeridians = new PrimeMeridiansDataTable();
            base.Tables.Add(tablePrimeMeridians);
            tableLanguages = new LanguagesDataTable();
            base.Tables.Add(tableLanguages);
            tableLocalizedNames = new LocalizedNamesDataTable();
            base.Tables.Add(tableLocalizedNames);
            tableCoordinateSystemGroups = new CoordinateSystemGroupsDataTable();
            base.Tables.Add(tableCoordinateSystemGroups);
            tableGeographicAreas = new GeographicAreasDataTable();
            base.Tables.Add(tableGeographicAreas);
            tableTransformations = new TransformationsDataTable();
            base.Tables.Add(tableTransformations);
            tableTransformationModels = new TransformationModelsDataTable();
            base.Tables.Add(tableTransformationModels);
            tableTransformationParameters = new TransformationParametersDataTable();
            base.Tables.Add(tableTransformationParameters);
            tableTransformationValues = new TransformationValuesDataTable();
            base.Tables.Add(tableTransformationValues);
            tableUnitTypes = new UnitTypesDataTable();
            base.Tables.Add(tableUnitTypes);
            tableUnitOfMeasure = new UnitOfMeasureDataTable();
            base.Tables.Add(tableUnitOfMeasure);
            tableLocalizedAbbreviations = new LocalizedAbbreviationsDataTable();
            base.Tables.Add(tableLocalizedAbbreviations);
            global::System.Data.ForeignKeyConstraint fkc0;
            fkc0 = new global::System.Data.ForeignKeyConstraint("FK_CoordinateSystemGroups_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemGroups.GroupIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.GroupIDColumn});
            this.tableCoordinateSystems.Constraints.Add(fkc0);
            fkc0.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc0.DeleteRule = global::System.Data.Rule.Cascade;
            fkc0.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc1;
            fkc1 = new global::System.Data.ForeignKeyConstraint("FK_CoordinateAxesNames_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateAxesNames.CoordinateAxesNameColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateAxesNameColumn});
            this.tableCoordinateSystems.Constraints.Add(fkc1);
            fkc1.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc1.DeleteRule = global::System.Data.Rule.Cascade;
            fkc1.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc2;
            fkc2 = new global::System.Data.ForeignKeyConstraint("FK_CoordinateSystemTypes_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemTypes.CoordinateSystemTypeColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemTypeColumn});
            this.tableCoordinateSystems.Constraints.Add(fkc2);
            fkc2.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc2.DeleteRule = global::System.Data.Rule.Cascade;
            fkc2.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc3;
            fkc3 = new global::System.Data.ForeignKeyConstraint("FK_Languages_LocalizedNames", new global::System.Data.DataColumn[] {
                        this.tableLanguages.LanguageIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableLocalizedNames.LanguageIDColumn});
            this.tableLocalizedNames.Constraints.Add(fkc3);
            fkc3.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc3.DeleteRule = global::System.Data.Rule.Cascade;
            fkc3.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc4;
            fkc4 = new global::System.Data.ForeignKeyConstraint("FK_TransformationModels_Transformations", new global::System.Data.DataColumn[] {
                        this.tableTransformationModels.TransformationModelIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableTransformations.TransformationModelIDColumn});
            this.tableTransformations.Constraints.Add(fkc4);
            fkc4.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc4.DeleteRule = global::System.Data.Rule.Cascade;
            fkc4.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc5;
            fkc5 = new global::System.Data.ForeignKeyConstraint("FK_TransformationModels_TransformationParameters", new global::System.Data.DataColumn[] {
                        this.tableTransformationModels.TransformationModelIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableTransformationParameters.TransformationModelIDColumn});
            this.tableTransformationParameters.Constraints.Add(fkc5);
            fkc5.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc5.DeleteRule = global::System.Data.Rule.Cascade;
            fkc5.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc6;
            fkc6 = new global::System.Data.ForeignKeyConstraint("FK_TransformationParameters_TransformationValues", new global::System.Data.DataColumn[] {
                        this.tableTransformationParameters.TransformationModelIDColumn,
                        this.tableTransformationParameters.TransformationParameterIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableTransformationValues.TransformationModelIDColumn,
                        this.tableTransformationValues.TransformationParameterIDColumn});
            this.tableTransformationValues.Constraints.Add(fkc6);
            fkc6.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc6.DeleteRule = global::System.Data.Rule.Cascade;
            fkc6.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc7;
            fkc7 = new global::System.Data.ForeignKeyConstraint("FK_UnitTypes_UnitOfMeasure", new global::System.Data.DataColumn[] {
                        this.tableUnitTypes.UnitTypeColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableUnitOfMeasure.UnitTypeColumn});
            this.tableUnitOfMeasure.Constraints.Add(fkc7);
            fkc7.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc7.DeleteRule = global::System.Data.Rule.Cascade;
            fkc7.UpdateRule = global::System.Data.Rule.Cascade;
            global::System.Data.ForeignKeyConstraint fkc8;
            fkc8 = new global::System.Data.ForeignKeyConstraint("FK_Languages_LocalizedAbbreviations", new global::System.Data.DataColumn[] {
                        this.tableLanguages.LanguageIDColumn},
                        new global::System.Data.DataColumn[] {
                        this.tableLocalizedAbbreviations.LanguageIDColumn});
            this.tableLocalizedAbbreviations.Constraints.Add(fkc8);
            fkc8.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc8.DeleteRule = global::System.Data.Rule.Cascade;
            fkc8.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_CoordinateSystemGroups_CoordinateSystems = new global::System.Data.DataRelation("FK_CoordinateSystemGroups_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemGroups.GroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.GroupIDColumn}, false);
            this.Relations.Add(this.relationFK_CoordinateSystemGroups_CoordinateSystems);
            this.relationFK_CoordinateAxesNames_CoordinateSystems = new global::System.Data.DataRelation("FK_CoordinateAxesNames_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateAxesNames.CoordinateAxesNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateAxesNameColumn}, false);
            this.Relations.Add(this.relationFK_CoordinateAxesNames_CoordinateSystems);
            this.relationFK_CoordinateSystemTypes_CoordinateSystems = new global::System.Data.DataRelation("FK_CoordinateSystemTypes_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemTypes.CoordinateSystemTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemTypeColumn}, false);
            this.Relations.Add(this.relationFK_CoordinateSystemTypes_CoordinateSystems);
            this.relationFK_Languages_LocalizedNames = new global::System.Data.DataRelation("FK_Languages_LocalizedNames", new global::System.Data.DataColumn[] {
                        this.tableLanguages.LanguageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLocalizedNames.LanguageIDColumn}, false);
            this.Relations.Add(this.relationFK_Languages_LocalizedNames);
            this.relationFK_TransformationModels_Transformations = new global::System.Data.DataRelation("FK_TransformationModels_Transformations", new global::System.Data.DataColumn[] {
                        this.tableTransformationModels.TransformationModelIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.TransformationModelIDColumn}, false);
            this.Relations.Add(this.relationFK_TransformationModels_Transformations);
            this.relationFK_TransformationModels_TransformationParameters = new global::System.Data.DataRelation("FK_TransformationModels_TransformationParameters", new global::System.Data.DataColumn[] {
                        this.tableTransformationModels.TransformationModelIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformationParameters.TransformationModelIDColumn}, false);
            this.Relations.Add(this.relationFK_TransformationModels_TransformationParameters);
            this.relationFK_TransformationParameters_TransformationValues = new global::System.Data.DataRelation("FK_TransformationParameters_TransformationValues", new global::System.Data.DataColumn[] {
                        this.tableTransformationParameters.TransformationModelIDColumn,
                        this.tableTransformationParameters.TransformationParameterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformationValues.TransformationModelIDColumn,
                        this.tableTransformationValues.TransformationParameterIDColumn}, false);
            this.Relations.Add(this.relationFK_TransformationParameters_TransformationValues);
            this.relationFK_UnitTypes_UnitOfMeasure = new global::System.Data.DataRelation("FK_UnitTypes_UnitOfMeasure", new global::System.Data.DataColumn[] {
                        this.tableUnitTypes.UnitTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tableUnitOfMeasure.UnitTypeColumn}, false);
            this.Relations.Add(this.relationFK_UnitTypes_UnitOfMeasure);
            this.relationEllipsoids_CoordinateSystems = new global::System.Data.DataRelation("Ellipsoids_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableEllipsoids.EllipsoidIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.EllipsoidIDColumn}, false);
            this.Relations.Add(this.relationEllipsoids_CoordinateSystems);
            this.relationPrimeMeridians_CoordinateSystems = new global::System.Data.DataRelation("PrimeMeridians_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tablePrimeMeridians.PrimeMeridianIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.PrimeMeridianIDColumn}, false);
            this.Relations.Add(this.relationPrimeMeridians_CoordinateSystems);
            this.relationCoordinateSystemGroups_CoordinateSystemGroups = new global::System.Data.DataRelation("CoordinateSystemGroups_CoordinateSystemGroups", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemGroups.GroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemGroups.ParentGroupColumn}, false);
            this.Relations.Add(this.relationCoordinateSystemGroups_CoordinateSystemGroups);
            this.relationGeographicAreas_CoordinateSystemGroups = new global::System.Data.DataRelation("GeographicAreas_CoordinateSystemGroups", new global::System.Data.DataColumn[] {
                        this.tableGeographicAreas.AreaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystemGroups.AreaIDColumn}, false);
            this.Relations.Add(this.relationGeographicAreas_CoordinateSystemGroups);
            this.relationGeographicAreas_CoordinateSystems = new global::System.Data.DataRelation("GeographicAreas_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableGeographicAreas.AreaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.AreaIDColumn}, false);
            this.Relations.Add(this.relationGeographicAreas_CoordinateSystems);
            this.relationTransformations_CoordinateSystems = new global::System.Data.DataRelation("Transformations_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableTransformations.TransformationIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.ProjectionIDColumn}, false);
            this.Relations.Add(this.relationTransformations_CoordinateSystems);
            this.relationGeographicAreas_Transformations = new global::System.Data.DataRelation("GeographicAreas_Transformations", new global::System.Data.DataColumn[] {
                        this.tableGeographicAreas.AreaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.AreaIDColumn}, false);
            this.Relations.Add(this.relationGeographicAreas_Transformations);
            this.relationTransformations_TransformationValues = new global::System.Data.DataRelation("Transformations_TransformationValues", new global::System.Data.DataColumn[] {
                        this.tableTransformations.TransformationIDColumn,
                        this.tableTransformations.TransformationModelIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformationValues.TransformationIDColumn,
                        this.tableTransformationValues.TransformationModelIDColumn}, false);
            this.Relations.Add(this.relationTransformations_TransformationValues);
            this.relationUnitTypes_TransformationParameters = new global::System.Data.DataRelation("UnitTypes_TransformationParameters", new global::System.Data.DataColumn[] {
                        this.tableUnitTypes.UnitTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformationParameters.UnitTypeColumn}, false);
            this.Relations.Add(this.relationUnitTypes_TransformationParameters);
            this.relationCoordinateSystems_CoordinateSystems = new global::System.Data.DataRelation("CoordinateSystems_CoordinateSystems", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemIDColumn,
                        this.tableCoordinateSystems.CoordinateSystemZNColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.BaseSystemIDColumn,
                        this.tableCoordinateSystems.BaseSystemZNColumn}, false);
            this.Relations.Add(this.relationCoordinateSystems_CoordinateSystems);
            this.relationCoordinateSystems_Transformations_Target_Vertical = new global::System.Data.DataRelation("CoordinateSystems_Transformations_Target_Vertical", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemIDColumn,
                        this.tableCoordinateSystems.CoordinateSystemZNColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.TargetVerticalSystemIDColumn,
                        this.tableTransformations.TargetVerticalSystemZNColumn}, false);
            this.Relations.Add(this.relationCoordinateSystems_Transformations_Target_Vertical);
            this.relationCoordinateSystems_Transformations_Target = new global::System.Data.DataRelation("CoordinateSystems_Transformations_Target", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemIDColumn,
                        this.tableCoordinateSystems.CoordinateSystemZNColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.TargetCoordinateSystemIDColumn,
                        this.tableTransformations.TargetCoordinateSystemZNColumn}, false);
            this.Relations.Add(this.relationCoordinateSystems_Transformations_Target);
            this.relationCoordinateSystems_Transformations_Source = new global::System.Data.DataRelation("CoordinateSystems_Transformations_Source", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemIDColumn,
                        this.tableCoordinateSystems.CoordinateSystemZNColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.SourceCoordinateSystemIDColumn,
                        this.tableTransformations.SourceCoordinateSystemZNColumn}, false);
            this.Relations.Add(this.relationCoordinateSystems_Transformations_Source);
            this.relationCoordinateSystems_Transformations_Source_Vertical = new global::System.Data.DataRelation("CoordinateSystems_Transformations_Source_Vertical", new global::System.Data.DataColumn[] {
                        this.tableCoordinateSystems.CoordinateSystemIDColumn,
                        this.tableCoordinateSystems.CoordinateSystemZNColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransformations.SourceVerticalSystemIDColumn,
                        this.tableTransformations.SourceVerticalSystemZNColumn}, false);
            this.Relations.Add(this.relationCoordinateSystems_Transformations_Source_Vertical);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCoordinateSystems() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCoordinateAxesNames() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCoordinateSystemTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEllipsoids() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrimeMeridians() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLanguages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocalizedNames() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCoordinateSystemGroups() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGeographicAreas() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransformations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransformationModels() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransformationParameters() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransformationValues() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUnitTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUnitOfMeasure() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocalizedAbbreviations() {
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
            CRSDataSet ds = new CRSDataSet();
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
        public partial class CoordinateSystemsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCoordinateSystemID;
            
            private global::System.Data.DataColumn columnCoordinateSystemZN;
            
            private global::System.Data.DataColumn columnBaseSystemID;
            
            private global::System.Data.DataColumn columnBaseSystemZN;
            
            private global::System.Data.DataColumn columnCoordinateSystemType;
            
            private global::System.Data.DataColumn columnCoordinateAxesName;
            
            private global::System.Data.DataColumn columnProjectionID;
            
            private global::System.Data.DataColumn columnEllipsoidID;
            
            private global::System.Data.DataColumn columnPrimeMeridianID;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnAreaID;

            private global::System.Data.DataColumn columnEditable;

            private global::System.Data.DataColumn columnInformationSource;

            private global::System.Data.DataColumn columnRevisionDate;

            private global::System.Data.DataColumn columnRemarks;
            
            private CoordinateSystemsRowChangeEventHandler coordinateSystemsRowChangingHandler;
            
            private CoordinateSystemsRowChangeEventHandler coordinateSystemsRowChangedHandler;
            
            private CoordinateSystemsRowChangeEventHandler coordinateSystemsRowDeletingHandler;
            
            private CoordinateSystemsRowChangeEventHandler coordinateSystemsRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsDataTable() {
                this.TableName = "CoordinateSystems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemsDataTable(global::System.Data.DataTable table) {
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
            protected CoordinateSystemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateSystemIDColumn {
                get {
                    return this.columnCoordinateSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateSystemZNColumn {
                get {
                    return this.columnCoordinateSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BaseSystemIDColumn {
                get {
                    return this.columnBaseSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BaseSystemZNColumn {
                get {
                    return this.columnBaseSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateSystemTypeColumn {
                get {
                    return this.columnCoordinateSystemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateAxesNameColumn {
                get {
                    return this.columnCoordinateAxesName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProjectionIDColumn {
                get {
                    return this.columnProjectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EllipsoidIDColumn {
                get {
                    return this.columnEllipsoidID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PrimeMeridianIDColumn {
                get {
                    return this.columnPrimeMeridianID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public CoordinateSystemsRow this[int index] {
                get {
                    return ((CoordinateSystemsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCoordinateSystemID = base.Columns["CoordinateSystemID"];
                this.columnCoordinateSystemZN = base.Columns["CoordinateSystemZN"];
                this.columnBaseSystemID = base.Columns["BaseSystemID"];
                this.columnBaseSystemZN = base.Columns["BaseSystemZN"];
                this.columnCoordinateSystemType = base.Columns["CoordinateSystemType"];
                this.columnCoordinateAxesName = base.Columns["CoordinateAxesName"];
                this.columnProjectionID = base.Columns["ProjectionID"];
                this.columnEllipsoidID = base.Columns["EllipsoidID"];
                this.columnPrimeMeridianID = base.Columns["PrimeMeridianID"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnAreaID = base.Columns["AreaID"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCoordinateSystemID = new global::System.Data.DataColumn("CoordinateSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateSystemID);
                this.columnCoordinateSystemZN = new global::System.Data.DataColumn("CoordinateSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateSystemZN);
                this.columnBaseSystemID = new global::System.Data.DataColumn("BaseSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSystemID);
                this.columnBaseSystemZN = new global::System.Data.DataColumn("BaseSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSystemZN);
                this.columnCoordinateSystemType = new global::System.Data.DataColumn("CoordinateSystemType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateSystemType);
                this.columnCoordinateAxesName = new global::System.Data.DataColumn("CoordinateAxesName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateAxesName);
                this.columnProjectionID = new global::System.Data.DataColumn("ProjectionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectionID);
                this.columnEllipsoidID = new global::System.Data.DataColumn("EllipsoidID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEllipsoidID);
                this.columnPrimeMeridianID = new global::System.Data.DataColumn("PrimeMeridianID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeMeridianID);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnAreaID = new global::System.Data.DataColumn("AreaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCoordinateSystemID,
                                this.columnCoordinateSystemZN}, true));
                this.columnCoordinateSystemID.AllowDBNull = false;
                this.columnCoordinateSystemZN.AllowDBNull = false;
                this.columnCoordinateSystemType.AllowDBNull = false;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoordinateSystemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoordinateSystemsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoordinateAxesNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCoordinateAxesName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateAxesNamesDataTable() {
                this.TableName = "CoordinateAxesNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateAxesNameColumn {
                get {
                    return this.columnCoordinateAxesName;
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
            public CoordinateAxesNamesRow this[int index] {
                get {
                    return ((CoordinateAxesNamesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCoordinateAxesName = base.Columns["CoordinateAxesName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCoordinateAxesName = new global::System.Data.DataColumn("CoordinateAxesName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateAxesName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCoordinateAxesName}, true));
                this.columnCoordinateAxesName.AllowDBNull = false;
                this.columnCoordinateAxesName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoordinateAxesNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoordinateAxesNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoordinateSystemTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCoordinateSystemType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemTypesDataTable() {
                this.TableName = "CoordinateSystemTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoordinateSystemTypeColumn {
                get {
                    return this.columnCoordinateSystemType;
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
            public CoordinateSystemTypesRow this[int index] {
                get {
                    return ((CoordinateSystemTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCoordinateSystemType = base.Columns["CoordinateSystemType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCoordinateSystemType = new global::System.Data.DataColumn("CoordinateSystemType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateSystemType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCoordinateSystemType}, true));
                this.columnCoordinateSystemType.AllowDBNull = false;
                this.columnCoordinateSystemType.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoordinateSystemTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoordinateSystemTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EllipsoidsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnEllipsoidID;
            
            private global::System.Data.DataColumn columnSemiMajorAxis;
            
            private global::System.Data.DataColumn columnFlattening;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EllipsoidsDataTable() {
                this.TableName = "Ellipsoids";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EllipsoidIDColumn {
                get {
                    return this.columnEllipsoidID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SemiMajorAxisColumn {
                get {
                    return this.columnSemiMajorAxis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FlatteningColumn {
                get {
                    return this.columnFlattening;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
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
            public EllipsoidsRow this[int index] {
                get {
                    return ((EllipsoidsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEllipsoidID = base.Columns["EllipsoidID"];
                this.columnSemiMajorAxis = base.Columns["SemiMajorAxis"];
                this.columnFlattening = base.Columns["Flattening"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEllipsoidID = new global::System.Data.DataColumn("EllipsoidID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEllipsoidID);
                this.columnSemiMajorAxis = new global::System.Data.DataColumn("SemiMajorAxis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSemiMajorAxis);
                this.columnFlattening = new global::System.Data.DataColumn("Flattening", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlattening);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEllipsoidID}, true));
                this.columnEllipsoidID.AllowDBNull = false;
                this.columnEllipsoidID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EllipsoidsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EllipsoidsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrimeMeridiansDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPrimeMeridianID;
            
            private global::System.Data.DataColumn columnGreenwichLongitude;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrimeMeridiansDataTable() {
                this.TableName = "PrimeMeridians";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PrimeMeridianIDColumn {
                get {
                    return this.columnPrimeMeridianID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GreenwichLongitudeColumn {
                get {
                    return this.columnGreenwichLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public PrimeMeridiansRow this[int index] {
                get {
                    return ((PrimeMeridiansRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrimeMeridianID = base.Columns["PrimeMeridianID"];
                this.columnGreenwichLongitude = base.Columns["GreenwichLongitude"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrimeMeridianID = new global::System.Data.DataColumn("PrimeMeridianID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeMeridianID);
                this.columnGreenwichLongitude = new global::System.Data.DataColumn("GreenwichLongitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreenwichLongitude);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrimeMeridianID}, true));
                this.columnPrimeMeridianID.AllowDBNull = false;
                this.columnPrimeMeridianID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrimeMeridiansRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrimeMeridiansRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LanguagesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLanguageID;
            
            private global::System.Data.DataColumn columnEnglishName;
            
            private global::System.Data.DataColumn columnNativeName;
            
            private global::System.Data.DataColumn columnSupported;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesDataTable() {
                this.TableName = "Languages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LanguageIDColumn {
                get {
                    return this.columnLanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EnglishNameColumn {
                get {
                    return this.columnEnglishName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NativeNameColumn {
                get {
                    return this.columnNativeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SupportedColumn {
                get {
                    return this.columnSupported;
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
            public LanguagesRow this[int index] {
                get {
                    return ((LanguagesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLanguageID = base.Columns["LanguageID"];
                this.columnEnglishName = base.Columns["EnglishName"];
                this.columnNativeName = base.Columns["NativeName"];
                this.columnSupported = base.Columns["Supported"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLanguageID = new global::System.Data.DataColumn("LanguageID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageID);
                this.columnEnglishName = new global::System.Data.DataColumn("EnglishName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnglishName);
                this.columnNativeName = new global::System.Data.DataColumn("NativeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeName);
                this.columnSupported = new global::System.Data.DataColumn("Supported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupported);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLanguageID}, true));
                this.columnLanguageID.AllowDBNull = false;
                this.columnLanguageID.Unique = true;
                this.columnEnglishName.AllowDBNull = false;
                this.columnNativeName.AllowDBNull = false;
                this.columnSupported.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LanguagesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LanguagesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocalizedNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnLanguageID;
            
            private global::System.Data.DataColumn columnLocalizedName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesDataTable() {
                this.TableName = "LocalizedNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LanguageIDColumn {
                get {
                    return this.columnLanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LocalizedNameColumn {
                get {
                    return this.columnLocalizedName;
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
            public LocalizedNamesRow this[int index] {
                get {
                    return ((LocalizedNamesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLocalizedNamesRow(LocalizedNamesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesRow FindByObjectIDLanguageID(string objectID, string languageID) {
                return ((LocalizedNamesRow)(this.Rows.Find(new object[] {
                            objectID, languageID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnLanguageID = base.Columns["LanguageID"];
                this.columnLocalizedName = base.Columns["LocalizedName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnLanguageID = new global::System.Data.DataColumn("LanguageID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageID);
                this.columnLocalizedName = new global::System.Data.DataColumn("LocalizedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalizedName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectID,
                                this.columnLanguageID}, true));
                this.columnObjectID.AllowDBNull = false;
                this.columnLanguageID.AllowDBNull = false;
                this.columnLocalizedName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesRow NewLocalizedNamesRow() {
                return ((LocalizedNamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocalizedNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocalizedNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoordinateSystemGroupsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnParentGroup;
            
            private global::System.Data.DataColumn columnAreaID;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsDataTable() {
                this.TableName = "CoordinateSystemGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ParentGroupColumn {
                get {
                    return this.columnParentGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public CoordinateSystemGroupsRow this[int index] {
                get {
                    return ((CoordinateSystemGroupsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGroupID = base.Columns["GroupID"];
                this.columnParentGroup = base.Columns["ParentGroup"];
                this.columnAreaID = base.Columns["AreaID"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnParentGroup = new global::System.Data.DataColumn("ParentGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentGroup);
                this.columnAreaID = new global::System.Data.DataColumn("AreaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGroupID}, true));
                this.columnGroupID.AllowDBNull = false;
                this.columnGroupID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoordinateSystemGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoordinateSystemGroupsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GeographicAreasDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAreaID;
            
            private global::System.Data.DataColumn columnIsoA2Code;
            
            private global::System.Data.DataColumn columnIsoA3Code;
            
            private global::System.Data.DataColumn columnIsoNCode;
            
            private global::System.Data.DataColumn columnSouthBoundLat;
            
            private global::System.Data.DataColumn columnNorthBoundLat;
            
            private global::System.Data.DataColumn columnWestBoundLon;
            
            private global::System.Data.DataColumn columnEastBoundLon;
            
            private global::System.Data.DataColumn columnPolygonFileName;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeographicAreasDataTable() {
                this.TableName = "GeographicAreas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IsoA2CodeColumn {
                get {
                    return this.columnIsoA2Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IsoA3CodeColumn {
                get {
                    return this.columnIsoA3Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IsoNCodeColumn {
                get {
                    return this.columnIsoNCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SouthBoundLatColumn {
                get {
                    return this.columnSouthBoundLat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NorthBoundLatColumn {
                get {
                    return this.columnNorthBoundLat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn WestBoundLonColumn {
                get {
                    return this.columnWestBoundLon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EastBoundLonColumn {
                get {
                    return this.columnEastBoundLon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PolygonFileNameColumn {
                get {
                    return this.columnPolygonFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public GeographicAreasRow this[int index] {
                get {
                    return ((GeographicAreasRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAreaID = base.Columns["AreaID"];
                this.columnIsoA2Code = base.Columns["IsoA2Code"];
                this.columnIsoA3Code = base.Columns["IsoA3Code"];
                this.columnIsoNCode = base.Columns["IsoNCode"];
                this.columnSouthBoundLat = base.Columns["SouthBoundLat"];
                this.columnNorthBoundLat = base.Columns["NorthBoundLat"];
                this.columnWestBoundLon = base.Columns["WestBoundLon"];
                this.columnEastBoundLon = base.Columns["EastBoundLon"];
                this.columnPolygonFileName = base.Columns["PolygonFileName"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAreaID = new global::System.Data.DataColumn("AreaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnIsoA2Code = new global::System.Data.DataColumn("IsoA2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsoA2Code);
                this.columnIsoA3Code = new global::System.Data.DataColumn("IsoA3Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsoA3Code);
                this.columnIsoNCode = new global::System.Data.DataColumn("IsoNCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsoNCode);
                this.columnSouthBoundLat = new global::System.Data.DataColumn("SouthBoundLat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSouthBoundLat);
                this.columnNorthBoundLat = new global::System.Data.DataColumn("NorthBoundLat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorthBoundLat);
                this.columnWestBoundLon = new global::System.Data.DataColumn("WestBoundLon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWestBoundLon);
                this.columnEastBoundLon = new global::System.Data.DataColumn("EastBoundLon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEastBoundLon);
                this.columnPolygonFileName = new global::System.Data.DataColumn("PolygonFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolygonFileName);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAreaID}, true));
                this.columnAreaID.AllowDBNull = false;
                this.columnAreaID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GeographicAreasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GeographicAreasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransformationsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTransformationID;
            
            private global::System.Data.DataColumn columnTransformationModelID;
            
            private global::System.Data.DataColumn columnSourceCoordinateSystemID;
            
            private global::System.Data.DataColumn columnSourceCoordinateSystemZN;
            
            private global::System.Data.DataColumn columnSourceVerticalSystemID;
            
            private global::System.Data.DataColumn columnSourceVerticalSystemZN;
            
            private global::System.Data.DataColumn columnTargetCoordinateSystemID;
            
            private global::System.Data.DataColumn columnTargetCoordinateSystemZN;
            
            private global::System.Data.DataColumn columnTargetVerticalSystemID;
            
            private global::System.Data.DataColumn columnTargetVerticalSystemZN;
            
            private global::System.Data.DataColumn columnAreaID;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnPreferable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsDataTable() {
                this.TableName = "Transformations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationIDColumn {
                get {
                    return this.columnTransformationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationModelIDColumn {
                get {
                    return this.columnTransformationModelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SourceCoordinateSystemIDColumn {
                get {
                    return this.columnSourceCoordinateSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SourceCoordinateSystemZNColumn {
                get {
                    return this.columnSourceCoordinateSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SourceVerticalSystemIDColumn {
                get {
                    return this.columnSourceVerticalSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SourceVerticalSystemZNColumn {
                get {
                    return this.columnSourceVerticalSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TargetCoordinateSystemIDColumn {
                get {
                    return this.columnTargetCoordinateSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TargetCoordinateSystemZNColumn {
                get {
                    return this.columnTargetCoordinateSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TargetVerticalSystemIDColumn {
                get {
                    return this.columnTargetVerticalSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TargetVerticalSystemZNColumn {
                get {
                    return this.columnTargetVerticalSystemZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PreferableColumn {
                get {
                    return this.columnPreferable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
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
            public TransformationsRow this[int index] {
                get {
                    return ((TransformationsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransformationsRow(TransformationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow FindByTransformationID(string transformationID) {
                return ((TransformationsRow)(this.Rows.Find(new object[] {
                            transformationID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransformationID = base.Columns["TransformationID"];
                this.columnTransformationModelID = base.Columns["TransformationModelID"];
                this.columnSourceCoordinateSystemID = base.Columns["SourceCoordinateSystemID"];
                this.columnSourceCoordinateSystemZN = base.Columns["SourceCoordinateSystemZN"];
                this.columnSourceVerticalSystemID = base.Columns["SourceVerticalSystemID"];
                this.columnSourceVerticalSystemZN = base.Columns["SourceVerticalSystemZN"];
                this.columnTargetCoordinateSystemID = base.Columns["TargetCoordinateSystemID"];
                this.columnTargetCoordinateSystemZN = base.Columns["TargetCoordinateSystemZN"];
                this.columnTargetVerticalSystemID = base.Columns["TargetVerticalSystemID"];
                this.columnTargetVerticalSystemZN = base.Columns["TargetVerticalSystemZN"];
                this.columnAreaID = base.Columns["AreaID"];
                this.columnEditable = base.Columns["Editable"];
                this.columnPreferable = base.Columns["Preferable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransformationID = new global::System.Data.DataColumn("TransformationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationID);
                this.columnTransformationModelID = new global::System.Data.DataColumn("TransformationModelID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationModelID);
                this.columnSourceCoordinateSystemID = new global::System.Data.DataColumn("SourceCoordinateSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceCoordinateSystemID);
                this.columnSourceCoordinateSystemZN = new global::System.Data.DataColumn("SourceCoordinateSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceCoordinateSystemZN);
                this.columnSourceVerticalSystemID = new global::System.Data.DataColumn("SourceVerticalSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceVerticalSystemID);
                this.columnSourceVerticalSystemZN = new global::System.Data.DataColumn("SourceVerticalSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceVerticalSystemZN);
                this.columnTargetCoordinateSystemID = new global::System.Data.DataColumn("TargetCoordinateSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetCoordinateSystemID);
                this.columnTargetCoordinateSystemZN = new global::System.Data.DataColumn("TargetCoordinateSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetCoordinateSystemZN);
                this.columnTargetVerticalSystemID = new global::System.Data.DataColumn("TargetVerticalSystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetVerticalSystemID);
                this.columnTargetVerticalSystemZN = new global::System.Data.DataColumn("TargetVerticalSystemZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetVerticalSystemZN);
                this.columnAreaID = new global::System.Data.DataColumn("AreaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnPreferable = new global::System.Data.DataColumn("Preferable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransformationID}, true));
                this.columnTransformationID.AllowDBNull = false;
                this.columnTransformationID.Unique = true;
                this.columnEditable.AllowDBNull = false;
                this.columnPreferable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow NewTransformationsRow() {
                return ((TransformationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransformationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransformationsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransformationModelsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTransformationModelID;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationModelsDataTable() {
                this.TableName = "TransformationModels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationModelIDColumn {
                get {
                    return this.columnTransformationModelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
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
            public TransformationModelsRow this[int index] {
                get {
                    return ((TransformationModelsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransformationModelID = base.Columns["TransformationModelID"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransformationModelID = new global::System.Data.DataColumn("TransformationModelID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationModelID);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransformationModelID}, true));
                this.columnTransformationModelID.AllowDBNull = false;
                this.columnTransformationModelID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransformationModelsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransformationModelsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransformationParametersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTransformationModelID;
            
            private global::System.Data.DataColumn columnTransformationParameterID;
            
            private global::System.Data.DataColumn columnUnitType;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnParameterOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersDataTable() {
                this.TableName = "TransformationParameters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationModelIDColumn {
                get {
                    return this.columnTransformationModelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationParameterIDColumn {
                get {
                    return this.columnTransformationParameterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnitTypeColumn {
                get {
                    return this.columnUnitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ParameterOrderColumn {
                get {
                    return this.columnParameterOrder;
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
            public TransformationParametersRow this[int index] {
                get {
                    return ((TransformationParametersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransformationModelID = base.Columns["TransformationModelID"];
                this.columnTransformationParameterID = base.Columns["TransformationParameterID"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnEditable = base.Columns["Editable"];
                this.columnParameterOrder = base.Columns["ParameterOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransformationModelID = new global::System.Data.DataColumn("TransformationModelID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationModelID);
                this.columnTransformationParameterID = new global::System.Data.DataColumn("TransformationParameterID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationParameterID);
                this.columnUnitType = new global::System.Data.DataColumn("UnitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnParameterOrder = new global::System.Data.DataColumn("ParameterOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameterOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransformationModelID,
                                this.columnTransformationParameterID}, true));
                this.columnTransformationModelID.AllowDBNull = false;
                this.columnTransformationParameterID.AllowDBNull = false;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransformationParametersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransformationParametersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransformationValuesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTransformationID;
            
            private global::System.Data.DataColumn columnTransformationModelID;
            
            private global::System.Data.DataColumn columnTransformationParameterID;
            
            private global::System.Data.DataColumn columnDoubleValue;
            
            private global::System.Data.DataColumn columnStringValue;
            
            private global::System.Data.DataColumn columnEditable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesDataTable() {
                this.TableName = "TransformationValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationIDColumn {
                get {
                    return this.columnTransformationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationModelIDColumn {
                get {
                    return this.columnTransformationModelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransformationParameterIDColumn {
                get {
                    return this.columnTransformationParameterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DoubleValueColumn {
                get {
                    return this.columnDoubleValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StringValueColumn {
                get {
                    return this.columnStringValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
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
            public TransformationValuesRow this[int index] {
                get {
                    return ((TransformationValuesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransformationValuesRow(TransformationValuesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransformationID = base.Columns["TransformationID"];
                this.columnTransformationModelID = base.Columns["TransformationModelID"];
                this.columnTransformationParameterID = base.Columns["TransformationParameterID"];
                this.columnDoubleValue = base.Columns["DoubleValue"];
                this.columnStringValue = base.Columns["StringValue"];
                this.columnEditable = base.Columns["Editable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransformationID = new global::System.Data.DataColumn("TransformationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationID);
                this.columnTransformationModelID = new global::System.Data.DataColumn("TransformationModelID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationModelID);
                this.columnTransformationParameterID = new global::System.Data.DataColumn("TransformationParameterID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransformationParameterID);
                this.columnDoubleValue = new global::System.Data.DataColumn("DoubleValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleValue);
                this.columnStringValue = new global::System.Data.DataColumn("StringValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStringValue);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransformationID,
                                this.columnTransformationModelID,
                                this.columnTransformationParameterID}, true));
                this.columnTransformationID.AllowDBNull = false;
                this.columnTransformationModelID.AllowDBNull = false;
                this.columnTransformationParameterID.AllowDBNull = false;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesRow NewTransformationValuesRow() {
                return ((TransformationValuesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransformationValuesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransformationValuesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUnitType;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitTypesDataTable() {
                this.TableName = "UnitTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnitTypeColumn {
                get {
                    return this.columnUnitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public UnitTypesRow this[int index] {
                get {
                    return ((UnitTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnitType = base.Columns["UnitType"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnitType = new global::System.Data.DataColumn("UnitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitType}, true));
                this.columnUnitType.AllowDBNull = false;
                this.columnUnitType.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitOfMeasureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnConversionFactor;
            
            private global::System.Data.DataColumn columnUnitType;
            
            private global::System.Data.DataColumn columnEditable;
            
            private global::System.Data.DataColumn columnInformationSource;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRevisionDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOfMeasureDataTable() {
                this.TableName = "UnitOfMeasure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ConversionFactorColumn {
                get {
                    return this.columnConversionFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnitTypeColumn {
                get {
                    return this.columnUnitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EditableColumn {
                get {
                    return this.columnEditable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InformationSourceColumn {
                get {
                    return this.columnInformationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RevisionDateColumn {
                get {
                    return this.columnRevisionDate;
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
            public UnitOfMeasureRow this[int index] {
                get {
                    return ((UnitOfMeasureRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnitID = base.Columns["UnitID"];
                this.columnConversionFactor = base.Columns["ConversionFactor"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnEditable = base.Columns["Editable"];
                this.columnInformationSource = base.Columns["InformationSource"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnRevisionDate = base.Columns["RevisionDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnConversionFactor = new global::System.Data.DataColumn("ConversionFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionFactor);
                this.columnUnitType = new global::System.Data.DataColumn("UnitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnEditable = new global::System.Data.DataColumn("Editable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnInformationSource = new global::System.Data.DataColumn("InformationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationSource);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnRevisionDate = new global::System.Data.DataColumn("RevisionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnEditable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitOfMeasureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitOfMeasureRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocalizedAbbreviationsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnLanguageID;
            
            private global::System.Data.DataColumn columnLocalizedAbbreviation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedAbbreviationsDataTable() {
                this.TableName = "LocalizedAbbreviations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LanguageIDColumn {
                get {
                    return this.columnLanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LocalizedAbbreviationColumn {
                get {
                    return this.columnLocalizedAbbreviation;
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
            public LocalizedAbbreviationsRow this[int index] {
                get {
                    return ((LocalizedAbbreviationsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedAbbreviationsRow FindByObjectIDLanguageID(string objectID, string languageID) {
                return ((LocalizedAbbreviationsRow)(this.Rows.Find(new object[] {
                            objectID, languageID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnLanguageID = base.Columns["LanguageID"];
                this.columnLocalizedAbbreviation = base.Columns["LocalizedAbbreviation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnLanguageID = new global::System.Data.DataColumn("LanguageID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageID);
                this.columnLocalizedAbbreviation = new global::System.Data.DataColumn("LocalizedAbbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalizedAbbreviation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectID,
                                this.columnLanguageID}, true));
                this.columnObjectID.AllowDBNull = false;
                this.columnLanguageID.AllowDBNull = false;
                this.columnLocalizedAbbreviation.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocalizedAbbreviationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocalizedAbbreviationsRow);
            }
        }
    }
}
