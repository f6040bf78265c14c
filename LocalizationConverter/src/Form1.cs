/*
 * Collects localization parameters typed into sixteen edit boxes, converts them with a native
 * library function into an array of 14 doubles, and hands that array to a second form. The box
 * texts persist between runs in a plain text file, one line per box in the order GetControls
 * returns. That file is written on closing and before each computation, and read back on load. A
 * computation runs as parse, then native call, then hand-off; a failure in either of the first two
 * steps stops it and leaves this form showing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LocalizationConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The double[] is passed as a pointer to its first element, so the native side fills prm
        /// in place, and the bool return is marshalled by default as a 4-byte Win32 BOOL. A missing
        /// DLL or entry point surfaces as an exception only when the method is first called.
        /// </summary>
        [DllImport("TrimbleParameters.dll", EntryPoint = "Trimble2JNSSLoc")]
        public static extern bool Trimble2JNSSLoc(
            double PrjLatOrigin,
            double PrjLonOrigin,
            double PrjScale,
            double PrjFalseN,
            double PrjFalseE,
            double TransN,
            double TransE,
            double AngleRot,
            double ScaleFac,
            double HorOriginN,
            double HorOriginE,
            double VertConst,
            double SlopeN,
            double SlopeE,
            double VerOriginN,
            double VerOriginE,
            double[] prm
        );

        public Form1()
        {
            InitializeComponent();

            // These setups need the controls created by InitializeComponent, so they must follow
            // it; the three boxes set up here are the ones later parsed as angles.
            Utils.InitEditForLatitude(this.textBoxOriginLat);
            Utils.InitEditForLongitude(this.textBoxOriginLon);
            Utils.InitEditForAngle(this.textBoxRotation);
        }

        /// <summary>
        /// Fixed order of the sixteen edit boxes, shared by loading and saving: line i of the file
        /// belongs to entry i, so inserting or reordering entries shifts every saved value into the
        /// wrong box.
        /// </summary>
        private TextBoxBase[] GetControls()
        {
            TextBoxBase[] controls = {
                    this.textBoxOriginLat,
                    this.textBoxOriginLon,
                    this.textBoxScaleFactorTM,
                    this.textBoxFalseNorthing,
                    this.textBoxFalseEasting,
                    this.textBoxTranslationNorth,
                    this.textBoxTranslationEast,
                    this.textBoxRotation,
                    this.textBoxOriginNorthHorizontal,
                    this.textBoxOriginEastHorizontal,
                    this.textBoxScaleFactorHorizontal,
                    this.textBoxConstantA,
                    this.textBoxSlopeNorth,
                    this.textBoxSlopeEast,
                    this.textBoxOriginNorthVertical,
                    this.textBoxOriginEastVertical
                    };

            return controls;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            string[] previousValues = LoadPreviousValues();
            if (previousValues == null)
            {
                return;
            }
            var controls = GetControls();
            for (int i = 0; i < controls.Length; i++)
            {
                // A file shorter than the list blanks the remaining boxes, e.g. 10 lines leave
                // entries 10 to 15 empty; lines past the sixteenth are ignored.
                controls[i].Text = i < previousValues.Length ? previousValues[i] : "";
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including the Close button, so the last typed texts are written
            // even if they never parsed.
            SavePreviousValues();
        }

        private string GetPreviousValuesFileName()
        {
            // A relative name, so the file is resolved against the current working directory
            // rather than the program folder.
            return "LocalizationCOnverter.ini";
        }

        private string[] LoadPreviousValues()
        {
            List<string> loadedValues = new List<string>();
            var fileName = GetPreviousValuesFileName();
            if (!System.IO.File.Exists(fileName))
            {
                // Null, not an empty array, tells Form1_Load to keep the designer defaults; an
                // existing empty file instead blanks every box.
                return null;
            }

            using (System.IO.StreamReader sr = new System.IO.StreamReader(fileName))
            {
                string content;
                while ((content = sr.ReadLine()) != null)
                {
                    loadedValues.Add(content);
                }
            }
            return loadedValues.ToArray();

        }
        private void SavePreviousValues()
        {
            var controls = GetControls();
            List<string> currentValues = new List<string>();

            foreach (var control in controls)
            {
                currentValues.Add(control.Text);
            }
            var fileName = GetPreviousValuesFileName();

            // StreamWriter given only a path overwrites any existing file, so the file always
            // holds exactly the current sixteen lines.
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName))
            {
                // Write file content
                foreach (var value in currentValues.ToArray())
                {
                    writer.WriteLine(value);
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Saved before parsing so the entries survive even when validation or the computation
            // fails.
            SavePreviousValues();
            TrimbleParameters tp = GetTrimbleParameters();
            if (tp == null)
            {
                return;
            }

            double[] loc = ComputeLocalizationParameters(tp);
            if (loc == null)
            {
                return;
            }

            // The form is hidden rather than closed, and the second form runs modally with this
            // one as owner.
            this.Hide();
            Form2 frm = new Form2();
            frm.m_parent = this;
            frm.m_parameters = loc;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Parses the boxes in form order into a new parameter holder and returns null at the first
        /// box whose Utils conversion reports false, leaving later fields unparsed. Latitude,
        /// longitude and rotation go through the angle conversion; the rest go through the plain
        /// number conversion.
        /// </summary>
        private TrimbleParameters GetTrimbleParameters()
        {
            var tp = new TrimbleParameters();

            if (!Utils.EditToAngle(this.textBoxOriginLat, ref tp.m_PrjLatOrigin))
            {
                return null;
            }
            if (!Utils.EditToAngle(this.textBoxOriginLon, ref tp.m_PrjLonOrigin))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxScaleFactorTM, ref tp.m_PrjScale))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxFalseNorthing, ref tp.m_PrjFalseN))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxFalseEasting, ref tp.m_PrjFalseE))
            {
                return null;
            }

            if (!Utils.EditToDouble(this.textBoxTranslationNorth, ref tp.m_TransN))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxTranslationEast, ref tp.m_TransE))
            {
                return null;
            }
            if (!Utils.EditToAngle(this.textBoxRotation, ref tp.m_AngleRot))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxOriginNorthHorizontal, ref tp.m_HorOriginN))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxOriginEastHorizontal, ref tp.m_HorOriginE))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxScaleFactorHorizontal, ref tp.m_ScaleFac))
            {
                return null;
            }

            if (!Utils.EditToDouble(this.textBoxConstantA, ref tp.m_VertConstA))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxSlopeNorth, ref tp.m_VertSlopeN))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxSlopeEast, ref tp.m_VertSlopeE))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxOriginNorthVertical, ref tp.m_VertOriginN))
            {
                return null;
            }
            if (!Utils.EditToDouble(this.textBoxOriginEastVertical, ref tp.m_VertOriginE))
            {
                return null;
            }

            return tp;
        }

        private double[] ComputeLocalizationParameters(TrimbleParameters tp)
        {
            bool result = false;
            // Output buffer of 8 + 6 = 14 doubles that the native call writes into; its contents
            // are returned only when the call reports success.
            double[] prm = new double[8 + 6];
            try
            {
                // Slopes are entered in ppm and passed as plain ratios, e.g. 5 ppm becomes 5 / 1e6
                // = 0.000005; all other values pass through unchanged.
                if (Trimble2JNSSLoc(
                        tp.m_PrjLatOrigin,
                        tp.m_PrjLonOrigin,
                        tp.m_PrjScale,
                        tp.m_PrjFalseN,
                        tp.m_PrjFalseE,
                        tp.m_TransN,
                        tp.m_TransE,
                        tp.m_AngleRot,
                        tp.m_ScaleFac,
                        tp.m_HorOriginN,
                        tp.m_HorOriginE,
                        tp.m_VertConstA,
                        tp.m_VertSlopeN / 1e6,
                        tp.m_VertSlopeE / 1e6,
                        tp.m_VertOriginN,
                        tp.m_VertOriginE,
                        prm
                        ))
                {
                    result = true;
                }
            }
            catch (Exception)
            {
                // Any exception from the call, such as one from a missing DLL, is treated the same
                // as a false return.
                result = false;
            }

            if (!result)
            {
                // Both failure paths end here with one message, and the null return stops
                // buttonNext_Click before the second form opens.
                MessageBox.Show("Can't compute DRAVIRIX GNSS parameters!");
                return null;
            }

            return prm;
        }
    }
}
