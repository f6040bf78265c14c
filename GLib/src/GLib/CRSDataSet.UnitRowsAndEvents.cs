/*
 * Supplies typed rows for the UnitTypes, UnitOfMeasure and LocalizedAbbreviations tables of
 * CRSDataSet. It also defines, for each of sixteen tables, an immutable EventArgs class and a
 * matching handler delegate for row changes. Each row casts its owning table once in the
 * constructor, then reads and writes columns through the DataRow indexer, converting the stored
 * object to the property type. Guarded columns turn a DBNull read into StrongTypingException, so
 * callers test the matching Is...Null method first, and Set...Null writes DBNull. UnitTypes and
 * UnitOfMeasure rows reach each other through the relation named FK_UnitTypes_UnitOfMeasure,
 * looked up by name on every call.
 */
namespace GLib {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CRSDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UnitTypesRow : DataRow {

            /// <summary>
            /// Rows come only from the table through a DataRowBuilder, which is why the constructor
            /// is internal. It keeps a typed reference to the owning table so the accessors below
            /// reach column objects without casting on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitTypesRow(DataRowBuilder rb) : 
                    base(rb) {
                // If the owning table is not a UnitTypesDataTable, this cast throws
                // InvalidCastException and the row is never created.
                this.tableUnitTypes = ((UnitTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// UnitType is read with a plain cast and no DBNull guard, so the getter assumes the
            /// column is filled. A DBNull value would surface as a bare InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitType {
                get {
                    return ((string)(this[this.tableUnitTypes.UnitTypeColumn]));
                }
                set {
                    // Writing through the DataRow indexer applies the column's type conversion and
                    // constraints and raises the table's column change events, so a rejected value
                    // throws here.
                    this[this.tableUnitTypes.UnitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    // A DBNull Remarks fails the string cast. The catch wraps that
                    // InvalidCastException in a StrongTypingException naming the column and keeps
                    // the original as the inner exception.
                    try {
                        return ((string)(this[this.tableUnitTypes.RemarksColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Remarks\' in table \'UnitTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitTypes.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the same column object the Remarks getter reads, so a true result means
            /// reading Remarks would throw; check this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableUnitTypes.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                // Convert.DBNull is the DBNull.Value singleton. After this call IsRemarksNull
                // returns true, and the Remarks getter throws until a string is assigned.
                this[this.tableUnitTypes.RemarksColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks the relation up by name on each call. The string indexer of
            /// DataRelationCollection gives null for an unknown name, and then an empty array comes
            /// back, so callers can loop over the result without a null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOfMeasureRow[] GetUnitOfMeasureRows() {
                if ((this.Table.ChildRelations["FK_UnitTypes_UnitOfMeasure"] == null)) {
                    return new UnitOfMeasureRow[0];
                }
                else {
                    // GetChildRows returns DataRow[]; the array cast succeeds only if the runtime
                    // array is UnitOfMeasureRow[], otherwise it throws InvalidCastException. The
                    // relation name must match the one UnitOfMeasureRow.UnitTypesRow uses for the
                    // parent side.
                    return ((UnitOfMeasureRow[])(base.GetChildRows(this.Table.ChildRelations["FK_UnitTypes_UnitOfMeasure"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersRow[] GetTransformationParametersRows() {
                // Same pattern for the relation named UnitTypes_TransformationParameters: a
                // missing relation and a row with no children both give a zero-length array rather
                // than null.
                if ((this.Table.ChildRelations["UnitTypes_TransformationParameters"] == null)) {
                    return new TransformationParametersRow[0];
                }
                else {
                    return ((TransformationParametersRow[])(base.GetChildRows(this.Table.ChildRelations["UnitTypes_TransformationParameters"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitOfMeasureRow : DataRow {
            
            /// <summary>
            /// Set once in the constructor and read by every accessor. It is the row's own table,
            /// cast to the typed class that exposes the column objects.
            /// </summary>
            private UnitOfMeasureDataTable tableUnitOfMeasure;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitOfMeasureRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to UnitOfMeasureDataTable; a row built for another table
                // type fails here with InvalidCastException.
                this.tableUnitOfMeasure = ((UnitOfMeasureDataTable)(this.Table));
            }
            
            /// <summary>
            /// UnitID has no DBNull guard, so the getter assumes a value is present; a DBNull would
            /// throw a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitID {
                get {
                    return ((string)(this[this.tableUnitOfMeasure.UnitIDColumn]));
                }
                set {
                    this[this.tableUnitOfMeasure.UnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConversionFactor {
                get {
                    try {
                        // The stored object is a boxed double, and unboxing DBNull throws
                        // InvalidCastException, which is rewrapped below. Example: for a row where
                        // IsConversionFactorNull() is true, reading this property throws
                        // StrongTypingException instead of returning 0.
                        return ((double)(this[this.tableUnitOfMeasure.ConversionFactorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ConversionFactor\' in table \'UnitOfMeasure\' is DBNull.", e);
                    }
                }
                // A double can't be null, so this setter can't clear the column;
                // SetConversionFactorNull does that.
                set {
                    this[this.tableUnitOfMeasure.ConversionFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitType {
                get {
                    try {
                        // Unlike UnitTypesRow.UnitType, this column is read inside a guard, so a
                        // DBNull is reported as StrongTypingException.
                        return ((string)(this[this.tableUnitOfMeasure.UnitTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UnitType\' in table \'UnitOfMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOfMeasure.UnitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Editable {
                get {
                    // Editable is unboxed to bool with no guard, so a DBNull here raises a raw
                    // InvalidCastException; the bool setter likewise can't store DBNull.
                    return ((bool)(this[this.tableUnitOfMeasure.EditableColumn]));
                }
                set {
                    this[this.tableUnitOfMeasure.EditableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InformationSource {
                get {
                    try {
                        // InformationSource is optional; test IsInformationSourceNull before
                        // reading to avoid the StrongTypingException below.
                        return ((string)(this[this.tableUnitOfMeasure.InformationSourceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InformationSource\' in table \'UnitOfMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOfMeasure.InformationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        // Follows the same guarded pattern as Remarks in UnitTypesRow but indexes
                        // this table's own column object, so the two Remarks columns are
                        // independent.
                        return ((string)(this[this.tableUnitOfMeasure.RemarksColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Remarks\' in table \'UnitOfMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOfMeasure.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionDate {
                get {
                    try {
                        // RevisionDate is held as text. The getter returns the stored string with
                        // no date parsing or format check, and the setter stores any string given.
                        return ((string)(this[this.tableUnitOfMeasure.RevisionDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RevisionDate\' in table \'UnitOfMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOfMeasure.RevisionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitTypesRow UnitTypesRow {
                get {
                    // Navigates to the parent through the relation named
                    // FK_UnitTypes_UnitOfMeasure, the name GetUnitOfMeasureRows uses from the
                    // other side. It then casts the DataRow that GetParentRow returns to
                    // UnitTypesRow.
                    return ((UnitTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_UnitTypes_UnitOfMeasure"])));
                }
                set {
                    // SetParentRow links this row to value through the same relation, which sets
                    // this row's foreign key columns to the parent's key values.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_UnitTypes_UnitOfMeasure"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionFactorNull() {
                // Each Is...Null and Set...Null pair below targets the same column object as the
                // matching property, so a true result predicts that its getter throws.
                return this.IsNull(this.tableUnitOfMeasure.ConversionFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionFactorNull() {
                // Writing DBNull here is how ConversionFactor gets cleared, since its setter takes
                // a non-nullable double.
                this[this.tableUnitOfMeasure.ConversionFactorColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitTypeNull() {
                return this.IsNull(this.tableUnitOfMeasure.UnitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitTypeNull() {
                // After this, the UnitType getter throws StrongTypingException until a new string
                // is assigned.
                this[this.tableUnitOfMeasure.UnitTypeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformationSourceNull() {
                return this.IsNull(this.tableUnitOfMeasure.InformationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformationSourceNull() {
                // Clears InformationSource; IsInformationSourceNull then returns true.
                this[this.tableUnitOfMeasure.InformationSourceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableUnitOfMeasure.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableUnitOfMeasure.RemarksColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionDateNull() {
                return this.IsNull(this.tableUnitOfMeasure.RevisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionDateNull() {
                // After clearing, IsRevisionDateNull returns true. An empty string, by contrast,
                // is a stored value and does not count as null.
                this[this.tableUnitOfMeasure.RevisionDateColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocalizedAbbreviationsRow : DataRow {
            
            /// <summary>
            /// Typed table for this row, set once in the constructor and used by all three
            /// accessors.
            /// </summary>
            private LocalizedAbbreviationsDataTable tableLocalizedAbbreviations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocalizedAbbreviationsRow(DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row's table isn't a
                // LocalizedAbbreviationsDataTable.
                this.tableLocalizedAbbreviations = ((LocalizedAbbreviationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectID {
                get {
                    // ObjectID and LanguageID are the pair
                    // Internationalize.GetLocalizedAbbreviation passes to FindByObjectIDLanguageID
                    // to locate this row. None of the three getters guards against DBNull.
                    return ((string)(this[this.tableLocalizedAbbreviations.ObjectIDColumn]));
                }
                set {
                    this[this.tableLocalizedAbbreviations.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageID {
                get {
                    return ((string)(this[this.tableLocalizedAbbreviations.LanguageIDColumn]));
                }
                set {
                    this[this.tableLocalizedAbbreviations.LanguageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalizedAbbreviation {
                get {
                    // This is the value Internationalize returns when this row is found; it is
                    // read with a plain string cast.
                    return ((string)(this[this.tableLocalizedAbbreviations.LocalizedAbbreviationColumn]));
                }
                set {
                    this[this.tableLocalizedAbbreviations.LocalizedAbbreviationColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateAxesNamesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Row whose change is reported, stored by reference as passed with no null check. A
            /// handler sees the live table row, not a snapshot.
            /// </summary>
            private CoordinateAxesNamesRow eventRow;
            
            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change or Delete.
            /// </summary>
            private DataRowAction eventAction;

            /// <summary>
            /// Both fields are written only here and exposed only through getters, so the object
            /// cannot change after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateAxesNamesRowChangeEvent(CoordinateAxesNamesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateAxesNamesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                // After a Delete, reading the current column values of Row throws
                // DeletedRowInaccessibleException, so a handler checking Action can read
                // DataRowVersion.Original instead.
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemTypesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Affected CoordinateSystemTypes row, kept as the same reference the caller passed.
            /// </summary>
            private CoordinateSystemTypesRow eventRow;
            
            /// <summary>
            /// Tells a handler which kind of change reached the row.
            /// </summary>
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemTypesRowChangeEvent(CoordinateSystemTypesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Live reference to the CoordinateSystems row that changed; a handler that writes to
            /// it modifies the table itself.
            /// </summary>
            private CoordinateSystemsRow eventRow;
            
            private DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action together so a single argument carries both to the
            /// subscribed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRowChangeEvent(CoordinateSystemsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EllipsoidsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Changed Ellipsoids row; Row has no setter, so handlers can't swap it.
            /// </summary>
            private EllipsoidsRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EllipsoidsRowChangeEvent(EllipsoidsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EllipsoidsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrimeMeridiansRowChangeEvent : EventArgs {
            
            /// <summary>
            /// PrimeMeridians row affected by the change, exposed read-only through Row.
            /// </summary>
            private PrimeMeridiansRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrimeMeridiansRowChangeEvent(PrimeMeridiansRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrimeMeridiansRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action captured at construction, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LanguagesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Languages row the event refers to, the same reference the caller supplied.
            /// </summary>
            private LanguagesRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRowChangeEvent(LanguagesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocalizedNamesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// LocalizedNames row that changed. Internationalize.GetLocalizedName finds rows of
            /// this table by ObjectID and LanguageID.
            /// </summary>
            private LocalizedNamesRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesRowChangeEvent(LocalizedNamesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedNamesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoordinateSystemGroupsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Changed CoordinateSystemGroups row, held by reference.
            /// </summary>
            private CoordinateSystemGroupsRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsRowChangeEvent(CoordinateSystemGroupsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoordinateSystemGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell a Change from an Add or Delete for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GeographicAreasRowChangeEvent : EventArgs {
            
            /// <summary>
            /// GeographicAreas row passed in, returned unchanged by Row.
            /// </summary>
            private GeographicAreasRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeographicAreasRowChangeEvent(GeographicAreasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeographicAreasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Transformations row the event is about.
            /// </summary>
            private TransformationsRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRowChangeEvent(TransformationsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationModelsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// TransformationModels row the event is about; a shared reference, not a copy.
            /// </summary>
            private TransformationModelsRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationModelsRowChangeEvent(TransformationModelsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationModelsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationParametersRowChangeEvent : EventArgs {
            
            /// <summary>
            /// TransformationParameters row, the same row type that
            /// UnitTypesRow.GetTransformationParametersRows returns as children.
            /// </summary>
            private TransformationParametersRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersRowChangeEvent(TransformationParametersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationParametersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransformationValuesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// TransformationValues row the change applies to.
            /// </summary>
            private TransformationValuesRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesRowChangeEvent(TransformationValuesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformationValuesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitTypesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// UnitTypes row that changed. A handler can call its GetUnitOfMeasureRows and
            /// GetTransformationParametersRows to reach dependent rows.
            /// </summary>
            private UnitTypesRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitTypesRowChangeEvent(UnitTypesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitOfMeasureRowChangeEvent : EventArgs {
            
            /// <summary>
            /// UnitOfMeasure row that changed; from within a handler, its UnitTypesRow property
            /// reaches the parent.
            /// </summary>
            private UnitOfMeasureRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOfMeasureRowChangeEvent(UnitOfMeasureRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOfMeasureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocalizedAbbreviationsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// LocalizedAbbreviations row that changed; Internationalize looks rows of this type up
            /// by ObjectID and LanguageID.
            /// </summary>
            private LocalizedAbbreviationsRow eventRow;
            
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedAbbreviationsRowChangeEvent(LocalizedAbbreviationsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalizedAbbreviationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler shape for CoordinateAxesNames row changes: sender is the object raising the
        /// event, and e holds the row and its DataRowAction.
        /// </summary>
        public delegate void CoordinateAxesNamesRowChangeEventHandler(object sender, CoordinateAxesNamesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape receiving a CoordinateSystemTypesRowChangeEvent with the row and action.
        /// </summary>
        public delegate void CoordinateSystemTypesRowChangeEventHandler(object sender, CoordinateSystemTypesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape receiving a CoordinateSystemsRowChangeEvent.
        /// </summary>
        public delegate void CoordinateSystemsRowChangeEventHandler(object sender, CoordinateSystemsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for Ellipsoids row changes.
        /// </summary>
        public delegate void EllipsoidsRowChangeEventHandler(object sender, EllipsoidsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for PrimeMeridians row changes.
        /// </summary>
        public delegate void PrimeMeridiansRowChangeEventHandler(object sender, PrimeMeridiansRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for Languages row changes.
        /// </summary>
        public delegate void LanguagesRowChangeEventHandler(object sender, LanguagesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for LocalizedNames row changes, the table Internationalize reads names
        /// from.
        /// </summary>
        public delegate void LocalizedNamesRowChangeEventHandler(object sender, LocalizedNamesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for CoordinateSystemGroups row changes.
        /// </summary>
        public delegate void CoordinateSystemGroupsRowChangeEventHandler(object sender, CoordinateSystemGroupsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for GeographicAreas row changes.
        /// </summary>
        public delegate void GeographicAreasRowChangeEventHandler(object sender, GeographicAreasRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for Transformations row changes.
        /// </summary>
        public delegate void TransformationsRowChangeEventHandler(object sender, TransformationsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for TransformationModels row changes.
        /// </summary>
        public delegate void TransformationModelsRowChangeEventHandler(object sender, TransformationModelsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for TransformationParameters row changes.
        /// </summary>
        public delegate void TransformationParametersRowChangeEventHandler(object sender, TransformationParametersRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for TransformationValues row changes.
        /// </summary>
        public delegate void TransformationValuesRowChangeEventHandler(object sender, TransformationValuesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for UnitTypes row changes.
        /// </summary>
        public delegate void UnitTypesRowChangeEventHandler(object sender, UnitTypesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for UnitOfMeasure row changes.
        /// </summary>
        public delegate void UnitOfMeasureRowChangeEventHandler(object sender, UnitOfMeasureRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for LocalizedAbbreviations row changes, the table Internationalize reads
        /// abbreviations from.
        /// </summary>
        public delegate void LocalizedAbbreviationsRowChangeEventHandler(object sender, LocalizedAbbreviationsRowChangeEvent e);
    }
}
