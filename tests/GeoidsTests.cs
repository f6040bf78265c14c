/*
 * Drives the Geoids windows (Form3, the Form2 wizard it owns and the Form1 import window) by
 * calling their private handlers through reflection, while Dialogs answers the message boxes and
 * file dialogs. Databases are written by GLib from TestData.MakeCrs. Grid tables come from Grid,
 * whose values come from the Undulation formula, so every test can recompute what it expects. The
 * Convert helper runs the whole import path: open the window, Browse, pick the column types, check
 * the region boxes, then Start. It returns the .bin path, and the tests read that file back byte
 * by byte.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Geoids;
using GLib;
using Xunit;
using static Tests.TestData;

namespace Tests
{
    /// <summary>
    /// Drives the Geoids windows through their own handlers, on a database that GLib writes.
    /// </summary>
    public class GeoidsTests
    {
        /// <summary>
        /// The bounds in the .bin are stored in radians, so they are divided by this factor to
        /// compare them in degrees.
        /// </summary>
        const double RADIAN = Math.PI / 180.0;

        [Fact]
        public void OpeningADatabaseListsItsGeoidsUserDefinedOrAll()
        {
            // Each row is shown as name|horizontal system|vertical system|model, built by Rows.
            Form3 form = Open(WriteDatabase());
            // By default only the user geoid G2 is listed; the system geoid G1 and the third
            // transformation T3 are left out.
            Assert.Equal(new[] { "User geoid|WGS 84|NAVD 88|Geoid grid" }, Rows(form));

            // Showing all geoids adds G1 ahead of G2, while T3 still stays out of the list.
            Field<RadioButton>(form, "radioButton_AllGeoids").Checked = true;
            Assert.Equal(new[] { "System geoid|WGS 84|NAVD 88|Geoid grid", "User geoid|WGS 84|NAVD 88|Geoid grid" }, Rows(form));
            form.Close();
        }

        [Fact]
        public void AttachAddsAGeoidThatStaysAfterTheDatabaseIsOpenedAgain()
        {
            string database = WriteDatabase();
            Form3 form = Open(database);
            Click(form, "buttonAttach_Click");
            // The wizard is owned by the main window and is not modal, so the test reaches it
            // through OwnedForms.
            Form2 wizard = (Form2)form.OwnedForms.Single();

            // Nothing is chosen yet: a message, and nothing is added.
            using (var dialogs = new Dialogs())
            {
                // Dialogs records the text of the message box and clicks OK, which ends its modal
                // loop.
                Click(wizard, "buttonOK_Click");
                Assert.Single(dialogs.Messages);
            }
            // The count stays at the three transformations G1, G2 and T3 of MakeCrs.
            Assert.Equal(3, form.crs_.Transformations.Count);

            Field<TextBox>(wizard, "textBoxFileName").Text = "/data/new.bin";
            Field<TextBox>(wizard, "textBoxName").Text = "New geoid";
            ComboBox horizontal = Field<ComboBox>(wizard, "comboBoxHorizontal");
            // The horizontal list holds the geodetic and grid systems, with the zone name after "
            // / ", while the vertical list holds only NAVD 88.
            Assert.Equal(new[] { "WGS 84", "UTM / zone 32N" }, horizontal.Items.Cast<string>());
            Assert.Equal(new[] { "NAVD 88" }, Field<ComboBox>(wizard, "comboBoxVertical").Items.Cast<string>());
            // Index 1 picks the UTM zone, which later shows up in the row of the new geoid.
            horizontal.SelectedIndex = 1;
            Field<ComboBox>(wizard, "comboBoxVertical").SelectedIndex = 0;
            Field<ComboBox>(wizard, "comboBoxModel").SelectedItem = "Geoid grid";
            Click(wizard, "buttonOK_Click");

            // An accepted wizard disposes itself.
            Assert.True(wizard.IsDisposed);
            Assert.Contains("New geoid|UTM / zone 32N|NAVD 88|Geoid grid", Rows(form));
            form.Close();

            // Opening the file again shows that the new geoid was written to the database and not
            // only held in memory.
            form = Open(database);
            Assert.Equal(new[] { "User geoid|WGS 84|NAVD 88|Geoid grid", "New geoid|UTM / zone 32N|NAVD 88|Geoid grid" }, Rows(form));
            CRSDataSet.TransformationsRow added = form.crs_.Transformations.Rows.Cast<CRSDataSet.TransformationsRow>().Last();
            // The GRID model has both SCALE and FILE parameters, yet only one value row is made
            // for the new geoid.
            CRSDataSet.TransformationValuesRow value = added.GetTransformationValuesRows().Single();
            // FILE has the lowest ParameterOrder of the model.
            Assert.Equal("FILE", value.TransformationParameterID);
            Assert.Equal("/data/new.bin", value.StringValue);
            form.Close();
        }

        [Fact]
        public void ConvertWritesTheGridBesideTheTable()
        {
            // Space-delimited table with all nine nodes and no interpolation; the expected message
            // takes the .bin path through {0}.
            string bin = Convert(Grid(' ', null), false, "Geoid separation file {0} has been created.");

            // The header is 8 characters of id, a 16-bit header size, 56 zero bytes, six doubles
            // (west, north, east, south, then the two 0.5 steps), eleven ints, the multiplier, the
            // minimum undulation and the data size: 8 + 2 + 56 + 48 + 44 + 8 + 8 + 4 = 178 bytes.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(bin)))
            {
                Assert.Equal("JGGEO102", new string(reader.ReadChars(8)));
                Assert.Equal(178, reader.ReadInt16());
                Assert.All(reader.ReadBytes(56), b => Assert.Equal(0, b));
                double[] bounds = Enumerable.Range(0, 6).Select(i => reader.ReadDouble() / RADIAN).ToArray();
                Assert.Equal(new[] { 10.0, 49.0, 11.0, 48.0, 0.5, 0.5 }, bounds.Select(v => Math.Round(v, 9)));
                int[] header = Enumerable.Range(0, 11).Select(i => reader.ReadInt32()).ToArray();
                // cols, rows, 1, 1, cols, rows, flag 3 (16-bit unsigned), geographic, bilinear, 0, 0
                Assert.Equal(new[] { 3, 3, 1, 1, 3, 3, 3, 3, 1, 0, 0 }, header);
                double multiplier = reader.ReadDouble();
                double minu = reader.ReadDouble();
                // A stored cell decodes as (raw - 1) / multiplier + minimum, so one unit of the
                // 16-bit value is 1 mm.
                Assert.Equal(1000.0, multiplier);
                // The smallest node is the south-west one: Undulation(48, 10) is 40 + 0 + 0 + 480
                // % 0.7, which is 40.5.
                Assert.Equal(Undulation(48.0, 10.0), minu, 9);
                // Nine cells of two bytes each.
                Assert.Equal(9 * 2, reader.ReadInt32());
                // The header must end exactly at the size given in its first field.
                Assert.Equal(178, reader.BaseStream.Position);

                // Row 0 is the north edge, column 0 the west edge.
                double[] cells = Enumerable.Range(0, 9).Select(i => (reader.ReadUInt16() - 1) / multiplier + minu).ToArray();
                // With the north row first, cell 0 is (49, 10), cell 2 is (49, 11), cell 4 is the
                // centre (48.5, 10.5) and cell 8 is (48, 11); three decimals match the millimetre
                // unit.
                Assert.Equal(Undulation(49.0, 10.0), cells[0], 3);
                Assert.Equal(Undulation(49.0, 11.0), cells[2], 3);
                Assert.Equal(Undulation(48.5, 10.5), cells[4], 3);
                Assert.Equal(Undulation(48.0, 11.0), cells[8], 3);
                // Nothing follows the nine cells.
                Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
            }
        }

        [Fact]
        public void ConvertInterpolatesAMissingNode()
        {
            // Semicolon-delimited, with the node (48.5, 10.5) left out and interpolation turned
            // on, so eight lines are read.
            string bin = Convert(Grid(';', "48.5"), true, "Geoid separation file {0} has been created.");

            using (BinaryReader reader = new BinaryReader(File.OpenRead(bin)))
            {
                // 178 - 20 = 158 is where the multiplier starts, since two doubles and the
                // data-size int close the header.
                reader.BaseStream.Position = 178 - 20;
                double multiplier = reader.ReadDouble();
                double minu = reader.ReadDouble();
                // The data size counts the 3 x 3 grid's cells, not the 8 lines read.
                Assert.Equal(9 * 2, reader.ReadInt32());
                reader.BaseStream.Position = 178 + 4 * 2;
                // 178 + 4 * 2 is cell 4, the centre of the 3 x 3 grid and the node that was left
                // out.
                double center = (reader.ReadUInt16() - 1) / multiplier + minu;
                // The mean of the north-south and the west-east means of the four neighbours.
                double expected = ((Undulation(49.0, 10.5) + Undulation(48.0, 10.5)) / 2 + (Undulation(48.5, 10.0) + Undulation(48.5, 11.0)) / 2) / 2;
                Assert.Equal(expected, center, 3);
            }
        }

        [Fact]
        public void ConvertSkipsAHeaderLineAndTakesUndulationsInFeet()
        {
            // One text line ahead of a comma-delimited grid, which the import is expected to skip.
            string[] lines = new[] { "Latitude,Longitude,Undulation" }.Concat(Grid(',', null)).ToArray();
            // Undulation format 1 is feet, so the expected metres are the table values times
            // 0.3048.
            string bin = Convert(lines, false, "Geoid separation file {0} has been created.", 1);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(bin)))
            {
                reader.BaseStream.Position = 178 - 20;
                double multiplier = reader.ReadDouble();
                double minu = reader.ReadDouble();
                Assert.Equal(Undulation(48.0, 10.0) * 0.3048, minu, 9);
                reader.ReadInt32();
                // The first cell is the north-west node, which is converted from feet like the
                // minimum.
                Assert.Equal(Undulation(49.0, 10.0) * 0.3048, (reader.ReadUInt16() - 1) / multiplier + minu, 3);
            }
        }

        [Fact]
        public void ConvertWithoutUndulationsSaysNoGeoidData()
        {
            // Each line keeps its first two fields and trailing delimiter but gets "n/a" as
            // undulation; the message has no {0}, so string.Format leaves it as it is and no .bin
            // path is expected.
            Convert(Grid(',', null).Select(l => l.Substring(0, l.LastIndexOf(',') + 1) + "n/a").ToArray(), false, "No geoid data is found");
        }

        [Fact]
        public void ASecondTableResetsTheColumnTypesAndDisablesStart()
        {
            // Convert... opens Form1 as an owned form of the main window.
            Form3 main = new Form3();
            main.Show();
            Click(main, "buttonImport_Click");
            Form1 form = (Form1)main.OwnedForms.Single();
            Browse(form, Grid(' ', null));
            SelectColumnTypes(form);
            // Start is enabled once the three column types are chosen.
            Assert.True(Field<Button>(form, "buttonStart").Enabled);

            Browse(form, Grid(',', null));
            Assert.False(Field<Button>(form, "buttonStart").Enabled);
            // Loading another table disables Start again, and the first type list still offers six
            // entries.
            Assert.Equal(6, Field<ComboBox>(form, "comboBoxSelectType1").Items.Count);

            // No delimiter: each line is shown whole in one column.
            Browse(form, new[] { "48.000", "48.5000" });
            // The Browse helper skips its delimiter check here, because index 4 of "48.5000" is
            // the digit '0'.
            Assert.Single(Field<DataGridView>(form, "dataGridView1").Columns.Cast<DataGridViewColumn>());
            main.Close();
        }

        /// <summary>
        /// Runs Convert... from the main window on a table of latitude, longitude and undulation,
        /// then Start, and checks the delimiter found, the region boxes and the one message.
        /// </summary>
        static string Convert(string[] lines, bool interpolate, string message, int undulationformat = 0)
        {
            // The main window is shown so that its controls have handles before the handlers run.
            Form3 main = new Form3();
            main.Show();
            Click(main, "buttonImport_Click");
            Form1 form = (Form1)main.OwnedForms.Single();
            // The grid is expected beside the table, under the same name with the extension .bin.
            string bin = Path.ChangeExtension(Browse(form, lines), ".bin");
            SelectColumnTypes(form);
            // Index 0 keeps the undulations in metres, and 1 takes them in feet.
            Field<ComboBox>(form, "comboBoxSelectFormat3").SelectedIndex = undulationformat;
            string[] boxes = { "textBoxNorth", "textBoxSouth", "textBoxStepNorthSouth", "textBoxWest", "textBoxEast", "textBoxStepEastWest" };
            // The region boxes are filled from the extents and steps of the table; rounding to 9
            // decimals absorbs the way doubles are formatted.
            Assert.Equal(new[] { 49.0, 48.0, 0.5, 10.0, 11.0, 0.5 }, boxes.Select(b => Math.Round(double.Parse(Field<TextBox>(form, b).Text), 9)));

            Field<CheckBox>(form, "checkBoxInterpolate").Checked = interpolate;
            using (var dialogs = new Dialogs())
            {
                // Start must show exactly one message box, the one that is expected.
                Click(form, "buttonStart_Click");
                Assert.Equal(new[] { string.Format(message, bin) }, dialogs.Messages);
            }
            main.Close();
            return bin;
        }

        /// <summary>
        /// Writes the table and opens it with Browse..., checking the delimiter found against the
        /// fifth character of the last line, which is a digit in a table without one.
        /// </summary>
        static string Browse(Form1 form, string[] lines)
        {
            // Every call uses a new temp folder, so the fixed file name never meets an older file.
            string table = Path.Combine(TempDir(), "geoid.dat");
            File.WriteAllLines(table, lines);
            // Dialogs types the path into the open dialog and clicks Open.
            using (new Dialogs { FileName = table })
            {
                Click(form, "buttonBrowseFile_Click");
            }
            // Grid writes the latitude as 00.0, so "48.0 10.0 40.500" has its delimiter at index
            // 4.
            char delimiter = lines.Last()[4];
            string radio = delimiter == ' ' ? "radioButtonDelimiterSpace" : delimiter == ',' ? "radioButtonDelimiterComma" : "radioButtonDelimiterSemiColon";
            Assert.True(char.IsDigit(delimiter) || Field<RadioButton>(form, radio).Checked);
            return table;
        }

        /// <summary>
        /// Picks Latitude, Longitude and Undulation for the three columns, calling the
        /// ColumnTypeChanged handler after each choice as the combo would.
        /// </summary>
        static void SelectColumnTypes(Form1 form)
        {
            string[] types = { "comboBoxSelectType1", "comboBoxSelectType2", "comboBoxSelectType3" };
            for (int i = 0; i < 3; i++)
            {
                ComboBox combo = Field<ComboBox>(form, types[i]);
                combo.SelectedIndex = 3 + i; // Latitude, Longitude, Undulation
                Call(form, "ColumnTypeChanged", combo, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Latitudes 48 to 49 and longitudes 10 to 11 in steps of 0.5 degrees, leaving out the
        /// nodes of the latitude skip.
        /// </summary>
        static string[] Grid(char delimiter, string skip)
        {
            // Builds nine nodes, minus the two skipped ones, from south to north and west to east;
            // 48.5 parses to an exact double, so the == test on the skipped latitude is exact.
            List<string> lines = new List<string>();
            foreach (double lat in new[] { 48.0, 48.5, 49.0 })
                foreach (double lon in new[] { 10.0, 10.5, 11.0 })
                    if (!(skip != null && lat == double.Parse(skip, CultureInfo.InvariantCulture) && lon == 10.5))
                        lines.Add(string.Format(CultureInfo.InvariantCulture, "{0:00.0}{3}{1:00.0}{3}{2:00.000}", lat, lon, Undulation(lat, lon), delimiter));
            return lines.ToArray();
        }

        /// <summary>
        /// Rises 3 m per degree north and 1.5 m per degree east; the lat * lon % 0.7 term keeps the
        /// values off a plane, and rounding to 3 decimals matches the 00.000 text and the 1 mm grid
        /// unit.
        /// </summary>
        static double Undulation(double lat, double lon)
        {
            return Math.Round(40.0 + (lat - 48.0) * 3.0 + (lon - 10.0) * 1.5 + lat * lon % 0.7, 3);
        }

        /// <summary>
        /// Every call writes a new database into a new temp folder.
        /// </summary>
        static string WriteDatabase()
        {
            string path = Path.Combine(TempDir(), "crs.db3");
            SQLiteHelper.WriteSQLite3(TestData.MakeCrs(), path);
            return path;
        }

        /// <summary>
        /// Dialogs answers the open dialog of the database with the given path.
        /// </summary>
        static Form3 Open(string database)
        {
            Form3 form = new Form3();
            form.Show();
            using (new Dialogs { FileName = database })
            {
                Click(form, "buttonBrowseDataBaseFile_Click");
            }
            return form;
        }

        static string[] Rows(Form3 form)
        {
            // The empty new-row line of the grid is skipped, and the cell values of each row are
            // joined with "|".
            return Field<DataGridView>(form, "dataGridViewGeoids").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }
    }
}
