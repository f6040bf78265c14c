/*
 * Checks GLib's SQLite round trip and its localized-text lookup on the small data set from
 * TestData.MakeCrs. The first test writes the set to a new file and reads it into an empty
 * CRSDataSet. It then compares every table row by row through the primary keys, writes the read
 * set back, and reads it once more to compare row counts. A missing file must make the read fail.
 * The second test adds localized abbreviations and checks the order in which names and
 * abbreviations fall back.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using GLib;
using Xunit;

namespace Tests
{
    public class GLibTests
    {
        [Fact]
        public void WriteThenReadSQLite3GivesTheSameRows()
        {
            CRSDataSet crs = TestData.MakeCrs();
            // TempDir makes a new folder on each call, so the file never exists before the first
            // write.
            string path = Path.Combine(TestData.TempDir(), "crs.db3");

            Assert.True(SQLiteHelper.WriteSQLite3(crs, path));
            CRSDataSet read = new CRSDataSet();
            Assert.True(SQLiteHelper.ReadSQLite3(read, path));

            foreach (DataTable table in crs.Tables)
            {
                DataTable other = read.Tables[table.TableName];
                Assert.Equal(table.Rows.Count, other.Rows.Count);
                foreach (DataRow row in table.Rows)
                {
                    // Rows are matched through the primary key, not by position, so the order in
                    // which rows come back does not matter; Find needs the read table to carry a
                    // primary key.
                    DataRow found = other.Rows.Find(table.PrimaryKey.Select(c => row[c]).ToArray());
                    Assert.NotNull(found);
                    Assert.Equal(row.ItemArray, found.ItemArray);
                }
            }
            // "" and null stay apart, and typed values come back with their types.
            Assert.Equal("", read.Transformations.FindByTransformationID("G1").SourceVerticalSystemID);
            // MakeCrs added the FILE value with a null DoubleValue and the SCALE value with 1.5,
            // so the first must read back as null and the second as that double.
            Assert.True(read.TransformationValues.Rows.Cast<CRSDataSet.TransformationValuesRow>().Single(r => r.TransformationParameterID == "FILE").IsDoubleValueNull());
            Assert.Equal(1.5, read.TransformationValues.Rows.Cast<CRSDataSet.TransformationValuesRow>().Single(r => r.TransformationParameterID == "SCALE").DoubleValue);

            // A loaded data set holds accepted rows, and writing it back keeps them all.
            Assert.True(SQLiteHelper.WriteSQLite3(read, path));
            CRSDataSet again = new CRSDataSet();
            SQLiteHelper.ReadSQLite3(again, path);
            // The per-table row counts are compared in table order against the original set, so a
            // second write that dropped any row would show here.
            Assert.Equal(crs.Tables.Cast<DataTable>().Select(t => t.Rows.Count), again.Tables.Cast<DataTable>().Select(t => t.Rows.Count));

            // Only the return value is checked: reading a file that is not there reports false.
            Assert.False(SQLiteHelper.ReadSQLite3(new CRSDataSet(), path + ".missing"));
        }

        [Fact]
        public void LocalizedTextFallsBackToEnglishThenToTheId()
        {
            CRSDataSet crs = TestData.MakeCrs();
            crs.LocalizedAbbreviations.Rows.Add("WGS84", "en-US", "W84");
            crs.LocalizedAbbreviations.Rows.Add("WGS84", "de-DE", "W84de");

            // WGS84 has a de-DE name, NAVD88 only an en-US one, which is taken instead, and NOPE
            // has no name row at all, so the id itself comes back.
            Assert.Equal("WGS 84 (de)", Internationalize.GetLocalizedName("WGS84", "de-DE", crs));
            Assert.Equal("NAVD 88", Internationalize.GetLocalizedName("NAVD88", "de-DE", crs));
            Assert.Equal("NOPE", Internationalize.GetLocalizedName("NOPE", "de-DE", crs));
            // WGS84 has its own de-DE abbreviation; for fr-FR, which has none, the en-US one is
            // used; UTM has no abbreviation rows, so its id is returned.
            Assert.Equal("W84de", Internationalize.GetLocalizedAbbreviation("WGS84", "de-DE", crs));
            Assert.Equal("W84", Internationalize.GetLocalizedAbbreviation("WGS84", "fr-FR", crs));
            Assert.Equal("UTM", Internationalize.GetLocalizedAbbreviation("UTM", "en-US", crs));
        }
    }
}
