/*
 * Shows the localization parameters computed in the previous step as editable fields and writes
 * them out as a small XML text file. Form1 hides itself, sets m_parent and m_parameters, then
 * shows this form modally, and Form2_Load fills the boxes from m_parameters through the Utils
 * formatting helpers. Save parses the boxes back into a fresh array with the same E_* layout,
 * converts the angles from radians to degrees, and writes nine fixed-format tags to a file the
 * user picks. Previous shows the parent again and closes this form, while Exit ends the
 * application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace LocalizationConverter {
    /// <summary>
    /// Wizard step that shows the site-calibration parameters and writes them to an .lp XML file.
    /// Set m_parent and m_parameters before the form is shown.
    /// </summary>
    public class Form2 : Form {
        /// <summary>
        /// Shown again by Previous. Must be set before that button is used.
        /// </summary>
        public Form m_parent;
        /// <summary>
        /// Indexed by the E_* constants. Load reads up to E_LON0, so it needs at least 9 entries.
        /// </summary>
        public double[] m_parameters;

        /// <summary>
        /// Slot indices shared by m_parameters and the array GetDravirixParams builds, so changing
        /// a value moves that field in both places.
        /// </summary>
        private const int E_DN = 0;
        private const int E_DE = 1;
        private const int E_ANGLE = 2;
        private const int E_SCALE = 3;
        private const int E_H0 = 4;
        private const int E_HX = 5;
        private const int E_HY = 6;
        private const int E_LAT0 = 7;
        private const int E_LON0 = 8;
        private const int E_HGT0 = 9;
        private const int E_N0 = 10;
        private const int E_E0 = 11;
        private const int E_U0 = 12;
        /// <summary>
        /// Also used as the length of the array GetDravirixParams builds.
        /// </summary>
        private const int E_CENTERTYPE = 13;

        private IContainer components;
        private GroupBox groupBox1;
        private Label labelScale;
        /// <summary>
        /// The three masked boxes are set up for angle entry by Utils in the constructor.
        /// </summary>
        private MaskedTextBox textBoxRotationAngle;
        private Label labelRotationAngle;
        private Label labelBh;
        private Label labelAh;
        private TextBox textBoxEastOffset;
        private Label labelEastOffset;
        private TextBox textBoxNorthOffset;
        private Label labelNorthOffset;
        private TextBox textBoxScale;
        private Label labelCh;
        private MaskedTextBox textBoxOriginLongitude;
        private Label labelOriginLongitude;
        private MaskedTextBox textBoxOriginLatitude;
        private Label labelOriginLatitude;
        /// <summary>
        /// These three boxes hold the height offset and the two slopes, stored at E_H0, E_HX and
        /// E_HY.
        /// </summary>
        private TextBox textBoxCh;
        private TextBox textBoxBh;
        private TextBox textBoxAh;
        private Button buttonBack;
        private Button buttonSave;
        private Button buttonExit;

        public Form2() {
            InitializeComponent();
            // Placed after InitializeComponent because the masked boxes must exist first.
            Utils.InitEditForLatitude(textBoxOriginLatitude);
            Utils.InitEditForLongitude(textBoxOriginLongitude);
            Utils.InitEditForAngle(textBoxRotationAngle);
        }

        private void Form2_Load(object sender, EventArgs e) {
            // Angles go through the Utils angle helpers; the save path treats them as radians.
            Utils.AngleToEdit(m_parameters[E_ANGLE], textBoxRotationAngle);
            // Shows 1 plus the stored scale value, so a stored 0.00002 appears as 1.00002.
            Utils.LongDoubleToEdit(1 + m_parameters[E_SCALE], textBoxScale);
            Utils.DoubleToEdit(m_parameters[E_DN], textBoxNorthOffset);
            Utils.DoubleToEdit(m_parameters[E_DE], textBoxEastOffset);
            // Latitude and longitude use their own Utils formatters, while GetDravirixParams reads
            // both back through EditToAngle.
            Utils.LatitudeToEdit(m_parameters[E_LAT0], textBoxOriginLatitude);
            Utils.LongitudeToEdit(m_parameters[E_LON0], textBoxOriginLongitude);
            Utils.DoubleToEdit(m_parameters[E_H0], textBoxAh);
            Utils.LongDoubleToEdit(m_parameters[E_HX], textBoxBh);
            Utils.LongDoubleToEdit(m_parameters[E_HY], textBoxCh);
        }

        private void buttonBack_Click(object sender, EventArgs e) {
            // Close disposes this form, so the parent must be shown first or no window stays
            // visible.
            m_parent.Show();
            Close();
        }

        /// <summary>
        /// Builds a new array on each call, so edits in the boxes never change m_parameters.
        /// </summary>
        private double[] GetDravirixParams(){
            // Holds indices 0..12, so E_CENTERTYPE itself is not a valid slot here.
            double[] res = new double[E_CENTERTYPE];

            // The first field that fails to parse stops the reads, and the caller gets null.
            if (!Utils.EditToAngle(textBoxRotationAngle, ref res[E_ANGLE])) return null;
            // The scale is read as a plain double, exactly as typed.
            if (!Utils.EditToDouble(textBoxScale, ref res[E_SCALE])) return null;
            if (!Utils.EditToDouble(textBoxNorthOffset, ref res[E_DN])) return null;
            if (!Utils.EditToDouble(textBoxEastOffset, ref res[E_DE])) return null;
            if (!Utils.EditToAngle(textBoxOriginLatitude, ref res[E_LAT0])) return null;
            if (!Utils.EditToAngle(textBoxOriginLongitude, ref res[E_LON0])) return null;
            if (!Utils.EditToDouble(textBoxAh, ref res[E_H0])) return null;
            if (!Utils.EditToDouble(textBoxBh, ref res[E_HX])) return null;
            if (!Utils.EditToDouble(textBoxCh, ref res[E_HY])) return null;

            return res;
        }

        /// <summary>
        /// Converts radians to degrees, so Math.PI / 2 gives 90.
        /// </summary>
        private double RAD2DEG(double rad) {
            return rad * 180 / Math.PI;
        }

        // write parameters to an .lp file in XML format
        private void buttonSave_Click(object sender, EventArgs e) {
            double[] jp_params = GetDravirixParams();
            // A bad field means no dialog and no file.
            if (jp_params == null) return;
                        
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // Each filter entry is a description and a pattern separated by '|'.
            saveFileDialog1.Filter = "lp files (*.lp)|*.lp|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 preselects "All files".
            saveFileDialog1.FilterIndex = 2;
            // Restores the working directory after the dialog closes, which keeps Form1's relative
            // settings file path pointing at the same folder.
            saveFileDialog1.RestoreDirectory = true;

            DialogResult res = saveFileDialog1.ShowDialog(this);
            // Cancelling the dialog writes nothing.
            if (res != DialogResult.OK) return;

            // For example, a stored 0.01 radians becomes about 0.5730 degrees and is written as
            // "000.57295780".
            double angle = RAD2DEG(jp_params[E_ANGLE]);
            // Invariant culture keeps '.' as the decimal mark whatever the locale. The format pads
            // values, so 12.5 gives "0012.50000000".
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Tags are always written in this fixed order, each line ending in CRLF. A negative
            // value keeps its sign ahead of the padding, so -3.5 gives "-0003.50000000".
            string lp_s = "<lp>\r\n" +
                "<dn>" + jp_params[E_DN].ToString("0000.00000000", culture) + "</dn>\r\n" +
                "<de>" + jp_params[E_DE].ToString("0000.00000000", culture) + "</de>\r\n" +
                "<angle>" + angle.ToString("000.00000000", culture) + "</angle>\r\n" +
                "<scale>" + jp_params[E_SCALE].ToString("0000.00000000", culture) + "</scale>\r\n" +
                "<lat0>" + RAD2DEG(jp_params[E_LAT0]).ToString("0000.00000000", culture) + "</lat0>\r\n" +
                "<lon0>" + RAD2DEG(jp_params[E_LON0]).ToString("0000.00000000", culture) + "</lon0>\r\n" +
                "<ah>" + jp_params[E_H0].ToString("0000.00000000", culture) + "</ah>\r\n" +
                "<bh>" + jp_params[E_HX].ToString("0000.00000000", culture) + "</bh>\r\n" +
                "<ch>" + jp_params[E_HY].ToString("0000.00000000", culture) + "</ch>\r\n" +
                "</lp>\r\n";

            // FileName is the full path the user chose in the dialog.
            string path = saveFileDialog1.FileName;
            // Adds .lp only when there is no real extension: "site" becomes "site.lp", and
            // "site.txt" is kept.
            if (Path.GetExtension(path).Length < 2) path += ".lp";

            // Overwrites any existing file at this path.
            using (StreamWriter outfile = new StreamWriter(path)) {
                // Write is used because the text already ends with a line break.
                outfile.Write(lp_s);
            }

            MessageBox.Show("File " + path + " successfully created");
        }

        private void buttonExit_Click(object sender, EventArgs e) {
            // Ends the whole application, including the hidden parent form.
            Application.Exit();
        }

        /// <summary>
        /// Disposes the designer container when it was created, then always lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout only: the boxes get no text here, since Form2_Load fills them, and the
        /// button and Load handlers are wired at the end.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new GroupBox();
            this.textBoxOriginLongitude = new MaskedTextBox();
            this.labelOriginLongitude = new Label();
            this.textBoxOriginLatitude = new MaskedTextBox();
            this.labelOriginLatitude = new Label();
            this.textBoxCh = new TextBox();
            this.textBoxBh = new TextBox();
            this.textBoxAh = new TextBox();
            this.labelCh = new Label();
            this.labelBh = new Label();
            this.labelAh = new Label();
            this.textBoxEastOffset = new TextBox();
            this.labelEastOffset = new Label();
            this.textBoxNorthOffset = new TextBox();
            this.labelNorthOffset = new Label();
            this.textBoxScale = new TextBox();
            this.labelScale = new Label();
            this.textBoxRotationAngle = new MaskedTextBox();
            this.labelRotationAngle = new Label();
            this.buttonBack = new Button();
            this.buttonSave = new Button();
            this.buttonExit = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxOriginLongitude);
            this.groupBox1.Controls.Add(this.labelOriginLongitude);
            this.groupBox1.Controls.Add(this.textBoxOriginLatitude);
            this.groupBox1.Controls.Add(this.labelOriginLatitude);
            this.groupBox1.Controls.Add(this.textBoxCh);
            this.groupBox1.Controls.Add(this.textBoxBh);
            this.groupBox1.Controls.Add(this.textBoxAh);
            this.groupBox1.Controls.Add(this.labelCh);
            this.groupBox1.Controls.Add(this.labelBh);
            this.groupBox1.Controls.Add(this.labelAh);
            this.groupBox1.Controls.Add(this.textBoxEastOffset);
            this.groupBox1.Controls.Add(this.labelEastOffset);
            this.groupBox1.Controls.Add(this.textBoxNorthOffset);
            this.groupBox1.Controls.Add(this.labelNorthOffset);
            this.groupBox1.Controls.Add(this.textBoxScale);
            this.groupBox1.Controls.Add(this.labelScale);
            this.groupBox1.Controls.Add(this.textBoxRotationAngle);
            this.groupBox1.Controls.Add(this.labelRotationAngle);
            this.groupBox1.Location = new Point(16, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(769, 261);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Localization parameters";
            // 
            // textBoxOriginLongitude
            // 
            this.textBoxOriginLongitude.Location = new Point(575, 221);
            this.textBoxOriginLongitude.Name = "textBoxOriginLongitude";
            this.textBoxOriginLongitude.Size = new Size(176, 20);
            this.textBoxOriginLongitude.TabIndex = 17;
            // 
            // labelOriginLongitude
            // 
            this.labelOriginLongitude.AutoSize = true;
            this.labelOriginLongitude.Location = new Point(404, 224);
            this.labelOriginLongitude.Name = "labelOriginLongitude";
            this.labelOriginLongitude.Size = new Size(111, 13);
            this.labelOriginLongitude.TabIndex = 16;
            this.labelOriginLongitude.Text = "Origin Longitude, deg:";
            // 
            // textBoxOriginLatitude
            // 
            this.textBoxOriginLatitude.Location = new Point(142, 221);
            this.textBoxOriginLatitude.Name = "textBoxOriginLatitude";
            this.textBoxOriginLatitude.Size = new Size(169, 20);
            this.textBoxOriginLatitude.TabIndex = 15;
            // 
            // labelOriginLatitude
            // 
            this.labelOriginLatitude.AutoSize = true;
            this.labelOriginLatitude.Location = new Point(22, 228);
            this.labelOriginLatitude.Name = "labelOriginLatitude";
            this.labelOriginLatitude.Size = new Size(102, 13);
            this.labelOriginLatitude.TabIndex = 14;
            this.labelOriginLatitude.Text = "Origin Latitude, deg:";
            // 
            // textBoxCh
            // 
            this.textBoxCh.Location = new Point(575, 122);
            this.textBoxCh.Name = "textBoxCh";
            this.textBoxCh.Size = new Size(176, 20);
            this.textBoxCh.TabIndex = 13;
            // 
            // textBoxBh
            // 
            this.textBoxBh.Location = new Point(575, 74);
            this.textBoxBh.Name = "textBoxBh";
            this.textBoxBh.Size = new Size(176, 20);
            this.textBoxBh.TabIndex = 12;
            // 
            // textBoxAh
            // 
            this.textBoxAh.Location = new Point(575, 29);
            this.textBoxAh.Name = "textBoxAh";
            this.textBoxAh.Size = new Size(176, 20);
            this.textBoxAh.TabIndex = 11;
            // 
            // labelCh
            // 
            this.labelCh.AutoSize = true;
            this.labelCh.Location = new Point(404, 122);
            this.labelCh.Name = "labelCh";
            this.labelCh.Size = new Size(80, 13);
            this.labelCh.TabIndex = 10;
            this.labelCh.Text = "Slope East (Ch)";
            // 
            // labelBh
            // 
            this.labelBh.AutoSize = true;
            this.labelBh.Location = new Point(404, 74);
            this.labelBh.Name = "labelBh";
            this.labelBh.Size = new Size(85, 13);
            this.labelBh.TabIndex = 9;
            this.labelBh.Text = "Slope North (Bh)";
            // 
            // labelAh
            // 
            this.labelAh.AutoSize = true;
            this.labelAh.Location = new Point(404, 32);
            this.labelAh.Name = "labelAh";
            this.labelAh.Size = new Size(149, 13);
            this.labelAh.TabIndex = 8;
            this.labelAh.Text = "Constant height offset (Ah), m:";
            // 
            // textBoxEastOffset
            // 
            this.textBoxEastOffset.Location = new Point(142, 171);
            this.textBoxEastOffset.Name = "textBoxEastOffset";
            this.textBoxEastOffset.Size = new Size(169, 20);
            this.textBoxEastOffset.TabIndex = 7;
            // 
            // labelEastOffset
            // 
            this.labelEastOffset.AutoSize = true;
            this.labelEastOffset.Location = new Point(22, 171);
            this.labelEastOffset.Name = "labelEastOffset";
            this.labelEastOffset.Size = new Size(76, 13);
            this.labelEastOffset.TabIndex = 6;
            this.labelEastOffset.Text = "East Offset, m:";
            // 
            // textBoxNorthOffset
            // 
            this.textBoxNorthOffset.Location = new Point(142, 119);
            this.textBoxNorthOffset.Name = "textBoxNorthOffset";
            this.textBoxNorthOffset.Size = new Size(169, 20);
            this.textBoxNorthOffset.TabIndex = 5;
            // 
            // labelNorthOffset
            // 
            this.labelNorthOffset.AutoSize = true;
            this.labelNorthOffset.Location = new Point(22, 122);
            this.labelNorthOffset.Name = "labelNorthOffset";
            this.labelNorthOffset.Size = new Size(81, 13);
            this.labelNorthOffset.TabIndex = 4;
            this.labelNorthOffset.Text = "North Offset, m:";
            // 
            // textBoxScale
            // 
            this.textBoxScale.Location = new Point(142, 74);
            this.textBoxScale.Name = "textBoxScale";
            this.textBoxScale.Size = new Size(169, 20);
            this.textBoxScale.TabIndex = 3;
            // 
            // labelScale
            // 
            this.labelScale.AutoSize = true;
            this.labelScale.Location = new Point(22, 74);
            this.labelScale.Name = "labelScale";
            this.labelScale.Size = new Size(63, 13);
            this.labelScale.TabIndex = 2;
            this.labelScale.Text = "Scale, ppm:";
            // 
            // textBoxRotationAngle
            // 
            this.textBoxRotationAngle.Location = new Point(142, 29);
            this.textBoxRotationAngle.Name = "textBoxRotationAngle";
            this.textBoxRotationAngle.Size = new Size(169, 20);
            this.textBoxRotationAngle.TabIndex = 1;
            // 
            // labelRotationAngle
            // 
            this.labelRotationAngle.AutoSize = true;
            this.labelRotationAngle.Location = new Point(22, 32);
            this.labelRotationAngle.Name = "labelRotationAngle";
            this.labelRotationAngle.Size = new Size(103, 13);
            this.labelRotationAngle.TabIndex = 0;
            this.labelRotationAngle.Text = "Rotation angle, deg:";
            // 
            // buttonBack
            // 
            this.buttonBack.Location = new Point(16, 313);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new Size(78, 34);
            this.buttonBack.TabIndex = 1;
            this.buttonBack.Text = "<< Previous";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new Point(624, 310);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(143, 41);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "Save to File...";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new Point(137, 313);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new Size(90, 34);
            this.buttonExit.TabIndex = 3;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new EventHandler(this.buttonExit_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(797, 371);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form2";
            this.Text = "DRAVIRIX GNSS Localization Parameters";
            this.Load += new EventHandler(this.Form2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
