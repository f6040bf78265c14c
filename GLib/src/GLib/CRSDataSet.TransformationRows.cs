/*
 * Typed row classes give named, typed access to the rows of several tables: geographic areas,
 * transformations, transformation models, transformation parameters, transformation values and
 * unit types. Every scalar property reads or writes one column through the DataRow indexer, using
 * column objects reached through a typed reference to the owning table that each row caches when
 * it is built. Links between tables go through DataRelations looked up by name: child getters
 * return arrays of typed rows, and parent properties return or assign a single typed row. Nullable
 * columns come with an Is...Null and a Set...Null method, because their getters throw instead of
 * returning null when the cell holds DBNull. Through these relations a caller can walk from an
 * area to its transformations, from a transformation to its model and to its source and target
 * coordinate systems, and from a model to its parameters and on to the values stored per
 * transformation.
 */
namespace GLib {
    public partial class CRSDataSet : global::System.Data.DataSet {
        public partial class GeographicAreasRow : global::System.Data.DataRow {

            /// <summary>
            /// Finds the named child relation on this row's table. The string indexer of
            /// DataRelationCollection returns null for an unknown name, so a renamed or absent
            /// relation gives an empty array rather than an exception. Callers can therefore loop
            /// over the result without a null check. The name must match the relation's name
            /// exactly, because nothing here checks it at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsRow[] GetCoordinateSystemGroupsRows() {
                if ((this.Table.ChildRelations["GeographicAreas_CoordinateSystemGroups"] == null)) {
                    return new CoordinateSystemGroupsRow[0];
                }
                else {
                    // GetChildRows returns DataRow[], and the cast to the typed array holds only
                    // because the child table creates CoordinateSystemGroupsRow instances through
                    // its own row builder.
                    return ((CoordinateSystemGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["GeographicAreas_CoordinateSystemGroups"])));
                }
            }
            
