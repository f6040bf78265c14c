/*
 * Converts a delimited text table of geoid separations into a binary grid file through a Windows
 * Forms dialog. Browsing reads the whole file into filelines_. FindDelimiter then guesses the
 * separator, and ParseFile fills values_ in row-major order and rebuilds the preview grid and the
 * column selectors. Each type choice in ColumnTypeChanged records which grid column holds the
 * north-south coordinate, the east-west coordinate and the undulation, and converts that column to
 * metres or radians to fill the region boxes. The Start handler reads those boxes back, snaps
 * every input point to its nearest grid node and can fill empty nodes. It then writes a header and
 * the encoded cells next to the input file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

namespace Geoids
{
    /// <summary>
    /// Reads a delimited text table of geoid separations, lets the user map columns and units, and
    /// writes a binary grid.
    /// </summary>
    public class Form1 : Form
    {
        // Constants
        const double FEET = 0.3048;
		/// <summary>
		/// The US survey foot, 1200/3937 m rounded, which is about 2 ppm longer than FEET.
		/// </summary>
		const double USFEET = 0.3048006096;
		/// <summary>
		/// Multiply degrees by this to get radians, and divide radians by it to get degrees.
		/// </summary>
		const double RADIAN = Math.PI / 180.0;

        // Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// File selection: the text box holds the input path, which both ProcessFile and the Start
        /// handlers read; the output name is derived from it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxFile;
        private System.Windows.Forms.Button buttonBrowseFile;
        private System.Windows.Forms.TextBox textBoxFileName;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.GroupBox groupBoxDelimiter;
        private System.Windows.Forms.CheckBox checkBoxDelimiterTreatConsecutive;
        private System.Windows.Forms.TextBox textBoxDelimiterOther;
        private System.Windows.Forms.RadioButton radioButtonDelimiterOther;
        private System.Windows.Forms.RadioButton radioButtonDelimiterSpace;
        private System.Windows.Forms.RadioButton radioButtonDelimiterComma;
        private System.Windows.Forms.RadioButton radioButtonDelimiterSemiColon;
        private System.Windows.Forms.RadioButton radioButtonDelimiterTab;
        private System.Windows.Forms.TextBox textBoxStartLine;
        private System.Windows.Forms.Label labelStartLine;
        private System.Windows.Forms.GroupBox groupBoxPreview;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.GroupBox groupBoxRegion;
        private System.Windows.Forms.Label labelSouth;
        /// <summary>
        /// Region boxes are filled by ColumnTypeChanged in metres or degrees and read back at Start
        /// through StringToValue with the column's chosen type and unit.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxNorth;
        private System.Windows.Forms.Label labelNorth;
        private System.Windows.Forms.TextBox textBoxStepEastWest;
        private System.Windows.Forms.Label labelStepEastWest;
        private System.Windows.Forms.TextBox textBoxWest;
        private System.Windows.Forms.Label labelWest;
        private System.Windows.Forms.TextBox textBoxStepNorthSouth;
        private System.Windows.Forms.Label labelStepNorthSouth;
        private System.Windows.Forms.TextBox textBoxSouth;
        /// <summary>
        /// Format selectors, one per preview column; ColumnTypeChanged fills their unit lists, and
        /// the Start handlers pass their SelectedIndex as the format code.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSelectFormat5;
        private System.Windows.Forms.ComboBox comboBoxSelectFormat4;
        private System.Windows.Forms.ComboBox comboBoxSelectFormat3;
        private System.Windows.Forms.ComboBox comboBoxSelectFormat2;
        private System.Windows.Forms.ComboBox comboBoxSelectFormat;
        /// <summary>
        /// Type selectors, one per preview column from left to right; the Start handlers pass their
        /// SelectedIndex as the type code to StringToValue and DoubleToValue.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSelectType5;
        private System.Windows.Forms.ComboBox comboBoxSelectType4;
        private System.Windows.Forms.ComboBox comboBoxSelectType3;
        private System.Windows.Forms.ComboBox comboBoxSelectType2;
        private System.Windows.Forms.ComboBox comboBoxSelectType1;
        private System.Windows.Forms.TextBox textBoxEast;
        private System.Windows.Forms.Label labelEast;
        private System.Windows.Forms.GroupBox groupBoxTransformationModel;
        /// <summary>
        /// Transformation-model list; its SelectedIndex + 1 is written to the header as the method
        /// word and picks the gap-filling branch.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTransformationModel;
        /// <summary>
        /// When checked, the Start handler fills NaN grid nodes from their nearest known neighbours
        /// before writing.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxInterpolate;

        // Fields
        protected string[] filelines_;
        /// <summary>
        /// Set only by ProcessFile from the detected character; ParseFile splits every line on it.
        /// </summary>
        protected char delimiterchar_;

        /// <summary>
        /// Parsed cells in row-major order, with NaN for any cell that is not a number.
        /// </summary>
        protected double[] values_;

        /// <summary>
        /// Field count of the first line, used as the row stride into values_.
        /// </summary>
        protected int columncount_;
        /// <summary>
        /// Number of lines in the file, header lines included; their cells parse as NaN.
        /// </summary>
        protected int rowcount_;

        /// <summary>
        /// Set by ComputeMinUndulation: the column minimum, and 100 (16-bit) or 101 (float).
        /// </summary>
        double minu_;
        /// <summary>
        /// Read by buttonStart_Click_old to choose between float and 16-bit cells and the last
        /// signature byte.
        /// </summary>
        int outfileformat_;
        

        /// <summary>
        /// Grid column indices for northing/latitude, easting/longitude and undulation, or -1 while
        /// unassigned.
        /// </summary>
        int x_index_;
        int y_index_;
        int u_index_;

        /// <summary>
        /// Cell buffers filled by buttonStart_Click_old; which one is used depends on
        /// outfileformat_.
        /// </summary>
        float[] undulations_float_;
        ushort[] undulations_short_;

        /// <summary>
        /// Passed with the output path to Form2 in buttonStart_Click_old when it is not null.
        /// </summary>
        GLib.CRSDataSet crs_;

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxFile = new System.Windows.Forms.GroupBox();
            this.buttonBrowseFile = new System.Windows.Forms.Button();
            this.textBoxFileName = new System.Windows.Forms.TextBox();
            this.buttonStart = new System.Windows.Forms.Button();
            this.groupBoxDelimiter = new System.Windows.Forms.GroupBox();
            this.textBoxStartLine = new System.Windows.Forms.TextBox();
            this.labelStartLine = new System.Windows.Forms.Label();
            this.checkBoxDelimiterTreatConsecutive = new System.Windows.Forms.CheckBox();
            this.textBoxDelimiterOther = new System.Windows.Forms.TextBox();
            this.radioButtonDelimiterOther = new System.Windows.Forms.RadioButton();
            this.radioButtonDelimiterSpace = new System.Windows.Forms.RadioButton();
            this.radioButtonDelimiterComma = new System.Windows.Forms.RadioButton();
            this.radioButtonDelimiterSemiColon = new System.Windows.Forms.RadioButton();
            this.radioButtonDelimiterTab = new System.Windows.Forms.RadioButton();
            this.groupBoxPreview = new System.Windows.Forms.GroupBox();
            this.comboBoxSelectType5 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectType4 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectType3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectType2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectType1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectFormat5 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectFormat4 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectFormat3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectFormat2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectFormat = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxRegion = new System.Windows.Forms.GroupBox();
            this.textBoxEast = new System.Windows.Forms.TextBox();
            this.labelEast = new System.Windows.Forms.Label();
            this.textBoxStepEastWest = new System.Windows.Forms.TextBox();
            this.labelStepEastWest = new System.Windows.Forms.Label();
            this.textBoxWest = new System.Windows.Forms.TextBox();
            this.labelWest = new System.Windows.Forms.Label();
            this.textBoxStepNorthSouth = new System.Windows.Forms.TextBox();
            this.labelStepNorthSouth = new System.Windows.Forms.Label();
            this.textBoxSouth = new System.Windows.Forms.TextBox();
            this.labelSouth = new System.Windows.Forms.Label();
            this.textBoxNorth = new System.Windows.Forms.TextBox();
            this.labelNorth = new System.Windows.Forms.Label();
            this.groupBoxTransformationModel = new System.Windows.Forms.GroupBox();
            this.comboBoxTransformationModel = new System.Windows.Forms.ComboBox();
            this.checkBoxInterpolate = new System.Windows.Forms.CheckBox();
            this.groupBoxFile.SuspendLayout();
            this.groupBoxDelimiter.SuspendLayout();
            this.groupBoxPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxRegion.SuspendLayout();
            this.groupBoxTransformationModel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFile
            // 
            this.groupBoxFile.Controls.Add(this.buttonBrowseFile);
            this.groupBoxFile.Controls.Add(this.textBoxFileName);
            this.groupBoxFile.Location = new System.Drawing.Point(14, 17);
            this.groupBoxFile.Name = "groupBoxFile";
            this.groupBoxFile.Size = new System.Drawing.Size(674, 66);
            this.groupBoxFile.TabIndex = 0;
            this.groupBoxFile.TabStop = false;
            this.groupBoxFile.Text = "Geoid model file";
            // 
            // buttonBrowseFile
            // 
            this.buttonBrowseFile.Location = new System.Drawing.Point(581, 20);
            this.buttonBrowseFile.Name = "buttonBrowseFile";
            this.buttonBrowseFile.Size = new System.Drawing.Size(84, 34);
            this.buttonBrowseFile.TabIndex = 1;
            this.buttonBrowseFile.Text = "Browse...";
            this.buttonBrowseFile.UseVisualStyleBackColor = true;
            this.buttonBrowseFile.Click += new System.EventHandler(this.buttonBrowseFile_Click);
            // 
            // textBoxFileName
            // 
            this.textBoxFileName.Location = new System.Drawing.Point(11, 23);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size(563, 20);
            this.textBoxFileName.TabIndex = 0;
            // 
            // buttonStart
            // 
            this.buttonStart.Enabled = false;
            this.buttonStart.Location = new System.Drawing.Point(582, 739);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(102, 40);
            this.buttonStart.TabIndex = 1;
            this.buttonStart.Text = "Start >>";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // groupBoxDelimiter
            // 
            this.groupBoxDelimiter.Controls.Add(this.textBoxStartLine);
            this.groupBoxDelimiter.Controls.Add(this.labelStartLine);
            this.groupBoxDelimiter.Controls.Add(this.checkBoxDelimiterTreatConsecutive);
            this.groupBoxDelimiter.Controls.Add(this.textBoxDelimiterOther);
            this.groupBoxDelimiter.Controls.Add(this.radioButtonDelimiterOther);
            this.groupBoxDelimiter.Controls.Add(this.radioButtonDelimiterSpace);
            this.groupBoxDelimiter.Controls.Add(this.radioButtonDelimiterComma);
            this.groupBoxDelimiter.Controls.Add(this.radioButtonDelimiterSemiColon);
            this.groupBoxDelimiter.Controls.Add(this.radioButtonDelimiterTab);
            this.groupBoxDelimiter.Location = new System.Drawing.Point(14, 87);
            this.groupBoxDelimiter.Name = "groupBoxDelimiter";
            this.groupBoxDelimiter.Size = new System.Drawing.Size(673, 74);
            this.groupBoxDelimiter.TabIndex = 2;
            this.groupBoxDelimiter.TabStop = false;
            this.groupBoxDelimiter.Text = "Delimiter char";
            // 
            // textBoxStartLine
            // 
            this.textBoxStartLine.Location = new System.Drawing.Point(404, 47);
            this.textBoxStartLine.Name = "textBoxStartLine";
            this.textBoxStartLine.Size = new System.Drawing.Size(73, 20);
            this.textBoxStartLine.TabIndex = 8;
            // 
            // labelStartLine
            // 
            this.labelStartLine.AutoSize = true;
            this.labelStartLine.Location = new System.Drawing.Point(293, 47);
            this.labelStartLine.Name = "labelStartLine";
            this.labelStartLine.Size = new System.Drawing.Size(105, 13);
            this.labelStartLine.TabIndex = 7;
            this.labelStartLine.Text = "Start import from line:";
            // 
            // checkBoxDelimiterTreatConsecutive
            // 
            this.checkBoxDelimiterTreatConsecutive.AutoSize = true;
            this.checkBoxDelimiterTreatConsecutive.Location = new System.Drawing.Point(11, 43);
            this.checkBoxDelimiterTreatConsecutive.Name = "checkBoxDelimiterTreatConsecutive";
            this.checkBoxDelimiterTreatConsecutive.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDelimiterTreatConsecutive.TabIndex = 6;
            this.checkBoxDelimiterTreatConsecutive.Text = "Treat consecutive characters as one";
            this.checkBoxDelimiterTreatConsecutive.UseVisualStyleBackColor = true;
            // 
            // textBoxDelimiterOther
            // 
            this.textBoxDelimiterOther.Location = new System.Drawing.Point(638, 18);
            this.textBoxDelimiterOther.Name = "textBoxDelimiterOther";
            this.textBoxDelimiterOther.Size = new System.Drawing.Size(25, 20);
            this.textBoxDelimiterOther.TabIndex = 5;
            // 
            // radioButtonDelimiterOther
            // 
            this.radioButtonDelimiterOther.AutoSize = true;
            this.radioButtonDelimiterOther.Location = new System.Drawing.Point(581, 19);
            this.radioButtonDelimiterOther.Name = "radioButtonDelimiterOther";
            this.radioButtonDelimiterOther.Size = new System.Drawing.Size(54, 17);
            this.radioButtonDelimiterOther.TabIndex = 4;
            this.radioButtonDelimiterOther.TabStop = true;
            this.radioButtonDelimiterOther.Text = "Other:";
            this.radioButtonDelimiterOther.UseVisualStyleBackColor = true;
            this.radioButtonDelimiterOther.CheckedChanged += new System.EventHandler(this.radioButtonDelimiterOther_CheckedChanged);
            // 
            // radioButtonDelimiterSpace
            // 
            this.radioButtonDelimiterSpace.AutoSize = true;
            this.radioButtonDelimiterSpace.Location = new System.Drawing.Point(427, 20);
            this.radioButtonDelimiterSpace.Name = "radioButtonDelimiterSpace";
            this.radioButtonDelimiterSpace.Size = new System.Drawing.Size(56, 17);
            this.radioButtonDelimiterSpace.TabIndex = 3;
            this.radioButtonDelimiterSpace.TabStop = true;
            this.radioButtonDelimiterSpace.Text = "Space";
            this.radioButtonDelimiterSpace.UseVisualStyleBackColor = true;
            this.radioButtonDelimiterSpace.CheckedChanged += new System.EventHandler(this.radioButtonDelimiterSpace_CheckedChanged);
            // 
            // radioButtonDelimiterComma
            // 
            this.radioButtonDelimiterComma.AutoSize = true;
            this.radioButtonDelimiterComma.Location = new System.Drawing.Point(279, 20);
            this.radioButtonDelimiterComma.Name = "radioButtonDelimiterComma";
            this.radioButtonDelimiterComma.Size = new System.Drawing.Size(60, 17);
            this.radioButtonDelimiterComma.TabIndex = 2;
            this.radioButtonDelimiterComma.TabStop = true;
            this.radioButtonDelimiterComma.Text = "Comma";
            this.radioButtonDelimiterComma.UseVisualStyleBackColor = true;
            this.radioButtonDelimiterComma.CheckedChanged += new System.EventHandler(this.radioButtonDelimiterComma_CheckedChanged);
            // 
            // radioButtonDelimiterSemiColon
            // 
            this.radioButtonDelimiterSemiColon.AutoSize = true;
            this.radioButtonDelimiterSemiColon.Location = new System.Drawing.Point(115, 20);
            this.radioButtonDelimiterSemiColon.Name = "radioButtonDelimiterSemiColon";
            this.radioButtonDelimiterSemiColon.Size = new System.Drawing.Size(77, 17);
            this.radioButtonDelimiterSemiColon.TabIndex = 1;
            this.radioButtonDelimiterSemiColon.TabStop = true;
            this.radioButtonDelimiterSemiColon.Text = "Semi-colon";
            this.radioButtonDelimiterSemiColon.UseVisualStyleBackColor = true;
            this.radioButtonDelimiterSemiColon.CheckedChanged += new System.EventHandler(this.radioButtonDelimiterSemiColon_CheckedChanged);
            // 
            // radioButtonDelimiterTab
            // 
            this.radioButtonDelimiterTab.AutoSize = true;
            this.radioButtonDelimiterTab.Location = new System.Drawing.Point(11, 19);
            this.radioButtonDelimiterTab.Name = "radioButtonDelimiterTab";
            this.radioButtonDelimiterTab.Size = new System.Drawing.Size(44, 17);
            this.radioButtonDelimiterTab.TabIndex = 0;
            this.radioButtonDelimiterTab.TabStop = true;
            this.radioButtonDelimiterTab.Text = "Tab";
            this.radioButtonDelimiterTab.UseVisualStyleBackColor = true;
            this.radioButtonDelimiterTab.CheckedChanged += new System.EventHandler(this.radioButtonDelimiterTab_CheckedChanged);
            // 
            // groupBoxPreview
            // 
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectType5);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectType4);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectType3);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectType2);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectType1);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectFormat5);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectFormat4);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectFormat3);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectFormat2);
            this.groupBoxPreview.Controls.Add(this.comboBoxSelectFormat);
            this.groupBoxPreview.Controls.Add(this.dataGridView1);
            this.groupBoxPreview.Location = new System.Drawing.Point(14, 167);
            this.groupBoxPreview.Name = "groupBoxPreview";
            this.groupBoxPreview.Size = new System.Drawing.Size(671, 380);
            this.groupBoxPreview.TabIndex = 3;
            this.groupBoxPreview.TabStop = false;
            this.groupBoxPreview.Text = "Preview";
            // 
            // comboBoxSelectType5
            // 
            this.comboBoxSelectType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectType5.Enabled = false;
            this.comboBoxSelectType5.FormattingEnabled = true;
            this.comboBoxSelectType5.Location = new System.Drawing.Point(549, 14);
            this.comboBoxSelectType5.Name = "comboBoxSelectType5";
            this.comboBoxSelectType5.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectType5.TabIndex = 10;
            this.comboBoxSelectType5.Visible = false;
            this.comboBoxSelectType5.DropDownClosed += new System.EventHandler(this.ColumnTypeChanged);
            // 
            // comboBoxSelectType4
            // 
            this.comboBoxSelectType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectType4.Enabled = false;
            this.comboBoxSelectType4.FormattingEnabled = true;
            this.comboBoxSelectType4.Location = new System.Drawing.Point(423, 14);
            this.comboBoxSelectType4.Name = "comboBoxSelectType4";
            this.comboBoxSelectType4.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectType4.TabIndex = 9;
            this.comboBoxSelectType4.Visible = false;
            this.comboBoxSelectType4.DropDownClosed += new System.EventHandler(this.ColumnTypeChanged);
            // 
            // comboBoxSelectType3
            // 
            this.comboBoxSelectType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectType3.Enabled = false;
            this.comboBoxSelectType3.FormattingEnabled = true;
            this.comboBoxSelectType3.Location = new System.Drawing.Point(296, 14);
            this.comboBoxSelectType3.Name = "comboBoxSelectType3";
            this.comboBoxSelectType3.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectType3.TabIndex = 8;
            this.comboBoxSelectType3.Visible = false;
            this.comboBoxSelectType3.DropDownClosed += new System.EventHandler(this.ColumnTypeChanged);
            // 
            // comboBoxSelectType2
            // 
            this.comboBoxSelectType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectType2.Enabled = false;
            this.comboBoxSelectType2.FormattingEnabled = true;
            this.comboBoxSelectType2.Location = new System.Drawing.Point(169, 14);
            this.comboBoxSelectType2.Name = "comboBoxSelectType2";
            this.comboBoxSelectType2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectType2.TabIndex = 7;
            this.comboBoxSelectType2.Visible = false;
            this.comboBoxSelectType2.DropDownClosed += new System.EventHandler(this.ColumnTypeChanged);
            // 
            // comboBoxSelectType1
            // 
            this.comboBoxSelectType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectType1.Enabled = false;
            this.comboBoxSelectType1.FormattingEnabled = true;
            this.comboBoxSelectType1.Location = new System.Drawing.Point(42, 14);
            this.comboBoxSelectType1.Name = "comboBoxSelectType1";
            this.comboBoxSelectType1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectType1.TabIndex = 6;
            this.comboBoxSelectType1.Visible = false;
            this.comboBoxSelectType1.DropDownClosed += new System.EventHandler(this.ColumnTypeChanged);
            // 
            // comboBoxSelectFormat5
            // 
            this.comboBoxSelectFormat5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectFormat5.Enabled = false;
            this.comboBoxSelectFormat5.FormattingEnabled = true;
            this.comboBoxSelectFormat5.Location = new System.Drawing.Point(549, 39);
            this.comboBoxSelectFormat5.Name = "comboBoxSelectFormat5";
            this.comboBoxSelectFormat5.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectFormat5.TabIndex = 5;
            this.comboBoxSelectFormat5.Visible = false;
            // 
            // comboBoxSelectFormat4
            // 
            this.comboBoxSelectFormat4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectFormat4.Enabled = false;
            this.comboBoxSelectFormat4.FormattingEnabled = true;
            this.comboBoxSelectFormat4.Location = new System.Drawing.Point(423, 39);
            this.comboBoxSelectFormat4.Name = "comboBoxSelectFormat4";
            this.comboBoxSelectFormat4.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectFormat4.TabIndex = 4;
            this.comboBoxSelectFormat4.Visible = false;
            // 
            // comboBoxSelectFormat3
            // 
            this.comboBoxSelectFormat3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectFormat3.Enabled = false;
            this.comboBoxSelectFormat3.FormattingEnabled = true;
            this.comboBoxSelectFormat3.Location = new System.Drawing.Point(296, 39);
            this.comboBoxSelectFormat3.Name = "comboBoxSelectFormat3";
            this.comboBoxSelectFormat3.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectFormat3.TabIndex = 3;
            this.comboBoxSelectFormat3.Visible = false;
            // 
            // comboBoxSelectFormat2
            // 
            this.comboBoxSelectFormat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectFormat2.Enabled = false;
            this.comboBoxSelectFormat2.FormattingEnabled = true;
            this.comboBoxSelectFormat2.Location = new System.Drawing.Point(169, 39);
            this.comboBoxSelectFormat2.Name = "comboBoxSelectFormat2";
            this.comboBoxSelectFormat2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectFormat2.TabIndex = 2;
            this.comboBoxSelectFormat2.Visible = false;
            // 
            // comboBoxSelectFormat
            // 
            this.comboBoxSelectFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectFormat.Enabled = false;
            this.comboBoxSelectFormat.FormattingEnabled = true;
            this.comboBoxSelectFormat.Location = new System.Drawing.Point(42, 39);
            this.comboBoxSelectFormat.Name = "comboBoxSelectFormat";
            this.comboBoxSelectFormat.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectFormat.TabIndex = 1;
            this.comboBoxSelectFormat.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dataGridView1.Location = new System.Drawing.Point(0, 65);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(670, 309);
            this.dataGridView1.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            // 
            // groupBoxRegion
            // 
            this.groupBoxRegion.Controls.Add(this.textBoxEast);
            this.groupBoxRegion.Controls.Add(this.labelEast);
            this.groupBoxRegion.Controls.Add(this.textBoxStepEastWest);
            this.groupBoxRegion.Controls.Add(this.labelStepEastWest);
            this.groupBoxRegion.Controls.Add(this.textBoxWest);
            this.groupBoxRegion.Controls.Add(this.labelWest);
            this.groupBoxRegion.Controls.Add(this.textBoxStepNorthSouth);
            this.groupBoxRegion.Controls.Add(this.labelStepNorthSouth);
            this.groupBoxRegion.Controls.Add(this.textBoxSouth);
            this.groupBoxRegion.Controls.Add(this.labelSouth);
            this.groupBoxRegion.Controls.Add(this.textBoxNorth);
            this.groupBoxRegion.Controls.Add(this.labelNorth);
            this.groupBoxRegion.Location = new System.Drawing.Point(17, 553);
            this.groupBoxRegion.Name = "groupBoxRegion";
            this.groupBoxRegion.Size = new System.Drawing.Size(666, 107);
            this.groupBoxRegion.TabIndex = 4;
            this.groupBoxRegion.TabStop = false;
            this.groupBoxRegion.Text = "Region";
            // 
            // textBoxEast
            // 
            this.textBoxEast.Location = new System.Drawing.Point(478, 48);
            this.textBoxEast.Name = "textBoxEast";
            this.textBoxEast.Size = new System.Drawing.Size(154, 20);
            this.textBoxEast.TabIndex = 13;
            // 
            // labelEast
            // 
            this.labelEast.AutoSize = true;
            this.labelEast.Location = new System.Drawing.Point(431, 51);
            this.labelEast.Name = "labelEast";
            this.labelEast.Size = new System.Drawing.Size(31, 13);
            this.labelEast.TabIndex = 12;
            this.labelEast.Text = "East:";
            // 
            // textBoxStepEastWest
            // 
            this.textBoxStepEastWest.Location = new System.Drawing.Point(478, 79);
            this.textBoxStepEastWest.Name = "textBoxStepEastWest";
            this.textBoxStepEastWest.Size = new System.Drawing.Size(154, 20);
            this.textBoxStepEastWest.TabIndex = 11;
            // 
            // labelStepEastWest
            // 
            this.labelStepEastWest.AutoSize = true;
            this.labelStepEastWest.Location = new System.Drawing.Point(419, 82);
            this.labelStepEastWest.Name = "labelStepEastWest";
            this.labelStepEastWest.Size = new System.Drawing.Size(56, 13);
            this.labelStepEastWest.TabIndex = 10;
            this.labelStepEastWest.Text = "Step W-E:";
            // 
            // textBoxWest
            // 
            this.textBoxWest.Location = new System.Drawing.Point(478, 15);
            this.textBoxWest.Name = "textBoxWest";
            this.textBoxWest.Size = new System.Drawing.Size(154, 20);
            this.textBoxWest.TabIndex = 9;
            // 
            // labelWest
            // 
            this.labelWest.AutoSize = true;
            this.labelWest.Location = new System.Drawing.Point(431, 19);
            this.labelWest.Name = "labelWest";
            this.labelWest.Size = new System.Drawing.Size(35, 13);
            this.labelWest.TabIndex = 8;
            this.labelWest.Text = "West:";
            // 
            // textBoxStepNorthSouth
            // 
            this.textBoxStepNorthSouth.Location = new System.Drawing.Point(74, 76);
            this.textBoxStepNorthSouth.Name = "textBoxStepNorthSouth";
            this.textBoxStepNorthSouth.Size = new System.Drawing.Size(154, 20);
            this.textBoxStepNorthSouth.TabIndex = 5;
            // 
            // labelStepNorthSouth
            // 
            this.labelStepNorthSouth.AutoSize = true;
            this.labelStepNorthSouth.Location = new System.Drawing.Point(15, 79);
            this.labelStepNorthSouth.Name = "labelStepNorthSouth";
            this.labelStepNorthSouth.Size = new System.Drawing.Size(53, 13);
            this.labelStepNorthSouth.TabIndex = 4;
            this.labelStepNorthSouth.Text = "Step N-S:";
            // 
            // textBoxSouth
            // 
            this.textBoxSouth.Location = new System.Drawing.Point(74, 19);
            this.textBoxSouth.Name = "textBoxSouth";
            this.textBoxSouth.Size = new System.Drawing.Size(154, 20);
            this.textBoxSouth.TabIndex = 3;
            // 
            // labelSouth
            // 
            this.labelSouth.AutoSize = true;
            this.labelSouth.Location = new System.Drawing.Point(27, 23);
            this.labelSouth.Name = "labelSouth";
            this.labelSouth.Size = new System.Drawing.Size(38, 13);
            this.labelSouth.TabIndex = 2;
            this.labelSouth.Text = "South:";
            // 
            // textBoxNorth
            // 
            this.textBoxNorth.Location = new System.Drawing.Point(74, 48);
            this.textBoxNorth.Name = "textBoxNorth";
            this.textBoxNorth.Size = new System.Drawing.Size(154, 20);
            this.textBoxNorth.TabIndex = 1;
            // 
            // labelNorth
            // 
            this.labelNorth.AutoSize = true;
            this.labelNorth.Location = new System.Drawing.Point(27, 51);
            this.labelNorth.Name = "labelNorth";
            this.labelNorth.Size = new System.Drawing.Size(36, 13);
            this.labelNorth.TabIndex = 0;
            this.labelNorth.Text = "North:";
            // 
            // groupBoxTransformationModel
            // 
            this.groupBoxTransformationModel.Controls.Add(this.checkBoxInterpolate);
            this.groupBoxTransformationModel.Controls.Add(this.comboBoxTransformationModel);
            this.groupBoxTransformationModel.Location = new System.Drawing.Point(23, 660);
            this.groupBoxTransformationModel.Name = "groupBoxTransformationModel";
            this.groupBoxTransformationModel.Size = new System.Drawing.Size(656, 73);
            this.groupBoxTransformationModel.TabIndex = 5;
            this.groupBoxTransformationModel.TabStop = false;
            this.groupBoxTransformationModel.Text = "Transformation model";
            // 
            // comboBoxTransformationModel
            // 
            this.comboBoxTransformationModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTransformationModel.FormattingEnabled = true;
            this.comboBoxTransformationModel.Items.AddRange(new object[] {
            "Bilinear interpolation",
            "Biquadratic interpolation",
            "Biqubic interpolation",
            "Spline interpolation"});
            this.comboBoxTransformationModel.Location = new System.Drawing.Point(12, 20);
            this.comboBoxTransformationModel.Name = "comboBoxTransformationModel";
            this.comboBoxTransformationModel.Size = new System.Drawing.Size(626, 21);
            this.comboBoxTransformationModel.TabIndex = 0;
            // 
            // checkBoxInterpolate
            // 
            this.checkBoxInterpolate.AutoSize = true;
            this.checkBoxInterpolate.Location = new System.Drawing.Point(12, 47);
            this.checkBoxInterpolate.Name = "checkBoxInterpolate";
            this.checkBoxInterpolate.Size = new System.Drawing.Size(384, 17);
            this.checkBoxInterpolate.TabIndex = 1;
            this.checkBoxInterpolate.Text = "Interpolate empty cells (convert irregular grid to regullar using method above)";
            this.checkBoxInterpolate.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 784);
            this.Controls.Add(this.groupBoxTransformationModel);
            this.Controls.Add(this.groupBoxRegion);
            this.Controls.Add(this.groupBoxPreview);
            this.Controls.Add(this.groupBoxDelimiter);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.groupBoxFile);
            this.Name = "Form1";
            this.Text = "Create Geoid Separation File";
            this.groupBoxFile.ResumeLayout(false);
            this.groupBoxFile.PerformLayout();
            this.groupBoxDelimiter.ResumeLayout(false);
            this.groupBoxDelimiter.PerformLayout();
            this.groupBoxPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxRegion.ResumeLayout(false);
            this.groupBoxRegion.PerformLayout();
            this.groupBoxTransformationModel.ResumeLayout(false);
            this.groupBoxTransformationModel.PerformLayout();
            this.ResumeLayout(false);

        }

        #region user-code
        /// <summary>
        /// crs_ is stored before the controls are built and may be null.
        /// </summary>
        public Form1(GLib.CRSDataSet crs)
        {
            // Kept for the later Form2 call; building the controls does not read it.
            crs_ = crs;
            InitializeComponent();
        }

        /// <summary>
        /// Opens a single-file picker seeded with the current path, starting at the root of drive
        /// C, with .dat files as the default filter.
        /// </summary>
        private void buttonBrowseFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.FileName = textBoxFileName.Text;
            openFile.InitialDirectory = @"c:\";
            openFile.Filter = @"Geoid data files (*.dat)|*.dat|All files (*.*)|*.*";
            openFile.FilterIndex = 1;
            openFile.Multiselect = false;

            openFile.Title = "Select geoid separation data file";
            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                // Resets the model to the first entry, so a newly chosen file starts with bilinear
                // filling (method 1) unless the user changes it.
                comboBoxTransformationModel.SelectedIndex = 0;
                textBoxFileName.Text = openFile.FileName;
                // Reparses from scratch, replacing the preview, values_ and the column assignments
                // of any earlier file.
                ProcessFile();
            }
        }

        /// <summary>
        /// Does nothing if the file is missing. The whole file is read into memory.
        /// </summary>
        void ProcessFile()
        {
            string s = textBoxFileName.Text;
            // A missing path returns silently, keeping any previously loaded table and the current
            // Start state.
            if (System.IO.File.Exists(s) == false)
                return;

            // Read all lines
            filelines_ = System.IO.File.ReadAllLines(s);
            // The new table's columns are unassigned until ColumnTypeChanged enables Start again.
            buttonStart.Enabled = false;
            // FindDelimiter and ParseFile both read filelines_[0], so the file is expected to have
            // at least one line.
            char ch = FindDelimiter();
			// '*' is FindDelimiter's no-delimiter marker; the file is then only previewed and
			// cannot be converted.
			if(ch == '*')
			{
				AddAllLinesAsOneColumn();
				return;
			}

            // Stored before ParseFile runs, because ParseFile reads the field rather than a
            // parameter.
            delimiterchar_ = ch;
            SetDelimiterCharControls(ch);

            // Parse the file
            ParseFile();
        }

        /// <summary>
        /// Only reflects the detected character in the radio buttons; parsing uses delimiterchar_.
        /// </summary>
        void SetDelimiterCharControls(char delimiterchar)
        {
            // The checks are independent ifs. ':' can come back from FindDelimiter but has no
            // button, so for a colon the earlier radio state stays as it was.
            if (delimiterchar == '\t')
                radioButtonDelimiterTab.Checked = true;
            if (delimiterchar == ';')
                radioButtonDelimiterSemiColon.Checked = true;
            if (delimiterchar == ',')
                radioButtonDelimiterComma.Checked = true;
            if (delimiterchar == ' ')
                radioButtonDelimiterSpace.Checked = true;
        }


        /// <summary>
        /// Fallback when no delimiter is found. Each line is shown whole in one column and the
        /// selectors are hidden, so Start cannot be enabled. The width allows about 6 px per
        /// character of the first line.
        /// </summary>
        void AddAllLinesAsOneColumn()
        {
            // One text column named Select holds each raw line unchanged.
            DataTable table = new DataTable("Geoid Separation File");
            table.Columns.Add(new DataColumn("Select"));
            DataRow row;
            foreach (string s in filelines_)
            {
                row = table.NewRow();
                row[0] = s;
                table.Rows.Add(row);
            }

            dataGridView1.DataSource = null;
            dataGridView1.ColumnCount = 0;
            dataGridView1.DataSource = table;
            // The width is taken from the first line only, so longer later lines do not widen the
            // column.
            dataGridView1.Columns[0].Width = filelines_[0].Length*6;

            // Both selector rows are hidden, so ColumnTypeChanged cannot fire and Start stays
            // disabled as ProcessFile left it.
            ComboBox[] boxes = GetTypeComboBoxes();
            ComboBox[] formatboxes = GetFormatComboBoxes();
            foreach (ComboBox c in boxes)
            {
                c.Enabled = false;
                c.Visible = false;
            }
            foreach (ComboBox c in formatboxes)
            {
                c.Enabled = false;
                c.Visible = false;
            }

        }

        /// <summary>
        /// True when the first 50 lines, or all of them if fewer, share one length. A one-line file
        /// counts as fixed.
        /// </summary>
        bool IsFixLengthLines()
        {
            // Caps the check at 50 lines; for lines of lengths 10, 10 and 11, the comparison of
            // the third with the second returns false.
            int count = filelines_.Length > 50 ? 50 : filelines_.Length;
            // Starts at 1 so each line is compared with the one before it; an empty array skips
            // the loop and returns true.
            for (int i = 1; i < count; ++i)
            {
                if (filelines_[i].Length != filelines_[i - 1].Length)
                    return false;
            }
            return true;
        }

		/// <summary>
		/// Tries space, tab, comma, colon and semicolon in that order and takes the first that
		/// passes either test. '*' means none did.
		/// </summary>
		char FindDelimiter()
		{
			// The order decides ties. In a fixed-layout table such as "1.0, 2.0" the space sits at
			// the same position in every line, so space is returned before comma is tried.
			char[] chars = new char[]{' ', '\t', ',', ':', ';'};
			foreach(char ch in chars)
			{
				// The position test runs first for each character. This lets a single consistent
				// separator per line, that is two columns, be accepted even though the count test
				// rejects one occurrence.
				if(CheckRepeatCharacter(ch))
					return ch;
				if(CheckTheSameSizeOfDelimiters(ch))
					return ch;
			}
			return '*';
		}

		/// <summary>
		/// Fixed-position test: the character must sit at its first-line position in every line. "1
		/// 2" and "3 4" pass for space, and a shorter line fails.
		/// </summary>
		bool CheckRepeatCharacter(char ch)
		{
			int firstindex = filelines_[0].IndexOf(ch);
			if(firstindex == -1)
				return false;

			foreach(string s in filelines_)
			{
				if(s.Length <= firstindex)
					return false;
				if(s[firstindex] != ch)
					return false;
			}
			return true; // The same char is delimiter
		}

		/// <summary>
		/// Count test: the first line needs at least two of the character, and every line must have
		/// exactly as many.
		/// </summary>
		bool CheckTheSameSizeOfDelimiters(char ch)
		{
			// Counts must match exactly, so one extra trailing delimiter on any line rejects the
			// character under this test.
			int count1 = ComputeDelimiterCount(filelines_[0],ch);
			if(count1 <= 1)
				return false;

			foreach(string s in filelines_)
			{
				int count2 = ComputeDelimiterCount(s,ch);
				if(count2 != count1)
					return false;
			}
			return true;
		}

        int ComputeDelimiterCount(string s, char ch)
        {
            // Every occurrence counts, runs included, so "1  2" has two spaces here although
            // ComputeColumnCount sees two columns.
            int count = 0;
            foreach (char c in s)
            {
				if(c == ch)
					count++;
            }
            return count;
        }

        /// <summary>
        /// Splits every line into as many fields as the first line has. The fields go into values_
        /// in row-major order, so field k of line i is at i * columncount_ + k. A run of delimiters
        /// after a field is skipped, matching ComputeColumnCount. Missing fields become "" and,
        /// like any other non-number, NaN.
        /// </summary>
        void ParseFile()
        {
            int cols = ComputeColumnCount(filelines_[0], delimiterchar_);

            DataTable table = new DataTable("Geoid Separation File");
            // The unnamed columns receive the DataTable default names Column1, Column2 and so on,
            // which the grid shows as headers.
            for (int i = 1; i <= cols; i++)
            {
                table.Columns.Add(new DataColumn());
            }

            columncount_ = cols;
            rowcount_ = filelines_.Length;
            // One slot per cell, header lines included, so rowcount_ * columncount_ doubles in
            // all.
            values_ = new double[rowcount_ * columncount_];

            // Invariant culture: the file must use '.' as its decimal point.
            NumberFormatInfo formatinfo = NumberFormatInfo.InvariantInfo;
            for (int i = 0; i < filelines_.Length; ++i)
            {
                string s = filelines_[i];

                DataRow row = table.NewRow();
                // Parse the string
                string s1;
                // Cursor into the current line; each field ends at the next delimiter found from
                // here.
                int startindex = 0;
                for (int k = 0; k < cols; ++k)
                {
                    // Once the cursor reaches the end of the line, every remaining field is empty.
                    if (startindex < s.Length)
                    {
                        int index = s.IndexOf(delimiterchar_, startindex);
                        if (index != -1)
                        {
                            // The field is the text before the delimiter; for a leading delimiter
                            // it is empty, matching the extra column ComputeColumnCount counted.
                            s1 = s.Substring(startindex, index - startindex);
                            startindex = index + 1;
							// Steps over further delimiters, so "1,,2" with comma yields the two
							// fields 1 and 2.
							for(;startindex < s.Length;startindex++)
							{
								if(s[startindex] != delimiterchar_)
									break;
							}
                        }
                        else
                        {
                            // No delimiter remains, so the rest of the line is the last field and
                            // the cursor moves to the end.
                            s1 = s.Substring(startindex);
                            startindex = s.Length;
                        }
                    }
                    else
                    {
                        s1 = "";
                    }

                    // Trimming lets padded fields such as " 12.5 " parse with a comma or semicolon
                    // delimiter.
                    s1 = s1.Trim();
                    row[k] = s1;
                    try
                    {
                        // Only FormatException is caught; text such as "N" or an empty field is
                        // turned into NaN below.
                        values_[i * columncount_ + k] = Double.Parse(s1, formatinfo);
                    }
                    catch (FormatException)
                    {
                        // NaN is the marker every later scan tests for to skip header and missing
                        // cells.
                        values_[i * columncount_ + k] = Double.NaN;
                    }
                }

                table.Rows.Add(row);
            }

            // DataGridView cannot change ColumnCount while it is bound, so the source is cleared
            // first.
            dataGridView1.DataSource = null;
            // ColumnCount 0 drops any columns left from the previous file before the new binding
            // generates its own.
            dataGridView1.ColumnCount = 0;
            dataGridView1.DataSource = table;

            ComboBox[] boxes = GetTypeComboBoxes();
            ComboBox[] formatboxes = GetFormatComboBoxes();

            // Every type selector is refilled and reset to the placeholder; the item order sets
            // the type codes used throughout.
            foreach (ComboBox c in boxes)
            {
                c.Enabled = true;
                c.Items.Clear();
                c.Items.Add("Select column type");
                c.Items.Add("Northing");
                c.Items.Add("Easting");
                c.Items.Add("Latitude");
                c.Items.Add("Longitude");
                c.Items.Add("Undulation");
                c.SelectedIndex = 0;
            }

            // Reset because the new columns may mean something else; -1 means unassigned.
            x_index_ = -1;
            y_index_ = -1;
            u_index_ = -1;

            // Type selectors are laid over the grid columns, and the format row gets the same
            // positions and widths.
            ResizeCombosWithColumns(boxes, cols);
            ResizeCombosWithColumns(formatboxes, cols);

            // ResizeCombosWithColumns enabled the format selectors, so they are disabled again
            // until their column is given a type.
            foreach (ComboBox c in formatboxes)
            {
                c.Enabled = false;
            }

        }

        ComboBox[] GetTypeComboBoxes()
        {
            // Position i matches grid column i; with five selectors, columns after the fifth
            // cannot be assigned a type.
            ComboBox[] boxes = { this.comboBoxSelectType1, this.comboBoxSelectType2, this.comboBoxSelectType3, this.comboBoxSelectType4, this.comboBoxSelectType5 };
            return boxes;
        }

        ComboBox[] GetFormatComboBoxes()
        {
            // Same order as GetTypeComboBoxes, so the same index pairs a type with its unit.
            ComboBox[] formatboxes = { this.comboBoxSelectFormat, this.comboBoxSelectFormat2, this.comboBoxSelectFormat3, this.comboBoxSelectFormat4, this.comboBoxSelectFormat5 };
            return formatboxes;
        }

        /// <summary>
        /// Lays the selectors side by side, each as wide as its grid column, for at most five
        /// columns. Selectors from columncount on are hidden.
        /// </summary>
        void ResizeCombosWithColumns(ComboBox[] boxes, int columncount)
        {
            // Sizes at most five selectors, or fewer when the grid has fewer columns.
            int len = boxes.Length < dataGridView1.Columns.Count ? boxes.Length : dataGridView1.Columns.Count;
            for (int i = 0; i < len; ++i)
            {
                boxes[i].Visible = true;
                boxes[i].Enabled = true;
                if (i > 0)
                {
                    // Each selector is placed 2 px to the right of the previous one; the first
                    // keeps its designer position.
                    Point loc = boxes[i - 1].Location;
                    loc.X += boxes[i - 1].Width + 2;
                    boxes[i].Location = loc;
                }
                Size size = boxes[i].Size;
                // The width follows the grid column, so each selector sits above its own column.
                size.Width = dataGridView1.Columns[i].Width;
                boxes[i].Size = size;
            }

            // Hides selectors that have no column; for 3 columns, selectors 4 and 5 are hidden and
            // disabled.
            for (int i = columncount; i < boxes.Length; i++)
            {
                boxes[i].Visible = false;
                boxes[i].Enabled = false;
            }
        }

        /// <summary>
        /// A run of delimiters counts once, so "1.0  2.0 3.0" with space gives 3. A leading
        /// delimiter adds an empty first field.
        /// </summary>
        int ComputeColumnCount(string s, char delimiterchar)
        {
            // Starts at 1, so an empty line or one without the delimiter counts as one column.
            int cols = 1;
            bool skip = false;
            for (int i = 0; i < s.Length; ++i)
            {
                if (s[i] == delimiterchar)
                {
                    // skip marks a run in progress, so only the first delimiter of a run adds a
                    // column.
                    if (skip == false)
                    {
                        cols++;
                        skip = true;
                    }
                }
                else
                {
                    // Any other character ends the run, so the next delimiter counts again.
                    skip = false;
                }
            }
            return cols;
        }

        private void radioButtonDelimiterTab_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonDelimiterSemiColon_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonDelimiterComma_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonDelimiterSpace_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonDelimiterOther_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on every dropdown close, even without a change, and recomputes the region. Type
        /// indices are 1 northing, 2 easting, 3 latitude, 4 longitude and 5 undulation, and index 0
        /// leaves Start disabled. Northing and latitude share x_index_, and easting and longitude
        /// share y_index_, so the later choice wins. Start is enabled only once all three indices
        /// are set.
        /// </summary>
        private void ColumnTypeChanged(object sender, EventArgs e)
        {
            // Cleared first so that every early return below leaves Start disabled.
            buttonStart.Enabled = false;
            ComboBox combo = (ComboBox)sender;
            ComboBox[] boxes = GetTypeComboBoxes();
            // Finds which of the five type selectors raised the event; that position is the grid
            // column being assigned.
            int index = -1;
            for (int i = 0; i < boxes.Length; ++i)
            {
                if (combo == boxes[i])
                {
                    index = i;
                    break;
                }
            }
            // Events from any other control are ignored.
            if (index == -1)
                return;

            // The format combo in the same position is aligned under the type combo. Its list is
            // rebuilt on every type change, which resets the unit to index 0.
            ComboBox combo2 = GetFormatComboBoxes()[index];
            // The format selector under the same column is shown and enabled.
            combo2.Enabled = true;
            combo2.Visible = true;
            Point location = combo2.Location;
            // Copies the type selector's position and width so both rows line up.
            location.X = combo.Location.X;
            combo2.Location = location;
            Size size = combo2.Size;
            size.Width = combo.Size.Width;
            combo2.Size = size;

            // The old unit list is dropped, so a changed type always starts from unit index 0.
            combo2.Items.Clear();
            // Length types list unit codes 0 to 2 for DoubleToNEU, and angle types list codes 0 to
            // 4 for DoubleToLatLon.
            switch (combo.SelectedIndex)
            {
                case 1: // Northing
                case 2: // Easting
                case 5: // Undulation
                    combo2.Items.Add("meters");
                    combo2.Items.Add("feet");
                    combo2.Items.Add("US feet");
                    combo2.SelectedIndex = 0;
                    break;
                case 3: // Latitude
                case 4: // Longitude
                    combo2.Items.Add("DD.DDDDDD");
                    combo2.Items.Add("DD.MMSSSSS");
                    combo2.Items.Add("DD.MMMMM");
                    combo2.Items.Add("DDDMMSS.SSSS");
                    combo2.Items.Add("radians");
                    combo2.SelectedIndex = 0;
                    break;
                // For the placeholder the format list is left empty and Start stays disabled.
                default:
                    return;
            }

            // The same index as the switch above, used to store the column role.
            int type = combo.SelectedIndex;
            if (type == 1) // Northing
            {
                // The region is computed with the unit just reset to index 0, which is metres for
                // lengths.
                x_index_ = index;
                ComputeRegionNorthSouth(x_index_, true, combo2.SelectedIndex);
            }
            if (type == 3) // Latitude
            {
                // Angles are read as decimal degrees, format 0, for this first fill of the region
                // boxes.
                x_index_ = index;
                ComputeRegionNorthSouth(x_index_, false, combo2.SelectedIndex);
            }
            if (type == 2) // Easting
            {
                // Easting and longitude both store into y_index_, so choosing one replaces the
                // other.
                y_index_ = index;
                ComputeRegionWestEast(y_index_, true, combo2.SelectedIndex);
            }
            if (type == 4) // Longitude
            {
                y_index_ = index;
                ComputeRegionWestEast(y_index_, false, combo2.SelectedIndex);
            }
            if (type == 5) // Undulation
            {
                // Also sets outfileformat_ and may show the span warning.
                u_index_ = index;
                minu_ = ComputeMinUndulation(u_index_, combo2.SelectedIndex);
            }

            // Any role still unassigned keeps Start disabled.
            if (x_index_ == -1 || y_index_ == -1 || u_index_ == -1)
                return;


            // If we already have x_index_, y_index_ and u_index_
            buttonStart.Enabled = true;

        }

        /// <summary>
        /// Northing and latitude both fill the north, south and N-S step boxes.
        /// </summary>
        private void ComputeRegionNorthSouth(int columnindex, bool neu, int format)
        {
            double minv, maxv, minstep;
            // Values come back in metres or radians; the step is the smallest spacing found in the
            // column.
            ComputeMinMax(columnindex, neu, format, out minv, out maxv, out minstep);

            if (neu)
            {
                // North is the column maximum and south the minimum, whatever the row order.
                textBoxNorth.Text = NEUToString(maxv, format);
                textBoxSouth.Text = NEUToString(minv, format);
                textBoxStepNorthSouth.Text = NEUToString(minstep, format);
            }
            else
            {
                // Shown in degrees, so 0.846485 rad appears as about 48.5 and parses back under
                // format 0 at Start.
                textBoxNorth.Text = LatLonToString(maxv, format);
                textBoxSouth.Text = LatLonToString(minv, format);
                textBoxStepNorthSouth.Text = LatLonToString(minstep, format);
            }
        }

        /// <summary>
        /// Easting and longitude both fill the west, east and W-E step boxes.
        /// </summary>
        private void ComputeRegionWestEast(int columnindex, bool neu, int format)
        {
            double minv, maxv, minstep;
            ComputeMinMax(columnindex, neu, format, out minv, out maxv, out minstep);

            if (neu)
            {
                // West is the column minimum and east the maximum.
                textBoxWest.Text = NEUToString(minv, format);
                textBoxEast.Text = NEUToString(maxv, format);
                textBoxStepEastWest.Text = NEUToString(minstep, format);
            }
            else
            {
                textBoxWest.Text = LatLonToString(minv, format);
                textBoxEast.Text = LatLonToString(maxv, format);
                textBoxStepEastWest.Text = LatLonToString(minstep, format);
            }
        }

        private double ComputeMinUndulation(int columnindex, int format)
        {
            double minv, maxv, minstep;
            // The undulation is passed as a length, so its unit goes through DoubleToNEU.
            ComputeMinMax(columnindex, true, format, out minv, out maxv, out minstep);

            // The 64 m limit keeps (u - minu) * 1000 + 1 within UInt16, since 64 m gives 64001.
            // Above the limit outfileformat_ becomes 101 (float), otherwise 100 (16-bit).
            if ((maxv - minv) > 64.0)
            {
                // Only a warning; the caller still stores the minimum.
                MessageBox.Show("Undulation values are too distant ! File format set to float", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                outfileformat_ = 101; // float format
            }
            else
            {
                outfileformat_ = 100; // short format
            }

            // Minimum in metres, stored into minu_ by ColumnTypeChanged.
            return minv;
        }
        /// <summary>
        /// Scans one column in row order after converting it to metres or radians. minstep is the
        /// smallest nonzero difference from the first value, since v0 never moves, and
        /// differences up to 1e-9 count as equal. Latitudes 48.0, 48.0, 48.25 and 48.5 give a step
        /// of 0.25° in radians. NaN values, such as those of a header line, are skipped.
        /// </summary>
        private void ComputeMinMax(int columnindex, bool neu, int format, out double minv, out double maxv, out double minstep)
        {
            // v0 holds the first non-NaN value, and every step is measured from it.
            double v0 = 0.0;
            minstep = 0.0;
            // A column with no numeric cell leaves min, max and step all at 0.
            minv = maxv = 0.0;
            bool firstv = true;
            bool firstdif = true;

            for (int row = 0; row < rowcount_; ++row)
            {
                // This row's cell in the chosen column, through the row-major stride.
                double v = values_[row * columncount_ + columnindex];
                // Converted first, so min, max and step are in metres or radians.
                if (neu)
                    v = DoubleToNEU(v, format);
                else
                    v = DoubleToLatLon(v, format);
                if (Double.IsNaN(v))
                    continue;

                if (firstv)
                {
                    // The first real value seeds both extremes and the step reference, and then
                    // the loop moves on.
                    minv = maxv = v;
                    firstv = false;
                    v0 = v;
                    continue;
                }

                if (v < minv)
                    minv = v;
                if (v > maxv)
                    maxv = v;

                // The distance is taken from v0, not from the previous value; for 48.0, 48.5 and
                // 48.25 the step is still 0.25°.
                double delta = Math.Abs(v - v0);
                // The tolerance ignores repeats of v0, such as the many rows sharing one latitude
                // in a row-major grid.
                if (delta > 1.0e-9)
                {
                    if (firstdif)
                    {
                        minstep = delta;
                        firstdif = false;
                    }
                    else if (delta < minstep)
                    {
                        minstep = delta;
                    }
                }
            }
        }

        /// <summary>
        /// Parses a region box as the column's type and unit, giving metres or radians; type codes
        /// follow the type selector order.
        /// </summary>
        private double StringToValue(string s, int type, int format)
        {
            switch (type)
            {
                case 1: // Northing
                    return StringToNEU(s, format);
                case 2: // Easting
                    return StringToNEU(s, format);
                case 3: // Latitude
                    return StringToLatLon(s, format);
                case 4: // Longitude
                    return StringToLatLon(s, format);
                case 5: // Undulation
                    return StringToNEU(s, format);
                default:
                    // Debug.Assert only stops debug builds; release builds return NaN.
                    System.Diagnostics.Debug.Assert(false);
                    return Double.NaN;
            }
        }

        /// <summary>
        /// The same dispatch as StringToValue, for numbers already parsed into values_.
        /// </summary>
        private double DoubleToValue(double v, int type, int format)
        {
            switch (type)
            {
                case 1: // Northing
                    return DoubleToNEU(v, format);
                case 2: // Easting
                    return DoubleToNEU(v, format);
                case 3: // Latitude
                    return DoubleToLatLon(v, format);
                case 4: // Longitude
                    return DoubleToLatLon(v, format);
                case 5: // Undulation
                    return DoubleToNEU(v, format);
                default:
                    System.Diagnostics.Debug.Assert(false);
                    return Double.NaN;
            }
        }

        double StringToNEU(string s, int format)
        {
            // Parses with the current culture and throws FormatException on text that is not a
            // number, such as an empty box; nothing here catches it.
            double x = Double.Parse(s.Trim());
            return DoubleToNEU(x, format);
        }

        /// <summary>
        /// Converts a length to metres. Format 0 is metres, 1 is international feet (100 ft = 30.48
        /// m) and 2 is US survey feet. Any other format passes through unchanged.
        /// </summary>
        double DoubleToNEU(double v, int format)
        {
            // Metres stay as they are.
            if (format == 0)
            {
            }
            else if (format == 1)
            {
                // 10 ft gives 3.048 m.
                v *= FEET;
            }
            else if (format == 2)
            {
                // 10 US ft gives 3.048006096 m.
                v *= USFEET;
            }
            return v;
        }

        double StringToLatLon(string s, int format)
        {
            double x = Double.Parse(s.Trim());
            return DoubleToLatLon(x, format);
        }
        /// <summary>
        /// Converts a coordinate in the given format to radians. Formats follow the combo order: 0
        /// DD.DDDDDD, 1 DD.MMSSSSS, 2 DD.MMMMM, 3 DDDMMSS.SSSS and 4 radians, which passes through
        /// unchanged.
        /// </summary>
        double DoubleToLatLon(double v, int format)
        {
            if (format == 0)
            {
                // 48.5 becomes about 0.846485 rad.
                v *= RADIAN;
            }
            else if (format == 1)
            {
                // 12.3045 gives num 12, mins 30 and decsecs 45, so 12 + 30/60 + 45/3600 =
                // 12.5125°. The casts truncate toward zero, so -12.3045 gives -12.5125° with every
                // part negative.
                int num = (int)v;
                // The two-digit minutes come from the first two decimals.
                int mins = (int)((v - num) * 100);
                // Floating-point subtraction can leave decsecs a tiny amount away from the written
                // digits.
                double decsecs = ((v - num - mins / 100.0) * 10000);
                v = num + (mins / 60.0) + (decsecs / 3600.0);
                v *= RADIAN;
            }
            else if (format == 2)
            {
                // 12.30 gives 12 + 30/60 = 12.5°, because the fraction holds minutes with their
                // decimals.
                int num = (int)v;
                // Minutes keep their decimals, so 12.3075 gives 30.75 minutes and 12.5125°.
                double mins = (v - num) * 100;
                v = num + (mins / 60.0);
                v *= RADIAN;
            }
            else if (format == 3)
            {
                // 1230450.5 gives 123 degrees, 4 minutes and 50.5 seconds.
                int num = (int)(v/10000.0);
                // Removing whole degrees from 1230450.5 leaves 450.5, and dividing by 100 and
                // truncating gives 4 minutes.
                int mins = (int)((v - num * 10000)/100.0);
                // The remainder 450.5 - 400 gives 50.5 seconds.
                double decsecs = (v - num*10000 - mins*100);
                v = num + (mins / 60.0) + (decsecs / 3600.0);
                v *= RADIAN;
            }
            else
            {
            }

            // Format 4 and any other code return the value unchanged.
            return v;
        }


        /// <summary>
        /// The format is ignored; the value is printed in metres with the current culture.
        /// </summary>
        string NEUToString(double v, int format)
        {
            return v.ToString();
        }

        /// <summary>
        /// Shows a radian value as degrees. This ToString and the Double.Parse calls in StringToNEU
        /// and StringToLatLon use the current culture, unlike the invariant parsing of the file.
        /// </summary>
        string LatLonToString(double v, int format)
        {
            // Radians back to degrees, so the boxes read as plain decimal degrees.
            v /= RADIAN;
            return v.ToString();
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            string filename = textBoxFileName.Text;
            // The output goes beside the input with its extension replaced, so "C:\data\geoid.dat"
            // becomes "C:\data\geoid.bin". A name without a dot gets ".bin" appended.
            int index = filename.LastIndexOf('.');
            if (index >= 0)
            {
                filename = filename.Substring(0, index) + ".bin";
            }
            else
            {
                filename = filename + ".bin";
            }

            System.IO.FileStream file;
            System.IO.BinaryWriter writer;
            // One 56-byte buffer serves twice: first for the 8-byte signature, then zeroed for the
            // reserved block.
            byte[] foreword = new byte[56];
            int i;
            // The cell encoding code written to the header; the switches below map it to size and
            // cast.
            int flag = 0;
            double multiplier = 1.0;


            if (File.Exists(filename) == true)
            {
                DialogResult res = MessageBox.Show("File " + filename + " already exists !\r\nDo you want to overwrite it ?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // No and Cancel both abort before the file is created.
                if (res != DialogResult.Yes)
                    return;
            }

            // The boxes are read before the output is opened, so a box that does not parse throws
            // before any file is created or left open.
            ComboBox[] typeboxes = GetTypeComboBoxes();
            ComboBox[] formatboxes = GetFormatComboBoxes();

            // Start is enabled only after ColumnTypeChanged set all three indices, so they are
            // valid selector positions here.
            int xtype = typeboxes[x_index_].SelectedIndex;
            int xformat = formatboxes[x_index_].SelectedIndex;
            int ytype = typeboxes[y_index_].SelectedIndex;
            int yformat = formatboxes[y_index_].SelectedIndex;
            int utype = typeboxes[u_index_].SelectedIndex;
            int uformat = formatboxes[u_index_].SelectedIndex;

            // The bounds come back in metres or radians, each using the type and unit of its own
            // column.
            double south = StringToValue(textBoxSouth.Text.Trim(), xtype, xformat);
            double north = StringToValue(textBoxNorth.Text.Trim(), xtype, xformat);
            double step1 = StringToValue(textBoxStepNorthSouth.Text.Trim(), xtype, xformat);

            double west = StringToValue(textBoxWest.Text.Trim(), ytype, yformat);
            double east = StringToValue(textBoxEast.Text.Trim(), ytype, yformat);
            double step2 = StringToValue(textBoxStepEastWest.Text.Trim(), ytype, yformat);

            // Compute header
            file = new FileStream(filename, FileMode.Create);
            // The file is created or truncated here, so any failure after this point leaves a
            // partial file.
            writer = new BinaryWriter(file);

            // The header is 8 signature bytes, a 2-byte length, 56 zero bytes, six doubles, six
            // ints, five 4-byte words (flag, coordinate type, method and two zeros), multiplier,
            // minu and a final int. That is 8+2+56+48+24+20+16+4 = 178, the length written after
            // the signature. Adding, removing or reordering a header field must change that
            // number.
            foreword[0] = (byte)'J';
            foreword[1] = (byte)'G';
            foreword[2] = (byte)'G';
            foreword[3] = (byte)'E';
            foreword[4] = (byte)'O';
            foreword[5] = (byte)'1';
            foreword[6] = (byte)'0';
            foreword[7] = (byte)'2';

            // Writes the 8 signature bytes.
            writer.Write(foreword, 0, 8);

            // Header length
            writer.Write((Int16)178);

            // Empty data
            for (i = 0; i < 56; i++)
            {
                // The buffer still holds the signature, and clearing it makes the 56 reserved
                // bytes zero.
                foreword[i] = 0;
            }

            // Reserved block of 56 zero bytes.
            writer.Write(foreword, 0, 56);

            // The node count includes both edges. North 50°, south 48° and step 0.25° give 2 /
            // 0.25 = 8 intervals, so 9 rows. The + 0.5 rounds away the error of dividing radians.
            int rows = (int)(Math.Abs(north - south) / step1 + 0.5) + 1;
            // The west-east span is rounded in the same way to give the column count.
            int cols = (int)(Math.Abs(east - west) / step2 + 0.5) + 1;

            // Bounds and steps are in radians for latitude and longitude and in metres for
            // northing and easting. The order is west, north, east, south, then the W-E step
            // before the N-S step. cols and rows are written twice, with 1, 1 between them.
            writer.Write(west);
            writer.Write(north);
            writer.Write(east);
            writer.Write(south);
            writer.Write(step2);
            writer.Write(step1);
            writer.Write(cols);
            writer.Write(rows);
            writer.Write(1);
            writer.Write(1);
            writer.Write(cols);
            writer.Write(rows);

            // NaN cells, such as header lines or missing fields, are left out. The set flags make
            // the first real value both the minimum and the maximum.
            bool minvset = false;
            bool maxvset = false;
            // The initial extremes are placeholders; the set flags replace them with the first
            // real value.
            double minu = Double.MaxValue;
            double maxu = Double.MinValue;
            // Scans every row's undulation cell, header rows included, and skips NaN.
            for(i=0;i<rowcount_;++i)
            {
                if(!Double.IsNaN(values_[i * columncount_ + u_index_]))
                {
                    // In metres, as the cells are written below.
                    double v = DoubleToValue(values_[i * columncount_ + u_index_], utype, uformat);
                    if((v < minu) || (!minvset))
                    {
                        minu = v;
                        minvset= true;
                    }
                    if((v > maxu) || (!maxvset))
                    {
                        maxu = v;
                        maxvset = true;
                    }
                }
            }
            // With no numeric undulation at all, the output is closed and nothing more is written.
            if((!minvset) || (!maxvset))
            {
                MessageBox.Show("No geoid data is found", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                writer.Close();
                file.Close();
                return;
            }

            // The encoding is chosen by the span of the undulations. Under 65.535 m they become
            // millimetres in unsigned 16-bit, so a 40.000 m span stores at most 40001. Under 1e7
            // they are 4-byte floats, and above that 8-byte doubles.
            double range = maxu - minu;
            // The range is 0-65.535
            if (range < 65.535)
            {
                // Millimetre resolution: the stored value is the offset from minu times 1000.
                flag = 3; // 16-bit unsigned integers
                multiplier = 1000.0;
            }
            else if (range < 10000000.0)
            {
                // The float span is stored relative to minu at unit scale.
                flag = 5; // 4-bytes float
                multiplier = 1.0;
            }
            else
            {
                flag = 6; // 8-bytes double
                // Doubles are stored absolute, so the offset written to the header must be zero.
                minu = 0.0;
                multiplier = 1.0;
            }
            // Written right after the twelve grid ints.
            writer.Write(flag);

            // 3 marks latitude/longitude and 1 marks northing/easting.
            if ((xtype == 3 && ytype == 4))
            {
                writer.Write(3); // Geographic coordinates
            }
            else if ((xtype == 1 && ytype == 2))
            {
                // Any other pairing, such as northing with longitude, writes no word here.
                writer.Write(1); // Projected coordinates
            }

            // Combo indices 0 to 3 are written as 1 to 4. The browse handler selects index 0, so
            // the default is 1, bilinear.
            int method = comboBoxTransformationModel.SelectedIndex + 1;
            // Model codes 1 to 4, written as an unsigned 4-byte word.
            writer.Write((UInt32)method); // Transformation model
            writer.Write((UInt32)0); // Magic
            writer.Write((UInt32)0); // Reserved
            writer.Write(multiplier); // Multiplier for undulations
            // Offset in metres subtracted from every cell; it is zero for flag 6.
            writer.Write(minu); // Min undulation
            int bytesforcell = 0;
            // Cell size in bytes for each encoding flag. It must match the cases of the write
            // switch below.
            switch (flag)
            {
                case 0:
                    bytesforcell = 1;
                    break;
                case 1:
                    bytesforcell = 2;
                    break;
                case 2:
                    bytesforcell = 4;
                    break;
                case 3:
                    bytesforcell = 2;
                    break;
                case 4:
                    bytesforcell = 4;
                    break;
                case 5:
                    bytesforcell = 4;
                    break;
                case 6:
                    bytesforcell = 8;
                    break;
            }
            // Data size in bytes; a 9 by 9 grid of 16-bit cells gives 162.
            writer.Write(rows * cols * bytesforcell);



            // Data
            double[] undulations = new double[rows*cols];
            // A node that no input point reaches stays NaN and is written as 0 or NaN unless the
            // fill below gives it a value.
            for(i = 0;i < undulations.Length;++i)
            {
                // NaN marks nodes that no input point has reached yet.
                undulations[i] = Double.NaN;
            }

            for (i = 0; i < rowcount_; ++i)
            {
                // x_index_ holds the northing or latitude column, so its value goes into y here,
                // and the easting or longitude column goes into x.
                double y = DoubleToValue(values_[i * columncount_ + x_index_], xtype, xformat);
                // The easting or longitude value, in metres or radians.
                double x = DoubleToValue(values_[i * columncount_ + y_index_], ytype, yformat);
                // The undulation in metres from its chosen unit.
                double u = DoubleToValue(values_[i * columncount_ + u_index_], utype, uformat);

                // Row 0 is the northern edge and column 0 the western edge, and each point goes to
                // the nearest node. Points outside the grid are dropped, and a later point on the
                // same node overwrites an earlier one.
                int yi = (int)((north - y) / step1 + 0.5);
                // Longitude 16.5°, west 16° and step 0.25° give 2 + 0.5, truncated to column 2;
                // the ratio is the same in radians.
                int xi = (int)((x - west) / step2 + 0.5);
                if ((yi >= 0) && (yi < rows) && (xi >= 0) && (xi < cols))
                {
                  // The grid index is row-major, with cols cells per row.
                  undulations[yi * cols + xi] = u;
                }
            }

            // Do interpolation of empty cells
            if (checkBoxInterpolate.Checked == true)
            {
                // Cells are filled in place, row by row from the north-west corner, so a cell
                // filled here already counts as data for the cells after it.
                for (int yi = 0; yi < rows; ++yi)
                {
                    for (int xi = 0; xi < cols; ++xi)
                    {
                        // Only empty nodes are filled; nodes that received data keep their value.
                        double u0 = undulations[yi * cols + xi];
                        if (Double.IsNaN(u0))
                        {
                            // method is the model index + 1 taken above.
                            switch (method)
                            {
                                case 1: // Bilinear interpolation
                                        // Up moves toward row 0, the north edge.
                                        double u1 = double.NaN; // Up
                                        double dist1 = 0.0;
                                        // Each search stops at the first non-NaN node or at the
                                        // grid edge; on failure the value stays NaN.
                                        if (GetNotNanValue(undulations, cols, rows, xi, yi, 0, -1, out u1, out dist1) == false)
                                            u1 = double.NaN;
                                        double u2 = double.NaN; // Down
                                        double dist2 = 0.0;
                                        if (GetNotNanValue(undulations, cols, rows, xi, yi, 0, 1, out u2, out dist2) == false)
                                            u2 = double.NaN;
                                        double u3 = double.NaN; // Left
                                        double dist3 = 0.0;
                                        if (GetNotNanValue(undulations, cols, rows, xi, yi, -1, 0, out u3, out dist3) == false)
                                            u3 = double.NaN;
                                        double u4 = double.NaN; // Right
                                        double dist4 = 0.0;
                                        if (GetNotNanValue(undulations, cols, rows, xi, yi, 1, 0, out u4, out dist4) == false)
                                            u4 = double.NaN;

                                        // Each axis gives a distance-weighted mean of the nearest
                                        // known cell on both sides. u1 = 10 at distance 1 and u2 =
                                        // 16 at distance 2 give (10*2 + 16*1) / 3 = 12. If both
                                        // axes have a value the cell gets their average, if one
                                        // has a value it gets that one, and if neither does it
                                        // stays NaN.
                                        double ye1 = (!double.IsNaN(u1) && !double.IsNaN(u2)) ? (u1 * dist2 + u2 * dist1) / (dist1 + dist2) : double.NaN;
                                        // The same weighting along the west-east axis, using the
                                        // left and right neighbours.
                                        double ye2 = (!double.IsNaN(u3) && !double.IsNaN(u4)) ? (u3 * dist4 + u4 * dist3) / (dist3 + dist4) : double.NaN;
                                        if (!double.IsNaN(ye1) && !double.IsNaN(ye2))
                                        {
                                            // ye1 of 12 and ye2 of 14 give 13.
                                            undulations[yi * cols + xi] = (ye1 + ye2) / 2.0;
                                        }
                                        else
                                        {
                                            if (double.IsNaN(ye1) && !double.IsNaN(ye2))
                                                undulations[yi * cols + xi] = ye2;
                                            if (!double.IsNaN(ye1) && double.IsNaN(ye2))
                                                undulations[yi * cols + xi] = ye1;
                                        }
                                    break;
                                case 2: // Biquadratic interpolation
                                    break;
                                case 3: // Biqubic interpolation
                                    break;
                                case 4: // Spline interpolation
                                    break;
                            }
                        }
                    }
                }
            }

            // Cells are written row-major, north row first and west to east within a row.
            for (i = 0; i < rows*cols; ++i)
            {
                double value = undulations[i];
                bool nan = Double.IsNaN(value);
                switch (flag)
                {
                    case 0: // 8-bit unsigned integers
                        // Integer cells hold (value - minu) * multiplier, rounded, plus 1, so 0 is
                        // left for an empty cell and a stored n decodes as (n - 1) / multiplier +
                        // minu. Example: minu 20.0, value 21.234 and multiplier 1000 give 1234 +
                        // 1.0 + 0.5, which truncates to 1235.
                        Byte u8 = !nan ? (Byte)(((value - minu) * multiplier) + 1.0 + 0.5) : (Byte)0;
                        writer.Write(u8);
                        break;
                    case 1: // 16-bit integers
                        Int16 u16 = !nan ? (Int16)(((value - minu) * multiplier) + 1.0 + 0.5) : (Int16)0;
                        writer.Write(u16);
                        break;
                    case 2: // 32-bit integers
                        Int32 u32 = !nan ? (Int32)(((value - minu) * multiplier) + 1.0 + 0.5) : 0;
                        writer.Write(u32);
                        break;
                    case 3: // 16-bit unsigned integers
                        // With a span under 65.535 and multiplier 1000 the largest cell stays in
                        // range: a span of 65.534 m gives 65534 + 1.5, truncated to 65535.
                        UInt16 ui16 = !nan ? (UInt16)(((value - minu) * multiplier) + 1.0 + 0.5) : (UInt16)0;
                        writer.Write(ui16);
                        break;
                    case 4: // 32-bit unsigned integers
                        UInt32 ui32 = !nan ? (UInt32)(((value - minu) * multiplier) + 1.0 + 0.5) : (UInt32)0;
                        writer.Write(ui32);
                        break;
                    case 5: // 32-bit (single) floats
                        // Float cells are offset by minu but not by one, and an empty cell is
                        // written as NaN.
                        float f = !nan ? (float)((value - minu) * multiplier) : Single.NaN;
                        // A 4-byte single per cell.
                        writer.Write(f);
                        break;
                    case 6: // 64-bit (double) floats
                        // minu is 0 here, so doubles hold the undulation itself.
                        double d = !nan ? ((value - minu) * multiplier) : Double.NaN;
                        writer.Write(d);
                        break;
                }
            }

            // Closing the writer also closes the stream; the following Close has no further
            // effect.
            writer.Close();
            file.Close();

            // The full output path is shown so the user can find the file.
            MessageBox.Show("Geoid separation file " + filename + " has been created.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads the cell at offset (dx, dy). Returns false, with u left NaN, when that cell lies
        /// outside the cellsWE by cellsNS grid.
        /// </summary>
        private bool GetValue(double[] undulations, int cellsWE, int cellsNS, int xi, int yi, int dx, int dy, out double u)
        {
            // u starts as NaN, so an out-of-grid read leaves it NaN.
            u = double.NaN;
            int xj = xi + dx;
            int yj = yi + dy;
            if (xj < 0 || xj >= cellsWE)
                return false;
            if (yj < 0 || yj >= cellsNS)
                return false;

            // Row-major: row yj starts at yj * cellsWE.
            u = undulations[yj * cellsWE + xj];
            return true;
        }

        /// <summary>
        /// Walks from (xi, yi) one (dx, dy) step at a time until a non-NaN cell or the grid edge is
        /// reached. distance counts the steps, so the direct neighbour is at 1. Returns false at
        /// the edge or when every cell on the way is NaN.
        /// </summary>
        private bool GetNotNanValue(double[] undulations, int cellsWE, int cellsNS, int xi, int yi, int dx, int dy, out double u, out double distance)
        {
            // The walk starts at the empty cell itself; GetValue adds the offset, so the first
            // read is the direct neighbour.
            int xj = xi;
            int yj = yi;
            distance = 1.0;

            u = double.NaN;

            // Bounds the walk by the longer side of the grid.
            int maxiter = cellsWE > cellsNS ? cellsWE : cellsNS;
            // Bounded by the longer grid side, which covers any straight walk across the grid.
            for (int i = 0; i < maxiter; ++i)
            {
                if (GetValue(undulations, cellsWE, cellsNS, xj, yj, dx, dy, out u) == false)
                    return false;

                if (!double.IsNaN(u))
                    return true;

                // Moves one step further in the same direction.
                xj += dx;
                yj += dy;
                distance += 1.0;
            }
            return false;
        }

        /// <summary>
        /// Writes a file with an 8-byte signature, the method, seven doubles and then either float
        /// or 16-bit cells, chosen by outfileformat_. Afterwards it opens Form2 when crs_ is set
        /// and closes this dialog.
        /// </summary>
        private void buttonStart_Click_old(object sender, EventArgs e)
        {
            string filename = textBoxFileName.Text;
            int index = filename.LastIndexOf('.');
            if (index != -1)
            {
                filename = filename.Substring(0, index) + ".bin";
            }
            else
            {
                filename = filename + ".bin";
            }

            if (File.Exists(filename) == true)
            {
                DialogResult res = MessageBox.Show("File "+filename+" already exists !\r\nDo you want to overwrite it ?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (res != DialogResult.Yes)
                    return;
            }

            ComboBox[] typeboxes = GetTypeComboBoxes();
            ComboBox[] formatboxes = GetFormatComboBoxes();

            int xtype = typeboxes[x_index_].SelectedIndex;
            int xformat = formatboxes[x_index_].SelectedIndex;
            int ytype = typeboxes[y_index_].SelectedIndex;
            int yformat = formatboxes[y_index_].SelectedIndex;
            int utype = typeboxes[u_index_].SelectedIndex;
            int uformat = formatboxes[u_index_].SelectedIndex;

            double south = StringToValue(textBoxSouth.Text.Trim(), xtype, xformat);
            double north = StringToValue(textBoxNorth.Text.Trim(), xtype, xformat);
            double step1 = StringToValue(textBoxStepNorthSouth.Text.Trim(), xtype, xformat);

            double west = StringToValue(textBoxWest.Text.Trim(), ytype, yformat);
            double east = StringToValue(textBoxEast.Text.Trim(), ytype, yformat);
            double step2 = StringToValue(textBoxStepEastWest.Text.Trim(), ytype, yformat);

            // Node counts include both edges, rounded as in buttonStart_Click.
            int rows = (int)(Math.Abs(north - south) / step1 + 0.5) + 1;
            int cols = (int)(Math.Abs(east - west) / step2 + 0.5) + 1;

            // 101 selects float cells, which start as NaN.
            if (outfileformat_ == 101)
            {
                // Float
                undulations_float_ = new float[rows * cols];
                for (int i = 0; i < undulations_float_.Length; i++)
                {
                    undulations_float_[i] = Single.NaN;
                }
            }
            else
            {
                // 16-bit cells start at 0, the value left for unreached nodes.
                undulations_short_ = new UInt16[rows * cols];
                for (int i = 0; i < undulations_short_.Length; i++)
                {
                    undulations_short_[i] = 0;
                }
            }

            // Here x holds the northing or latitude column and xi is its row index; y and yi are
            // the east-west pair.
            for (int row = 0; row < rowcount_; ++row)
            {
                double x = DoubleToValue(values_[row * columncount_ + x_index_], xtype, xformat);
                double y = DoubleToValue(values_[row * columncount_ + y_index_], ytype, yformat);
                double u = DoubleToValue(values_[row * columncount_ + u_index_], utype, uformat);

                int xi = (int)((north - x) / step1 + 0.5);
                int yi = (int)((y - west) / step2 + 0.5);
                // Points outside the grid are dropped.
                if ((yi >= 0) && (yi < cols) && (xi >= 0) && (xi < rows))
                {
                    // Floats store the undulation in metres with no offset.
                    if (outfileformat_ == 101)
                        undulations_float_[xi * cols + yi] = (float)u;
                    else
                        undulations_short_[xi * cols + yi] = (UInt16)(((u - minu_) * 1000.0) + 1.0);
                }
            }

            int method = comboBoxTransformationModel.SelectedIndex + 1;

            // The using block closes the file even if a write throws.
            using (BinaryWriter writer = new BinaryWriter(File.Create(filename)))
            {
                // Eight signature bytes; the last becomes '1' for float cells.
                byte[] header = { (byte)'G', (byte)'E', (byte)'O', (byte)'I', (byte)'D', (byte)'1', (byte)'0', (byte)'0' };
                if (outfileformat_ == 101)
                    header[7] = (byte)'1';
                writer.Write(header);
                // The method is written as a 4-byte int, followed by seven doubles.
                writer.Write(method);
                writer.Write(north);
                writer.Write(south);
                writer.Write(step1);
                writer.Write(west);
                writer.Write(east);
                writer.Write(step2);
                // minu_ is the minimum found when the undulation column was last assigned, in
                // metres.
                writer.Write(minu_);
                if (outfileformat_ == 101)
                {
                    for (int i = 0; i < undulations_float_.Length; ++i)
                    {
                        writer.Write(undulations_float_[i]);
                    }
                }
                else
                {
                    for (int i=0;i<undulations_short_.Length;++i)
                    {
                        writer.Write(undulations_short_[i]);
                    }
                }
            }

            MessageBox.Show("Geoid separation file " + filename + " has been created.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Opens Form2 with the coordinate system data and the new file when a data set was
            // supplied.
            if (crs_ != null)
            {
                Form2 form2 = new Form2(crs_, filename);
                form2.Show(this);
            }

            // Closes this dialog once the file has been written.
            Close();
        }



    }
    #endregion
}
