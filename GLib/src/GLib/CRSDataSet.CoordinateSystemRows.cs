namespace GLib {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CRSDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateAxesNamesRow : global::System.Data.DataRow {
            
            private CoordinateAxesNamesDataTable tableCoordinateAxesNames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateAxesNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row is built for a table of another
                // type. DataRowBuilder cannot be created outside System.Data, so rows of this
                // class come only from a table's row factory (NewRow or a load), never from direct
                // construction.
                this.tableCoordinateAxesNames = ((CoordinateAxesNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordinateAxesName {
                get {
                    // This getter has no try/catch, so the column is treated as required. If it
                    // does hold DBNull, the cast to string throws a bare InvalidCastException
                    // rather than StrongTypingException.
                    return ((string)(this[this.tableCoordinateAxesNames.CoordinateAxesNameColumn]));
                }
                set {
                    // Writing through the DataRow indexer converts the value to the column's
                    // DataType and checks ReadOnly, AllowDBNull, MaxLength and unique constraints.
                    // It raises ColumnChanging and ColumnChanged, so a violation surfaces here
                    // rather than when the data is saved.
                    this[this.tableCoordinateAxesNames.CoordinateAxesNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemTypesRow : global::System.Data.DataRow {
            
            private CoordinateSystemTypesDataTable tableCoordinateSystemTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoordinateSystemTypes = ((CoordinateSystemTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CoordinateSystemType {
                get {
                    // Unboxing requires the stored object to be exactly a byte. This holds because
                    // the indexer converts written values to the column's DataType. A DBNull here
                    // throws InvalidCastException, because this getter is not wrapped.
                    return ((byte)(this[this.tableCoordinateSystemTypes.CoordinateSystemTypeColumn]));
                }
                set {
                    // A value outside 0 to 255 cannot be passed, because the property is typed
                    // byte. Range checks on wider inputs belong to the caller.
                    this[this.tableCoordinateSystemTypes.CoordinateSystemTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemsRow : global::System.Data.DataRow {
            
            private CoordinateSystemsDataTable tableCoordinateSystems;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the other rows. This CoordinateSystemsRow keeps a typed
                // reference to its table, and that reference is fixed for the row's lifetime.
                this.tableCoordinateSystems = ((CoordinateSystemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordinateSystemID {
                get {
                    // This is the key that child tables point at, by way of the relations read in
                    // the parent rows. Changing it on a row that already has children follows the
                    // relation's update rule.
                    return ((string)(this[this.tableCoordinateSystems.CoordinateSystemIDColumn]));
                }
                set {
                    this[this.tableCoordinateSystems.CoordinateSystemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordinateSystemZN {
                get {
                    // Required like CoordinateSystemID. Reading a DBNull here throws a plain
                    // InvalidCastException.
                    return ((string)(this[this.tableCoordinateSystems.CoordinateSystemZNColumn]));
                }
                set {
                    this[this.tableCoordinateSystems.CoordinateSystemZNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseSystemID {
                get {
                    try {
                        // Nullable column. Every getter of this shape throws on DBNull instead of
                        // returning null, so the matching IsXxxNull method is the only
                        // non-throwing test.
                        return ((string)(this[this.tableCoordinateSystems.BaseSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException from the DBNull cast is rethrown as
                        // StrongTypingException, with the original kept as the inner exception.
                        // Callers should test IsBaseSystemIDNull first rather than rely on
                        // catching this.
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseSystemID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.BaseSystemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseSystemZN {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.BaseSystemZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseSystemZN\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.BaseSystemZNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CoordinateSystemType {
                get {
                    // Unboxed as byte, which requires the column's DataType to stay byte. Changing
                    // the schema type to int would make this cast throw for every row.
                    return ((byte)(this[this.tableCoordinateSystems.CoordinateSystemTypeColumn]));
                }
                set {
                    this[this.tableCoordinateSystems.CoordinateSystemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordinateAxesName {
                get {
                    try {
                        // A coordinate system may have no axes name. Check
                        // IsCoordinateAxesNameNull before reading.
                        return ((string)(this[this.tableCoordinateSystems.CoordinateAxesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoordinateAxesName\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.CoordinateAxesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectionID {
                get {
                    try {
                        // The projection, ellipsoid, prime meridian, group and area columns are
                        // each independently nullable. A row may have any combination of them
                        // unset.
                        return ((string)(this[this.tableCoordinateSystems.ProjectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectionID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.ProjectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EllipsoidID {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.EllipsoidIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EllipsoidID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.EllipsoidIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimeMeridianID {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.PrimeMeridianIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimeMeridianID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.PrimeMeridianIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    try {
                        // When this value is not DBNull, it is the key the
                        // FK_CoordinateSystemGroups_CoordinateSystems relation matches against the
                        // group table.
                        return ((string)(this[this.tableCoordinateSystems.GroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaID {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.AreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaID\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.AreaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    // Required boolean. DBNull here gives a raw InvalidCastException from the
                    // unboxing.
                    return ((bool)(this[this.tableCoordinateSystems.EditableColumn]));
                }
                set {
                    this[this.tableCoordinateSystems.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        // The revision date is kept as free text. Nothing here parses it or checks
                        // its format, so callers must not assume any particular layout.
                        return ((string)(this[this.tableCoordinateSystems.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.RevisionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystems.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'CoordinateSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystems.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSystemIDNull() {
                // DataRow.IsNull reads the current version of the row. Like every accessor here,
                // it throws DeletedRowInaccessibleException once the row is deleted and the
                // deletion is not yet accepted.
                return this.IsNull(this.tableCoordinateSystems.BaseSystemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSystemIDNull() {
                // Stores DBNull, which the column accepts only if AllowDBNull is true. Afterwards
                // the BaseSystemID getter throws StrongTypingException until a string is written
                // again.
                this[this.tableCoordinateSystems.BaseSystemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSystemZNNull() {
                return this.IsNull(this.tableCoordinateSystems.BaseSystemZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSystemZNNull() {
                // Clearing only the zone part leaves BaseSystemID as it was. The two columns are
                // set and cleared independently.
                this[this.tableCoordinateSystems.BaseSystemZNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordinateAxesNameNull() {
                return this.IsNull(this.tableCoordinateSystems.CoordinateAxesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordinateAxesNameNull() {
                this[this.tableCoordinateSystems.CoordinateAxesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectionIDNull() {
                return this.IsNull(this.tableCoordinateSystems.ProjectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectionIDNull() {
                this[this.tableCoordinateSystems.ProjectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEllipsoidIDNull() {
                return this.IsNull(this.tableCoordinateSystems.EllipsoidIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEllipsoidIDNull() {
                this[this.tableCoordinateSystems.EllipsoidIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimeMeridianIDNull() {
                return this.IsNull(this.tableCoordinateSystems.PrimeMeridianIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimeMeridianIDNull() {
                this[this.tableCoordinateSystems.PrimeMeridianIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupIDNull() {
                return this.IsNull(this.tableCoordinateSystems.GroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupIDNull() {
                this[this.tableCoordinateSystems.GroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaIDNull() {
                return this.IsNull(this.tableCoordinateSystems.AreaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaIDNull() {
                this[this.tableCoordinateSystems.AreaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableCoordinateSystems.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableCoordinateSystems.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableCoordinateSystems.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableCoordinateSystems.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableCoordinateSystems.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableCoordinateSystems.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EllipsoidsRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table is cached once so each accessor reaches its column object directly
            /// instead of looking the column up by name on every read or write.
            /// </summary>
            private EllipsoidsDataTable tableEllipsoids;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EllipsoidsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEllipsoids = ((EllipsoidsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EllipsoidID {
                get {
                    return ((string)(this[this.tableEllipsoids.EllipsoidIDColumn]));
                }
                set {
                    this[this.tableEllipsoids.EllipsoidIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SemiMajorAxis {
                get {
                    try {
                        // Unboxed as double, so the column's DataType must stay double. DBNull
                        // raises StrongTypingException through the catch below.
                        return ((double)(this[this.tableEllipsoids.SemiMajorAxisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SemiMajorAxis\' in table \'Ellipsoids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEllipsoids.SemiMajorAxisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Flattening {
                get {
                    try {
                        // Flattening is nullable separately from SemiMajorAxis. A row can have one
                        // without the other, so check both IsSemiMajorAxisNull and
                        // IsFlatteningNull before using them together.
                        return ((double)(this[this.tableEllipsoids.FlatteningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Flattening\' in table \'Ellipsoids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEllipsoids.FlatteningColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    // Required boolean column. DBNull surfaces as InvalidCastException, not
                    // StrongTypingException.
                    return ((bool)(this[this.tableEllipsoids.EditableColumn]));
                }
                set {
                    this[this.tableEllipsoids.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableEllipsoids.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'Ellipsoids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEllipsoids.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableEllipsoids.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Ellipsoids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEllipsoids.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tableEllipsoids.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'Ellipsoids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEllipsoids.RevisionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSemiMajorAxisNull() {
                return this.IsNull(this.tableEllipsoids.SemiMajorAxisColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSemiMajorAxisNull() {
                // After this call the SemiMajorAxis getter throws until a double is written again.
                // The column must allow DBNull or the write itself throws.
                this[this.tableEllipsoids.SemiMajorAxisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlatteningNull() {
                return this.IsNull(this.tableEllipsoids.FlatteningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlatteningNull() {
                this[this.tableEllipsoids.FlatteningColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableEllipsoids.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableEllipsoids.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableEllipsoids.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableEllipsoids.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableEllipsoids.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableEllipsoids.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow[] GetCoordinateSystemsRows() {
                // The ChildRelations string indexer returns null when the table has no relation of
                // that name, for example in a table outside this data set. The method then returns
                // an empty array, so callers cannot tell "no relation" from "no child rows".
                // Renaming the relation turns every call into an empty result without any error.
                if ((this.Table.ChildRelations["Ellipsoids_CoordinateSystems"] == null)) {
                    return new CoordinateSystemsRow[0];
                }
                else {
                    // GetChildRows is declared to return DataRow[]. Array covariance lets the cast
                    // to CoordinateSystemsRow[] succeed only if the child table created the array
                    // with that element type at run time. A plain DataRow[] here would throw
                    // InvalidCastException even when every element is a CoordinateSystemsRow.
                    return ((CoordinateSystemsRow[])(base.GetChildRows(this.Table.ChildRelations["Ellipsoids_CoordinateSystems"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrimeMeridiansRow : global::System.Data.DataRow {
            
            private PrimeMeridiansDataTable tablePrimeMeridians;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrimeMeridiansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails unless this row was produced by a PrimeMeridiansDataTable.
                this.tablePrimeMeridians = ((PrimeMeridiansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimeMeridianID {
                get {
                    return ((string)(this[this.tablePrimeMeridians.PrimeMeridianIDColumn]));
                }
                set {
                    this[this.tablePrimeMeridians.PrimeMeridianIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GreenwichLongitude {
                get {
                    try {
                        // Nullable double. A prime meridian row can exist without a Greenwich
                        // longitude, so test IsGreenwichLongitudeNull before reading.
                        return ((double)(this[this.tablePrimeMeridians.GreenwichLongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GreenwichLongitude\' in table \'PrimeMeridians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimeMeridians.GreenwichLongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    // Required boolean with no DBNull handling.
                    return ((bool)(this[this.tablePrimeMeridians.EditableColumn]));
                }
                set {
                    this[this.tablePrimeMeridians.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tablePrimeMeridians.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'PrimeMeridians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimeMeridians.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tablePrimeMeridians.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'PrimeMeridians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimeMeridians.RevisionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePrimeMeridians.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PrimeMeridians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimeMeridians.RemarksColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGreenwichLongitudeNull() {
                return this.IsNull(this.tablePrimeMeridians.GreenwichLongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGreenwichLongitudeNull() {
                this[this.tablePrimeMeridians.GreenwichLongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tablePrimeMeridians.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tablePrimeMeridians.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tablePrimeMeridians.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tablePrimeMeridians.RevisionDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePrimeMeridians.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePrimeMeridians.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow[] GetCoordinateSystemsRows() {
                // A missing relation yields a zero-length array rather than an exception, matching
                // the other child-row getters of this data set.
                if ((this.Table.ChildRelations["PrimeMeridians_CoordinateSystems"] == null)) {
                    return new CoordinateSystemsRow[0];
                }
                else {
                    // The relation is looked up by name twice: once in the test and once here.
                    // Both strings must change together if the relation is renamed, or this branch
                    // is reached with a null relation.
                    return ((CoordinateSystemsRow[])(base.GetChildRows(this.Table.ChildRelations["PrimeMeridians_CoordinateSystems"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LanguagesRow : global::System.Data.DataRow {
            
            private LanguagesDataTable tableLanguages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LanguagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table reference is set once at construction and used by every column
                // accessor below.
                this.tableLanguages = ((LanguagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageID {
                get {
                    return ((string)(this[this.tableLanguages.LanguageIDColumn]));
                }
                set {
                    this[this.tableLanguages.LanguageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnglishName {
                get {
                    // EnglishName and NativeName are both read without a try/catch and are treated
                    // as required.
                    return ((string)(this[this.tableLanguages.EnglishNameColumn]));
                }
                set {
                    this[this.tableLanguages.EnglishNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NativeName {
                get {
                    return ((string)(this[this.tableLanguages.NativeNameColumn]));
                }
                set {
                    this[this.tableLanguages.NativeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Supported {
                get {
                    // Required boolean. A DBNull value fails with a bare InvalidCastException.
                    return ((bool)(this[this.tableLanguages.SupportedColumn]));
                }
                set {
                    this[this.tableLanguages.SupportedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesRow[] GetLocalizedNamesRows() {
                // The relation name here carries an FK_ prefix, unlike the other relations in this
                // data set. Keep it in step with the name used in LocalizedNamesRow.LanguagesRow,
                // because both sides look the relation up by string.
                if ((this.Table.ChildRelations["FK_Languages_LocalizedNames"] == null)) {
                    return new LocalizedNamesRow[0];
                }
                else {
                    // The returned array can be empty when the language has no localized names.
                    // The cast depends on the child table producing a LocalizedNamesRow[] at run
                    // time.
                    return ((LocalizedNamesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Languages_LocalizedNames"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocalizedNamesRow : global::System.Data.DataRow {
            
            private LocalizedNamesDataTable tableLocalizedNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocalizedNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The same caching holds for localized names. The parent lookup, however, goes
                // through the relation name on each call.
                this.tableLocalizedNames = ((LocalizedNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectID {
                get {
                    // ObjectID, LanguageID and LocalizedName are all read without a DBNull guard,
                    // so each localized name row is expected to have all three set.
                    return ((string)(this[this.tableLocalizedNames.ObjectIDColumn]));
                }
                set {
                    this[this.tableLocalizedNames.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageID {
                get {
                    // This is the foreign-key side of FK_Languages_LocalizedNames. Writing it
                    // directly changes which LanguagesRow the LanguagesRow property returns.
                    return ((string)(this[this.tableLocalizedNames.LanguageIDColumn]));
                }
                set {
                    this[this.tableLocalizedNames.LanguageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalizedName {
                get {
                    return ((string)(this[this.tableLocalizedNames.LocalizedNameColumn]));
                }
                set {
                    this[this.tableLocalizedNames.LocalizedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRow LanguagesRow {
                get {
                    // GetParentRow returns null when no parent row matches this row's key values,
                    // so this property can be null even though nothing in its signature says so.
                    return ((LanguagesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Languages_LocalizedNames"])));
                }
                set {
                    // SetParentRow writes the parent's key values into this row's foreign-key
                    // columns. The value must belong to the relation's parent table, and the usual
                    // column constraints apply to the written values.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Languages_LocalizedNames"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemGroupsRow : global::System.Data.DataRow {
            
            private CoordinateSystemGroupsDataTable tableCoordinateSystemGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoordinateSystemGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Every group accessor, including the two parent-row properties, relies on this
                // row belonging to a CoordinateSystemGroupsDataTable.
                this.tableCoordinateSystemGroups = ((CoordinateSystemGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    return ((string)(this[this.tableCoordinateSystemGroups.GroupIDColumn]));
                }
                set {
                    this[this.tableCoordinateSystemGroups.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentGroup {
                get {
                    try {
                        // Nullable. A group with DBNull here reads as having no parent group, and
                        // the getter throws StrongTypingException; use IsParentGroupNull first.
                        return ((string)(this[this.tableCoordinateSystemGroups.ParentGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentGroup\' in table \'CoordinateSystemGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystemGroups.ParentGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaID {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystemGroups.AreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaID\' in table \'CoordinateSystemGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystemGroups.AreaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    return ((bool)(this[this.tableCoordinateSystemGroups.EditableColumn]));
                }
                set {
                    this[this.tableCoordinateSystemGroups.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystemGroups.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'CoordinateSystemGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystemGroups.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystemGroups.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'CoordinateSystemGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystemGroups.RevisionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableCoordinateSystemGroups.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'CoordinateSystemGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoordinateSystemGroups.RemarksColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsRow CoordinateSystemGroupsRowParent {
                get {
                    // The relation joins the group table to itself, so the parent is another row
                    // of the same table. A group with no matching parent row, such as a top-level
                    // group, returns null here.
                    return ((CoordinateSystemGroupsRow)(this.GetParentRow(this.Table.ParentRelations["CoordinateSystemGroups_CoordinateSystemGroups"])));
                }
                set {
                    // Setting the parent writes into this row's own foreign-key column. Assigning
                    // a group as its own parent, or to one of its descendants, is not rejected by
                    // anything in this class.
                    this.SetParentRow(value, this.Table.ParentRelations["CoordinateSystemGroups_CoordinateSystemGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeographicAreasRow GeographicAreasRow {
                get {
                    // Returns null when this group's area key has no matching GeographicAreas row,
                    // including when the area key is DBNull.
                    return ((GeographicAreasRow)(this.GetParentRow(this.Table.ParentRelations["GeographicAreas_CoordinateSystemGroups"])));
                }
                set {
                    // Changing the area through this setter rewrites the foreign-key column on
                    // this row only. Coordinate systems that carry their own AreaID are not
                    // touched.
                    this.SetParentRow(value, this.Table.ParentRelations["GeographicAreas_CoordinateSystemGroups"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentGroupNull() {
                return this.IsNull(this.tableCoordinateSystemGroups.ParentGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentGroupNull() {
                // Clearing the parent key detaches this group from its parent group.
                this[this.tableCoordinateSystemGroups.ParentGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaIDNull() {
                return this.IsNull(this.tableCoordinateSystemGroups.AreaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaIDNull() {
                this[this.tableCoordinateSystemGroups.AreaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableCoordinateSystemGroups.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableCoordinateSystemGroups.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableCoordinateSystemGroups.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableCoordinateSystemGroups.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableCoordinateSystemGroups.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableCoordinateSystemGroups.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow[] GetCoordinateSystemsRows() {
                // Uses the FK_-prefixed relation name, which must match the relation's name in the
                // schema exactly. Any other spelling gives an empty array, not an error.
                if ((this.Table.ChildRelations["FK_CoordinateSystemGroups_CoordinateSystems"] == null)) {
                    return new CoordinateSystemsRow[0];
                }
                else {
                    return ((CoordinateSystemsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CoordinateSystemGroups_CoordinateSystems"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsRow[] GetCoordinateSystemGroupsRows() {
                // Only direct children are returned, meaning groups whose parent link names this
                // group. A full subtree needs repeated calls on each child.
                if ((this.Table.ChildRelations["CoordinateSystemGroups_CoordinateSystemGroups"] == null)) {
                    return new CoordinateSystemGroupsRow[0];
                }
                else {
                    return ((CoordinateSystemGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["CoordinateSystemGroups_CoordinateSystemGroups"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GeographicAreasRow : global::System.Data.DataRow {
            
            private GeographicAreasDataTable tableGeographicAreas;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GeographicAreasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached table gives the area accessors direct column access. The cast throws
                // if the builder belongs to another table type.
                this.tableGeographicAreas = ((GeographicAreasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaID {
                get {
                    // Required key of the area table. Coordinate system groups reach it through
                    // the GeographicAreas_CoordinateSystemGroups relation.
                    return ((string)(this[this.tableGeographicAreas.AreaIDColumn]));
                }
                set {
                    this[this.tableGeographicAreas.AreaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsoA2Code {
                get {
                    try {
                        // The two-letter, three-letter and numeric ISO codes are separate columns
                        // that are nullable one by one. A row may carry any subset of them.
                        return ((string)(this[this.tableGeographicAreas.IsoA2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsoA2Code\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.IsoA2CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsoA3Code {
                get {
                    try {
                        return ((string)(this[this.tableGeographicAreas.IsoA3CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsoA3Code\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.IsoA3CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsoNCode {
                get {
                    try {
                        // Unboxed as int, so the column's DataType must stay Int32. A stored Int16
                        // or Int64 would fail the cast, and that failure would be reported as
                        // DBNull.
                        return ((int)(this[this.tableGeographicAreas.IsoNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsoNCode\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.IsoNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SouthBoundLat {
                get {
                    try {
                        // Each of the four bounds is nullable on its own. A box is complete only
                        // when all four IsXxxNull checks return false.
                        return ((double)(this[this.tableGeographicAreas.SouthBoundLatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SouthBoundLat\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.SouthBoundLatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NorthBoundLat {
                get {
                    try {
                        return ((double)(this[this.tableGeographicAreas.NorthBoundLatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NorthBoundLat\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.NorthBoundLatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WestBoundLon {
                get {
                    try {
                        return ((double)(this[this.tableGeographicAreas.WestBoundLonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WestBoundLon\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.WestBoundLonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EastBoundLon {
                get {
                    try {
                        // Read exactly as stored. Nothing here orders the bounds, for example west
                        // against east or south against north.
                        return ((double)(this[this.tableGeographicAreas.EastBoundLonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EastBoundLon\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.EastBoundLonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PolygonFileName {
                get {
                    try {
                        // Only a file name is held here. Nothing in this row opens or checks the
                        // file.
                        return ((string)(this[this.tableGeographicAreas.PolygonFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PolygonFileName\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.PolygonFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    // Required boolean with no DBNull guard.
                    return ((bool)(this[this.tableGeographicAreas.EditableColumn]));
                }
                set {
                    this[this.tableGeographicAreas.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        return ((string)(this[this.tableGeographicAreas.InformationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationSource\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        return ((string)(this[this.tableGeographicAreas.RevisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionDate\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.RevisionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableGeographicAreas.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'GeographicAreas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGeographicAreas.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsoA2CodeNull() {
                // Returns true for DBNull only. An empty string is a non-null value, so this
                // returns false for it.
                return this.IsNull(this.tableGeographicAreas.IsoA2CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsoA2CodeNull() {
                this[this.tableGeographicAreas.IsoA2CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsoA3CodeNull() {
                return this.IsNull(this.tableGeographicAreas.IsoA3CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsoA3CodeNull() {
                this[this.tableGeographicAreas.IsoA3CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsoNCodeNull() {
                return this.IsNull(this.tableGeographicAreas.IsoNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsoNCodeNull() {
                // Unlike the string columns, IsoNCode has no other way to express "unknown", so
                // clearing it is the only way to mark the numeric code absent.
                this[this.tableGeographicAreas.IsoNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSouthBoundLatNull() {
                return this.IsNull(this.tableGeographicAreas.SouthBoundLatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSouthBoundLatNull() {
                // Clearing one bound leaves the other three untouched, which can leave a partly
                // specified box.
                this[this.tableGeographicAreas.SouthBoundLatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNorthBoundLatNull() {
                return this.IsNull(this.tableGeographicAreas.NorthBoundLatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNorthBoundLatNull() {
                this[this.tableGeographicAreas.NorthBoundLatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWestBoundLonNull() {
                return this.IsNull(this.tableGeographicAreas.WestBoundLonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWestBoundLonNull() {
                this[this.tableGeographicAreas.WestBoundLonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEastBoundLonNull() {
                return this.IsNull(this.tableGeographicAreas.EastBoundLonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEastBoundLonNull() {
                this[this.tableGeographicAreas.EastBoundLonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolygonFileNameNull() {
                return this.IsNull(this.tableGeographicAreas.PolygonFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolygonFileNameNull() {
                // Afterwards PolygonFileName throws StrongTypingException when read, so callers
                // must test IsPolygonFileNameNull.
                this[this.tableGeographicAreas.PolygonFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableGeographicAreas.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                this[this.tableGeographicAreas.InformationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableGeographicAreas.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                this[this.tableGeographicAreas.RevisionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableGeographicAreas.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableGeographicAreas.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