            /// <summary>
            /// Uses the same lookup and empty-array fallback as the method above, this time through
            /// the GeographicAreas_CoordinateSystems relation. GetChildRows returns the coordinate
            /// system rows whose foreign-key values match this area's key values in that relation.
            /// An area with no such rows gives an empty array, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow[] GetCoordinateSystemsRows() {
                if ((this.Table.ChildRelations["GeographicAreas_CoordinateSystems"] == null)) {
                    return new CoordinateSystemsRow[0];
                }
                else {
                    return ((CoordinateSystemsRow[])(base.GetChildRows(this.Table.ChildRelations["GeographicAreas_CoordinateSystems"])));
                }
            }
            
            /// <summary>
            /// Returns the transformations linked to this area through
            /// GeographicAreas_Transformations. It is the reverse direction of
            /// TransformationsRow.GeographicAreasRow, which uses the same relation name. If either
            /// side is renamed, both strings must change together, or one direction silently yields
            /// empty or null results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow[] GetTransformationsRows() {
                if ((this.Table.ChildRelations["GeographicAreas_Transformations"] == null)) {
                    return new TransformationsRow[0];
                }
                else {
                    return ((TransformationsRow[])(base.GetChildRows(this.Table.ChildRelations["GeographicAreas_Transformations"])));
                }
            }
        }
        
        /// <summary>
        /// Wraps one Transformations row. The string properties hold the identifiers of the model,
        /// the area, and the source and target systems, each with ID and ZN parts for the
        /// horizontal and vertical sides. Six relations lead to parent rows: four lead to
        /// CoordinateSystems, one to TransformationModels and one to GeographicAreas. Two child
        /// getters reach coordinate systems and transformation values. Only TransformationID,
        /// Editable and Preferable have no null-test pair, so the row treats those three as always
        /// present.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed class, so each accessor reaches its
            /// column object, for example TransformationModelIDColumn, without casting this.Table
            /// again on every call. It is set once in the constructor and is not changed anywhere
            /// in this class.
            /// </summary>
            private TransformationsDataTable tableTransformations;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// cannot call it. base(rb) runs first and binds the row to its table, which is why
            /// this.Table is ready for the cast on the next line. If the row were built for any
            /// other table class, that cast would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransformationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransformations = ((TransformationsDataTable)(this.Table));
            }

            /// <summary>
            /// Has no try/catch, unlike most getters here. A DBNull in this column would surface as
            /// a plain InvalidCastException instead of a StrongTypingException that names the
            /// column. The class also offers no IsTransformationIDNull, so callers cannot test this
            /// column for null through the typed API.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationID {
                get {
                    return ((string)(this[this.tableTransformations.TransformationIDColumn]));
                }
                set {
                    this[this.tableTransformations.TransformationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The DataRow indexer yields DBNull.Value for an empty cell, and casting DBNull to
            /// string throws InvalidCastException. The catch rethrows that as
            /// StrongTypingException, with the column and table named in the message and the
            /// original exception kept as the inner exception. For example, on a row with no model
            /// set, reading this property throws; IsTransformationModelIDNull returns true for that
            /// row, so call it first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationModelID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.TransformationModelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransformationModelID\' in table \'Transformations\' is DBNull" +
                                ".", e);
                    }
                }
                // Assignment goes through the DataRow indexer, so the column's data type, the
                // table's constraints and the row's change tracking all apply to the new value.
                // SetTransformationModelIDNull is the explicit way to store DBNull in this column.
                set {
                    this[this.tableTransformations.TransformationModelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The source side is split into four string columns: SourceCoordinateSystemID,
            /// SourceCoordinateSystemZN, SourceVerticalSystemID and SourceVerticalSystemZN. Each
            /// one has its own getter that throws on DBNull and its own null-test pair. Any of them
            /// can therefore be empty while the others hold values, and each must be checked
            /// separately before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceCoordinateSystemID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.SourceCoordinateSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceCoordinateSystemID\' in table \'Transformations\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.SourceCoordinateSystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a plain string. Nothing here parses or checks its contents.
            /// Whatever text was written comes back unchanged, and DBNull raises
            /// StrongTypingException in the same way as the other nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceCoordinateSystemZN {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.SourceCoordinateSystemZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceCoordinateSystemZN\' in table \'Transformations\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.SourceCoordinateSystemZNColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same DBNull wrapping as the horizontal source columns. Because the vertical
            /// pair has its own null tests, a row can name a horizontal source while the vertical
            /// source columns stay DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceVerticalSystemID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.SourceVerticalSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceVerticalSystemID\' in table \'Transformations\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTransformations.SourceVerticalSystemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceVerticalSystemZN {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.SourceVerticalSystemZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceVerticalSystemZN\' in table \'Transformations\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTransformations.SourceVerticalSystemZNColumn] = value;
                }
            }
            
            /// <summary>
            /// The target side mirrors the source side with four independent string columns, each
            /// read through the same try/catch that turns a DBNull read into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetCoordinateSystemID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.TargetCoordinateSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetCoordinateSystemID\' in table \'Transformations\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.TargetCoordinateSystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as plain text, with no checking of its contents here, just like
            /// SourceCoordinateSystemZN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetCoordinateSystemZN {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.TargetCoordinateSystemZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetCoordinateSystemZN\' in table \'Transformations\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.TargetCoordinateSystemZNColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same pattern as SourceVerticalSystemID, applied to the target side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetVerticalSystemID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.TargetVerticalSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetVerticalSystemID\' in table \'Transformations\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTransformations.TargetVerticalSystemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetVerticalSystemZN {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.TargetVerticalSystemZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetVerticalSystemZN\' in table \'Transformations\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTransformations.TargetVerticalSystemZNColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull area raises StrongTypingException. Use IsAreaIDNull to tell a
            /// transformation with no area apart from one that has an area.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaID {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.AreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaID\' in table \'Transformations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.AreaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell straight to bool, with no catch. A DBNull here propagates as
            /// InvalidCastException. There is no IsEditableNull, so the row assumes this column
            /// always holds true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    return ((bool)(this[this.tableTransformations.EditableColumn]));
                }
                set {
                    this[this.tableTransformations.EditableColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like Editable: a direct bool unbox with no null-test pair, so DBNull in this
            /// column leads to an unwrapped InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Preferable {
                get {
                    return ((bool)(this[this.tableTransformations.PreferableColumn]));
                }
                set {
                    this[this.tableTransformations.PreferableColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text that may be DBNull. The getter wraps the failed cast in
            /// StrongTypingException, and IsInformationSourceNull tests first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'Transformations\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransformations.InformationSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text that may be DBNull, handled with the same wrapping as InformationSource.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Transformations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string, not a DateTime. No parsing, format check or time-zone handling
            /// happens in this property. The stored text is returned unchanged, and a DBNull read
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tableTransformations.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'Transformations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransformations.RevisionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow looks for the TransformationModels row whose key values match this
            /// row's foreign-key values in the named relation. It returns null when nothing
            /// matches, so a model ID with no matching model row gives null here rather than an
            /// exception. The setter calls SetParentRow, which copies the given parent's key values
            /// into this row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationModelsRow TransformationModelsRow {
                get {
                    return ((TransformationModelsRow)(this.GetParentRow(this.Table.ParentRelations["FK_TransformationModels_Transformations"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TransformationModels_Transformations"]);
                }
            }
            
            /// <summary>
            /// Uses the GeographicAreas_Transformations relation in the parent direction, the
            /// reverse of GeographicAreasRow.GetTransformationsRows. The result is null when no
            /// area row matches this row's key values for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeographicAreasRow GeographicAreasRow {
                get {
                    return ((GeographicAreasRow)(this.GetParentRow(this.Table.ParentRelations["GeographicAreas_Transformations"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GeographicAreas_Transformations"]);
                }
            }
            
            /// <summary>
            /// The CoordinateSystems table is a parent of this table through four separate
            /// relations, so four properties of the same type exist side by side. Each property
            /// name repeats its relation name to keep them apart. The child columns each relation
            /// compares are set where the relation is defined, not here, so this row cannot show
            /// which ID or ZN column feeds which property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow CoordinateSystemsRowParentByCoordinateSystems_Transformations_Target_Vertical {
                get {
                    return ((CoordinateSystemsRow)(this.GetParentRow(this.Table.ParentRelations["CoordinateSystems_Transformations_Target_Vertical"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CoordinateSystems_Transformations_Target_Vertical"]);
                }
            }
            
            /// <summary>
            /// Follows the CoordinateSystems_Transformations_Target relation. It returns null when
            /// no CoordinateSystems row matches, and assigning a row writes that row's key values
            /// into this row's columns for the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow CoordinateSystemsRowParentByCoordinateSystems_Transformations_Target {
                get {
                    return ((CoordinateSystemsRow)(this.GetParentRow(this.Table.ParentRelations["CoordinateSystems_Transformations_Target"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CoordinateSystems_Transformations_Target"]);
                }
            }
            
            /// <summary>
            /// Does the same as the target property, but through the
            /// CoordinateSystems_Transformations_Source relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow CoordinateSystemsRowParentByCoordinateSystems_Transformations_Source {
                get {
                    return ((CoordinateSystemsRow)(this.GetParentRow(this.Table.ParentRelations["CoordinateSystems_Transformations_Source"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CoordinateSystems_Transformations_Source"]);
                }
            }
            
            /// <summary>
            /// Does the same as the target property, but through the
            /// CoordinateSystems_Transformations_Source_Vertical relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow CoordinateSystemsRowParentByCoordinateSystems_Transformations_Source_Vertical {
                get {
                    return ((CoordinateSystemsRow)(this.GetParentRow(this.Table.ParentRelations["CoordinateSystems_Transformations_Source_Vertical"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CoordinateSystems_Transformations_Source_Vertical"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull. This is the guard to call
            /// before reading TransformationModelID, whose getter throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransformationModelIDNull() {
                return this.IsNull(this.tableTransformations.TransformationModelIDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. After this call
            /// IsTransformationModelIDNull returns true, and reading TransformationModelID throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransformationModelIDNull() {
                this[this.tableTransformations.TransformationModelIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each source and target column has an Is/Set null pair like the one above. Testing
            /// one column says nothing about the others in the same group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceCoordinateSystemIDNull() {
                return this.IsNull(this.tableTransformations.SourceCoordinateSystemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceCoordinateSystemIDNull() {
                this[this.tableTransformations.SourceCoordinateSystemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceCoordinateSystemZNNull() {
                return this.IsNull(this.tableTransformations.SourceCoordinateSystemZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceCoordinateSystemZNNull() {
                this[this.tableTransformations.SourceCoordinateSystemZNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceVerticalSystemIDNull() {
                return this.IsNull(this.tableTransformations.SourceVerticalSystemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceVerticalSystemIDNull() {
                this[this.tableTransformations.SourceVerticalSystemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceVerticalSystemZNNull() {
                return this.IsNull(this.tableTransformations.SourceVerticalSystemZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceVerticalSystemZNNull() {
                this[this.tableTransformations.SourceVerticalSystemZNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// These are the target-side counterparts of the source-side null pairs above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetCoordinateSystemIDNull() {
                return this.IsNull(this.tableTransformations.TargetCoordinateSystemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetCoordinateSystemIDNull() {
                this[this.tableTransformations.TargetCoordinateSystemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetCoordinateSystemZNNull() {
                return this.IsNull(this.tableTransformations.TargetCoordinateSystemZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetCoordinateSystemZNNull() {
                this[this.tableTransformations.TargetCoordinateSystemZNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetVerticalSystemIDNull() {
                return this.IsNull(this.tableTransformations.TargetVerticalSystemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetVerticalSystemIDNull() {
                this[this.tableTransformations.TargetVerticalSystemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetVerticalSystemZNNull() {
                return this.IsNull(this.tableTransformations.TargetVerticalSystemZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetVerticalSystemZNNull() {
                this[this.tableTransformations.TargetVerticalSystemZNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing AreaID through SetAreaIDNull stores DBNull, after which the AreaID getter
            /// throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaIDNull() {
                return this.IsNull(this.tableTransformations.AreaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaIDNull() {
                this[this.tableTransformations.AreaIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// These three text columns, InformationSource, Remarks and RevisionDate, each have a
            /// null pair that works the same way as those for the ID columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableTransformations.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableTransformations.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableTransformations.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableTransformations.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableTransformations.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableTransformations.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This relation runs in the opposite direction to the four CoordinateSystems parent
            /// relations above: here Transformations is the parent and CoordinateSystems rows are
            /// its children. Both directions exist in the schema at once, so keep the relation
            /// names apart when editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow[] GetCoordinateSystemsRows() {
                if ((this.Table.ChildRelations["Transformations_CoordinateSystems"] == null)) {
                    return new CoordinateSystemsRow[0];
                }
                else {
                    return ((CoordinateSystemsRow[])(base.GetChildRows(this.Table.ChildRelations["Transformations_CoordinateSystems"])));
                }
            }
            
            /// <summary>
            /// Returns the value rows whose keys match this transformation through
            /// Transformations_TransformationValues. It is the reverse of
            /// TransformationValuesRow.TransformationsRowParent and gives an empty array if the
            /// relation name is not found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesRow[] GetTransformationValuesRows() {
                if ((this.Table.ChildRelations["Transformations_TransformationValues"] == null)) {
                    return new TransformationValuesRow[0];
                }
                else {
                    return ((TransformationValuesRow[])(base.GetChildRows(this.Table.ChildRelations["Transformations_TransformationValues"])));
                }
            }
        }
        
        /// <summary>
        /// Wraps one TransformationModels row. It holds an ID, an Editable flag and three nullable
        /// text columns. The model is a parent to both the parameters and the transformations that
        /// use it, and this class itself has no parent relations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationModelsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to its typed class once in the constructor. The column
            /// properties reach their column objects through this field.
            /// </summary>
            private TransformationModelsDataTable tableTransformationModels;
            
            /// <summary>
            /// As with TransformationsRow, base(rb) binds the row to its table before the cast on
            /// the next line, so the cast needs the row to belong to a
            /// TransformationModelsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransformationModelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransformationModels = ((TransformationModelsDataTable)(this.Table));
            }

            /// <summary>
            /// Read without try/catch, so a DBNull here would surface as a plain
            /// InvalidCastException. No null-test pair exists for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationModelID {
                get {
                    return ((string)(this[this.tableTransformationModels.TransformationModelIDColumn]));
                }
                set {
                    this[this.tableTransformationModels.TransformationModelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Direct bool unbox with no null-test pair, the same as TransformationsRow.Editable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    return ((bool)(this[this.tableTransformationModels.EditableColumn]));
                }
                set {
                    this[this.tableTransformationModels.EditableColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull reads become StrongTypingException, with this message naming the
            /// TransformationModels table rather than Transformations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableTransformationModels.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'TransformationModels\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTransformationModels.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableTransformationModels.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'TransformationModels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransformationModels.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as text, with no date parsing, and guarded the same way as the other nullable
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tableTransformationModels.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'TransformationModels\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTransformationModels.RevisionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// These null pairs cover only the three text columns. TransformationModelID and
            /// Editable have no such pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableTransformationModels.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableTransformationModels.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableTransformationModels.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableTransformationModels.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableTransformationModels.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableTransformationModels.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the parameters of this model through
            /// FK_TransformationModels_TransformationParameters. Nothing here sorts them by
            /// ParameterOrder, so any code that needs them in that order must sort the array
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersRow[] GetTransformationParametersRows() {
                if ((this.Table.ChildRelations["FK_TransformationModels_TransformationParameters"] == null)) {
                    return new TransformationParametersRow[0];
                }
                else {
                    return ((TransformationParametersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TransformationModels_TransformationParameters"])));
                }
            }
            
            /// <summary>
            /// Shares the relation name FK_TransformationModels_Transformations with
            /// TransformationsRow.TransformationModelsRow, so the two properties walk the same link
            /// in opposite directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow[] GetTransformationsRows() {
                if ((this.Table.ChildRelations["FK_TransformationModels_Transformations"] == null)) {
                    return new TransformationsRow[0];
                }
                else {
                    return ((TransformationsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TransformationModels_Transformations"])));
                }
            }
        }
        
        /// <summary>
        /// Wraps one TransformationParameters row. It belongs to one model through the
        /// FK_TransformationModels_TransformationParameters relation and may point to a unit type.
        /// UnitType and ParameterOrder are the only columns with null pairs. Its children are the
        /// value rows that hold this parameter's value for each transformation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationParametersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table in its typed form, set once in the constructor.
            /// </summary>
            private TransformationParametersDataTable tableTransformationParameters;
            
            /// <summary>
            /// The constructor follows the same order as the other row classes: base(rb) binds the
            /// row, then this.Table is cast to TransformationParametersDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransformationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransformationParameters = ((TransformationParametersDataTable)(this.Table));
            }

            /// <summary>
            /// Both identifier getters here read without try/catch and have no null-test pair. A
            /// DBNull in either one throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationModelID {
                get {
                    return ((string)(this[this.tableTransformationParameters.TransformationModelIDColumn]));
                }
                set {
                    this[this.tableTransformationParameters.TransformationModelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationParameterID {
                get {
                    return ((string)(this[this.tableTransformationParameters.TransformationParameterIDColumn]));
                }
                set {
                    this[this.tableTransformationParameters.TransformationParameterIDColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitType may be DBNull, and IsUnitTypeNull tests for that. The related UnitTypes
            /// row, if any, is reached through UnitTypesRow below, which returns null when no row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitType {
                get {
                    try {
                        return ((string)(this[this.tableTransformationParameters.UnitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitType\' in table \'TransformationParameters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransformationParameters.UnitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    return ((bool)(this[this.tableTransformationParameters.EditableColumn]));
                }
                set {
                    this[this.tableTransformationParameters.EditableColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast unboxes, so the cell must hold a boxed int exactly. For example, a stored 2
            /// returns 2, while a DBNull cell throws StrongTypingException. The setter boxes the
            /// int before storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParameterOrder {
                get {
                    try {
                        return ((int)(this[this.tableTransformationParameters.ParameterOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterOrder\' in table \'TransformationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransformationParameters.ParameterOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks FK_TransformationModels_TransformationParameters from the child side and
            /// returns the owning model or null. Assigning a model copies its key values into this
            /// row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationModelsRow TransformationModelsRow {
                get {
                    return ((TransformationModelsRow)(this.GetParentRow(this.Table.ParentRelations["FK_TransformationModels_TransformationParameters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TransformationModels_TransformationParameters"]);
                }
            }
            
            /// <summary>
            /// Returns the UnitTypes row linked through UnitTypes_TransformationParameters, or null
            /// when no unit type row matches this row's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitTypesRow UnitTypesRow {
                get {
                    return ((UnitTypesRow)(this.GetParentRow(this.Table.ParentRelations["UnitTypes_TransformationParameters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UnitTypes_TransformationParameters"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitTypeNull() {
                return this.IsNull(this.tableTransformationParameters.UnitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitTypeNull() {
                this[this.tableTransformationParameters.UnitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading ParameterOrder. A row whose order was never set holds
            /// DBNull, and reading ParameterOrder on it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterOrderNull() {
                return this.IsNull(this.tableTransformationParameters.ParameterOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterOrderNull() {
                this[this.tableTransformationParameters.ParameterOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the value rows for this parameter across all transformations, through
            /// FK_TransformationParameters_TransformationValues. It is the reverse of
            /// TransformationValuesRow.TransformationParametersRowParent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesRow[] GetTransformationValuesRows() {
                if ((this.Table.ChildRelations["FK_TransformationParameters_TransformationValues"] == null)) {
                    return new TransformationValuesRow[0];
                }
                else {
                    return ((TransformationValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TransformationParameters_TransformationValues"])));
                }
            }
        }
        
        /// <summary>
        /// Wraps one TransformationValues row. The row sits under two parents at once, a
        /// transformation and a parameter, and carries three identifier strings. The value itself
        /// is held in DoubleValue, StringValue or both. Each of these can be DBNull on its own, so
        /// a row may hold either kind of value, both, or neither.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationValuesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table in its typed form, cast once in the constructor.
            /// </summary>
            private TransformationValuesDataTable tableTransformationValues;
            
            /// <summary>
            /// The cast on the next line needs this row to belong to a
            /// TransformationValuesDataTable, because base(rb) has already bound it to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransformationValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransformationValues = ((TransformationValuesDataTable)(this.Table));
            }

            /// <summary>
            /// The three identifier columns are read without try/catch and have no null-test pair.
            /// A DBNull in any of them throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationID {
                get {
                    return ((string)(this[this.tableTransformationValues.TransformationIDColumn]));
                }
                set {
                    this[this.tableTransformationValues.TransformationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationModelID {
                get {
                    return ((string)(this[this.tableTransformationValues.TransformationModelIDColumn]));
                }
                set {
                    this[this.tableTransformationValues.TransformationModelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransformationParameterID {
                get {
                    return ((string)(this[this.tableTransformationValues.TransformationParameterIDColumn]));
                }
                set {
                    this[this.tableTransformationValues.TransformationParameterIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double, so the cell must hold a boxed double exactly. For example, a
            /// stored 0.5 returns 0.5, while a DBNull cell, such as a row that holds only a string
            /// value, throws StrongTypingException. Check IsDoubleValueNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DoubleValue {
                get {
                    try {
                        return ((double)(this[this.tableTransformationValues.DoubleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleValue\' in table \'TransformationValues\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTransformationValues.DoubleValueColumn] = value;
                }
            }
            
            /// <summary>
            /// May be DBNull independently of DoubleValue. Test with IsStringValueNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StringValue {
                get {
                    try {
                        return ((string)(this[this.tableTransformationValues.StringValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StringValue\' in table \'TransformationValues\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransformationValues.StringValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Direct bool unbox with no null-test pair, the same as the Editable flags in the
            /// other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    return ((bool)(this[this.tableTransformationValues.EditableColumn]));
                }
                set {
                    this[this.tableTransformationValues.EditableColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the parameter this value belongs to, or null when no parameter row matches
            /// this row's key values for the relation. The name ends in Parent, unlike
            /// TransformationModelsRow and UnitTypesRow in the other classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersRow TransformationParametersRowParent {
                get {
                    return ((TransformationParametersRow)(this.GetParentRow(this.Table.ParentRelations["FK_TransformationParameters_TransformationValues"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TransformationParameters_TransformationValues"]);
                }
            }
            
            /// <summary>
            /// Returns the owning transformation through Transformations_TransformationValues, or
            /// null when none matches. It is the reverse of
            /// TransformationsRow.GetTransformationValuesRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow TransformationsRowParent {
                get {
                    return ((TransformationsRow)(this.GetParentRow(this.Table.ParentRelations["Transformations_TransformationValues"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Transformations_TransformationValues"]);
                }
            }
            
            /// <summary>
            /// Reports DBNull in the double column. Use it to decide whether the DoubleValue getter
            /// can be read without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleValueNull() {
                return this.IsNull(this.tableTransformationValues.DoubleValueColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value. After this call DoubleValue throws on read until a double is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleValueNull() {
                this[this.tableTransformationValues.DoubleValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in the string column, independently of the double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStringValueNull() {
                return this.IsNull(this.tableTransformationValues.StringValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStringValueNull() {
                this[this.tableTransformationValues.StringValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitTypesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning UnitTypes table, the same kind of field the other row
            /// classes set in their constructors.
            /// </summary>
            private UnitTypesDataTable tableUnitTypes;
        }
    }
}
