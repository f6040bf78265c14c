using System.IO;
using System.Reflection;
using GLib;

namespace Tests
{
    /// <summary>
    /// A small coordinate-system data set: two horizontal systems, one vertical datum, a geoid model
    /// with two parameters, a system geoid, a user geoid and one transformation that is no geoid.
    /// </summary>
    static class TestData
    {
        public static CRSDataSet MakeCrs()
        {
            CRSDataSet crs = new CRSDataSet();
            crs.Languages.Rows.Add("en-US", "English", "English", true);
            crs.Languages.Rows.Add("de-DE", "German", "Deutsch", false);
            crs.CoordinateSystemTypes.Rows.Add((byte)CRSTypeBits.GEODETIC);
            crs.CoordinateSystemTypes.Rows.Add((byte)CRSTypeBits.GRID);
            crs.CoordinateSystemTypes.Rows.Add((byte)CRSTypeBits.VERTICAL);
            AddSystem(crs, "WGS84", "", CRSTypeBits.GEODETIC);
            AddSystem(crs, "UTM", "32N", CRSTypeBits.GRID);
            AddSystem(crs, "NAVD88", "", CRSTypeBits.VERTICAL);

            crs.TransformationModels.Rows.Add("GRID", false);
            crs.TransformationModels.Rows.Add("NONE", false);
            // Listed before FILE, so the lowest ParameterOrder, not the row order, picks FILE.
            AddParameter(crs, "GRID", "SCALE", 2);
            AddParameter(crs, "GRID", "FILE", 1);

            AddTransformation(crs, "G1", "", "NAVD88", false);
            AddTransformation(crs, "G2", "", "NAVD88", true);
            AddTransformation(crs, "T3", "NAVD88", "NAVD88", true);
            crs.TransformationValues.Rows.Add("G1", "GRID", "FILE", null, "g1.bin", false);
            crs.TransformationValues.Rows.Add("G1", "GRID", "SCALE", 1.5, null, false);

            foreach (string[] name in new[] {
                new[] { "WGS84", "en-US", "WGS 84" }, new[] { "WGS84", "de-DE", "WGS 84 (de)" },
                new[] { "UTM", "en-US", "UTM" }, new[] { "32N", "en-US", "zone 32N" },
                new[] { "NAVD88", "en-US", "NAVD 88" }, new[] { "GRID", "en-US", "Geoid grid" },
                new[] { "G1", "en-US", "System geoid" }, new[] { "G2", "en-US", "User geoid" } })
                crs.LocalizedNames.Rows.Add(name);
            return crs;
        }

        static void AddSystem(CRSDataSet crs, string id, string zn, CRSTypeBits type)
        {
            CRSDataSet.CoordinateSystemsRow row = (CRSDataSet.CoordinateSystemsRow)crs.CoordinateSystems.NewRow();
            row.CoordinateSystemID = id;
            row.CoordinateSystemZN = zn;
            row.CoordinateSystemType = (byte)type;
            row.Editable = false;
            crs.CoordinateSystems.Rows.Add(row);
        }

        static void AddParameter(CRSDataSet crs, string model, string id, int order)
        {
            CRSDataSet.TransformationParametersRow row = (CRSDataSet.TransformationParametersRow)crs.TransformationParameters.NewRow();
            row.TransformationModelID = model;
            row.TransformationParameterID = id;
            row.ParameterOrder = order;
            row.Editable = false;
            crs.TransformationParameters.Rows.Add(row);
        }

        static void AddTransformation(CRSDataSet crs, string id, string sourceVertical, string targetVertical, bool editable)
        {
            CRSDataSet.TransformationsRow row = crs.Transformations.NewTransformationsRow();
            row.TransformationID = id;
            row.TransformationModelID = "GRID";
            row.SourceCoordinateSystemID = "WGS84";
            row.SourceCoordinateSystemZN = "";
            row.SourceVerticalSystemID = sourceVertical;
            row.TargetVerticalSystemID = targetVertical;
            row.TargetVerticalSystemZN = "";
            row.Editable = editable;
            row.Preferable = false;
            crs.Transformations.AddTransformationsRow(row);
        }

        /// <summary>
        /// A fresh temporary folder for one test.
        /// </summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A private field of a form, such as one of its controls.
        /// </summary>
        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// Calls a private method of a form, such as a button's Click handler.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// Calls a form's private event handler as its control would.
        /// </summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, null, System.EventArgs.Empty);
        }
    }
}
