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
        }
    }
}
