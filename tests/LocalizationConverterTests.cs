/*
 * Exercises Form1 of LocalizationConverter, where parameters are typed in and saved to a settings
 * file, and Form2, which shows the converted values and writes a .lp file. Each test runs in a
 * fresh temporary current directory: the constructor sets it, and Dispose restores the old one and
 * deletes the folder; xUnit builds a new instance for every test. Good holds valid texts for the
 * sixteen boxes, and tests change single entries to check saving, reloading, the conversion, error
 * messages and Form2's buttons. Dialogs answers the modal windows.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using LocalizationConverter;
using Xunit;
using static Tests.TestData;

namespace Tests
{
    /// <summary>
    /// Drives Form1 and Form2 through their own handlers, in a temporary current directory so
    /// that the settings file LocalizationCOnverter.ini lands there.
    /// </summary>
    public class LocalizationConverterTests : IDisposable
    {
        // One text per box in Form1.GetControls order, which is the line order of the settings file:
        // origin lat, lon, TM scale, false N, false E, translation N, E, rotation, horizontal origin
        // N, E, horizontal scale, constant A, slope N, E (ppm), vertical origin N, E.
        private static readonly string[] Good = {
            "+45°30'00.00000\"", "-073°15'00.00000\"", "0.9996", "1000", "500000",
            "12.5", "-7.25", "-000°10'30.00000\"", "5000000", "300000", "1.0001",
            "3.2", "25", "-10", "5000100", "300050" };

        /// <summary>
        /// Captured before the constructor changes the current directory, so that Dispose can
        /// restore it.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        private readonly string dir = TestData.TempDir();

        public LocalizationConverterTests()
        {
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            // The recursive delete also removes the settings file and any .lp file a test wrote.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TypedValuesAreSavedOnNextAndOnCloseAndComeBackOnTheNextStart()
        {
            Form1 form = Start(Good);
            using (new Dialogs())
            {
                // Next saves the boxes before it opens Form2, which Dialogs closes again.
                Click(form, "buttonNext_Click");
            }
            // The settings file holds one line per box, in GetControls order.
            Assert.Equal(Good, File.ReadAllLines("LocalizationCOnverter.ini"));

            // Index 3 is the false northing; closing the form must save the changed text too.
            Boxes(form)[3].Text = "2000";
            form.Close();
            string[] changed = Good.ToArray();
            changed[3] = "2000";
            Assert.Equal(changed, File.ReadAllLines("LocalizationCOnverter.ini"));

            // With no texts given, the boxes keep what the new form loaded from the settings file.
            form = Start(null);
            Assert.Equal(changed, Boxes(form).Select(b => b.Text));
            form.Close();
        }

        [Fact]
        public void NextShowsTheConvertedParametersInForm2()
        {
            Form1 form = Start(Good);
            string north = null, ah = null;
            // OnForm reads Form2's boxes while it is open; Dialogs then closes it, which ends the
            // modal loop of Next.
            using (var dialogs = new Dialogs { OnForm = f => { north = Text(f, "textBoxNorthOffset"); ah = Text(f, "textBoxAh"); } })
            {
                Click(form, "buttonNext_Click");
                // The only modal form is Form2, so no message box appeared.
                Assert.IsType<Form2>(Assert.Single(dialogs.Forms));
            }
            form.Close();

            // The rotation -000°10'30" is -10.5 minutes, turned into radians.
            double a = -10.5 / 60 * Math.PI / 180;
            // Expected north offset: horizontal origin N + translation N + scale * (cos a * (false
            // N - origin N) - sin a * (false E - origin E)).
            Assert.Equal(5000000 + 12.5 + 1.0001 * (Math.Cos(a) * (1000 - 5000000) - Math.Sin(a) * (500000 - 300000)), Parse(north), 4);
            // Expected Ah: constant A - slope N * vertical origin N - slope E * vertical origin E,
            // with slopes in ppm; slope E is -10, hence the plus.
            Assert.Equal(3.2 - 25e-6 * 5000100 + 10e-6 * 300050, Parse(ah), 4);
        }

        /// <summary>
        /// Each case spoils one box: box 3 gets non-numeric text, boxes 12 and 7 are cleared, and a
        /// zero TM scale (box 2) makes the conversion fail; message holds a part of the expected
        /// text.
        /// </summary>
        [Theory]
        [InlineData(3, "12x", "textBoxFalseNorthing")]
        [InlineData(12, "", "textBoxSlopeNorth")]
        [InlineData(7, "", "textBoxRotation")]
        [InlineData(2, "0", "Can't compute")]
        public void BadValueStopsWithAMessageAndNoForm2(int box, string text, string message)
        {
            string[] texts = Good.ToArray();
            texts[box] = text;
            Form1 form = Start(texts);
            using (var dialogs = new Dialogs())
            {
                Click(form, "buttonNext_Click");
                Assert.Contains(message, Assert.Single(dialogs.Messages));
                // The message box is the only modal form met, so Form2 never opened.
                Assert.Single(dialogs.Forms);
            }
            // After the error, the first form is still shown.
            Assert.True(form.Visible);
            form.Close();
        }

        [Fact]
        public void Form2SavesTheLpFileGoesBackAndExits()
        {
            Form1 form = Start(Good);
            string north = null;
            // The save dialog gets a name without an extension; OnForm reads the north offset,
            // saves, then goes back to Form1.
            using (var dialogs = new Dialogs { FileName = Path.Combine(dir, "site"), OnForm = f => { north = Text(f, "textBoxNorthOffset"); Click(f, "buttonSave_Click"); Click(f, "buttonBack_Click"); } })
            {
                Click(form, "buttonNext_Click");
                // The .lp extension is added to the typed name.
                Assert.Equal("File " + Path.Combine(dir, "site.lp") + " successfully created", Assert.Single(dialogs.Messages));
            }
            Assert.True(form.Visible);
            // The dn element of the .lp file holds the north offset shown in Form2.
            Assert.Equal(Parse(north), Parse(XElement.Load(Path.Combine(dir, "site.lp")).Element("dn").Value), 4);

            // Exit in Form2 disposes Form1 as well.
            using (new Dialogs { OnForm = f => Click(f, "buttonExit_Click") })
            {
                Click(form, "buttonNext_Click");
            }
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void NegativeAnglesComeBackFromTheBoxesOfForm2()
        {
            // Index 2 is a rotation of -0.0031 rad, about -0.178°, so the boxes show 0 whole
            // degrees and only a separately kept minus sign can carry it back.
            double[] prm = new double[14];
            prm[2] = -0.0031;   // rotation, less than one degree
            prm[7] = -33.8688 * Math.PI / 180;
            prm[8] = -151.2093 * Math.PI / 180;
            using (var form = new Form2 { m_parameters = prm })
            {
                Click(form, "Form2_Load");
                // GetDravirixParams reads the masked boxes back into radians.
                double[] back = (double[])Call(form, "GetDravirixParams");
                // The boxes show 1e-5 of an arcsecond, about 5e-11 rad.
                Assert.Equal(prm[2], back[2], 1e-10);
                Assert.Equal(prm[7], back[7], 1e-10);
                Assert.Equal(prm[8], back[8], 1e-10);
            }
        }

        /// <summary>
        /// The form is shown so that its boxes exist; texts fill the boxes in GetControls order,
        /// and null leaves the loaded values.
        /// </summary>
        private static Form1 Start(string[] texts)
        {
            var form = new Form1();
            form.Show();
            for (int i = 0; texts != null && i < texts.Length; i++)
            {
                Boxes(form)[i].Text = texts[i];
            }
            return form;
        }

        /// <summary>
        /// GetControls mixes plain and masked boxes, hence the common base type TextBoxBase.
        /// </summary>
        private static TextBoxBase[] Boxes(Form1 form)
        {
            return (TextBoxBase[])Call(form, "GetControls");
        }

        private static string Text(Form form, string box)
        {
            return Field<Control>(form, box).Text;
        }

        /// <summary>
        /// The boxes are parsed with the invariant culture, so '.' is always the decimal point.
        /// </summary>
        private static double Parse(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
