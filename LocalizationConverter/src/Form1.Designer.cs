namespace LocalizationConverter
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxTMParameters = new System.Windows.Forms.GroupBox();
            this.textBoxFalseEasting = new System.Windows.Forms.TextBox();
            this.labelFalseEasting = new System.Windows.Forms.Label();
            this.textBoxFalseNorthing = new System.Windows.Forms.TextBox();
            this.labelFalseNorthing = new System.Windows.Forms.Label();
            this.textBoxScaleFactorTM = new System.Windows.Forms.TextBox();
            this.labelScaleFactorTM = new System.Windows.Forms.Label();
            this.textBoxOriginLon = new System.Windows.Forms.MaskedTextBox();
            this.labelOriginLon = new System.Windows.Forms.Label();
            this.textBoxOriginLat = new System.Windows.Forms.MaskedTextBox();
            this.labelOriginLat = new System.Windows.Forms.Label();
            this.groupBoxHorizontalParameters = new System.Windows.Forms.GroupBox();
            this.textBoxScaleFactorHorizontal = new System.Windows.Forms.TextBox();
            this.labelScaleFactorHorizontal = new System.Windows.Forms.Label();
            this.textBoxOriginEastHorizontal = new System.Windows.Forms.TextBox();
            this.labelOriginEastHorizontal = new System.Windows.Forms.Label();
            this.textBoxOriginNorthHorizontal = new System.Windows.Forms.TextBox();
            this.labelOriginNorthHorizontal = new System.Windows.Forms.Label();
            this.textBoxRotation = new System.Windows.Forms.MaskedTextBox();
            this.labelRotation = new System.Windows.Forms.Label();
            this.textBoxTranslationEast = new System.Windows.Forms.TextBox();
            this.labelTranslationEast = new System.Windows.Forms.Label();
            this.textBoxTranslationNorth = new System.Windows.Forms.TextBox();
            this.labelTranslationNorth = new System.Windows.Forms.Label();
            this.groupBoxVerticalParameters = new System.Windows.Forms.GroupBox();
            this.textBoxOriginEastVertical = new System.Windows.Forms.TextBox();
            this.labelOriginEastVertical = new System.Windows.Forms.Label();
            this.textBoxSlopeEast = new System.Windows.Forms.TextBox();
            this.labelSlopeEast = new System.Windows.Forms.Label();
            this.textBoxSlopeNorth = new System.Windows.Forms.TextBox();
            this.labelSlopeNorth = new System.Windows.Forms.Label();
            this.textBoxOriginNorthVertical = new System.Windows.Forms.TextBox();
            this.labelOriginNorthVertical = new System.Windows.Forms.Label();
            this.textBoxConstantA = new System.Windows.Forms.TextBox();
            this.labelConstantA = new System.Windows.Forms.Label();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxTMParameters.SuspendLayout();
            this.groupBoxHorizontalParameters.SuspendLayout();
            this.groupBoxVerticalParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTMParameters
            // 
            this.groupBoxTMParameters.Controls.Add(this.textBoxFalseEasting);
            this.groupBoxTMParameters.Controls.Add(this.labelFalseEasting);
            this.groupBoxTMParameters.Controls.Add(this.textBoxFalseNorthing);
            this.groupBoxTMParameters.Controls.Add(this.labelFalseNorthing);
            this.groupBoxTMParameters.Controls.Add(this.textBoxScaleFactorTM);
            this.groupBoxTMParameters.Controls.Add(this.labelScaleFactorTM);
            this.groupBoxTMParameters.Controls.Add(this.textBoxOriginLon);
            this.groupBoxTMParameters.Controls.Add(this.labelOriginLon);
            this.groupBoxTMParameters.Controls.Add(this.textBoxOriginLat);
            this.groupBoxTMParameters.Controls.Add(this.labelOriginLat);
            this.groupBoxTMParameters.Location = new System.Drawing.Point(13, 13);
            this.groupBoxTMParameters.Name = "groupBoxTMParameters";
            this.groupBoxTMParameters.Size = new System.Drawing.Size(717, 145);
            this.groupBoxTMParameters.TabIndex = 0;
            this.groupBoxTMParameters.TabStop = false;
            this.groupBoxTMParameters.Text = "TM projection parameters";
            // 
            // textBoxFalseEasting
            // 
            this.textBoxFalseEasting.Location = new System.Drawing.Point(494, 56);
            this.textBoxFalseEasting.Name = "textBoxFalseEasting";
            this.textBoxFalseEasting.Size = new System.Drawing.Size(204, 20);
            this.textBoxFalseEasting.TabIndex = 9;
            // 
            // labelFalseEasting
            // 
            this.labelFalseEasting.AutoSize = true;
            this.labelFalseEasting.Location = new System.Drawing.Point(408, 59);
            this.labelFalseEasting.Name = "labelFalseEasting";
            this.labelFalseEasting.Size = new System.Drawing.Size(70, 13);
            this.labelFalseEasting.TabIndex = 8;
            this.labelFalseEasting.Text = "False Easting";
            // 
            // textBoxFalseNorthing
            // 
            this.textBoxFalseNorthing.Location = new System.Drawing.Point(494, 20);
            this.textBoxFalseNorthing.Name = "textBoxFalseNorthing";
            this.textBoxFalseNorthing.Size = new System.Drawing.Size(204, 20);
            this.textBoxFalseNorthing.TabIndex = 7;
            // 
            // labelFalseNorthing
            // 
            this.labelFalseNorthing.AutoSize = true;
            this.labelFalseNorthing.Location = new System.Drawing.Point(404, 25);
            this.labelFalseNorthing.Name = "labelFalseNorthing";
            this.labelFalseNorthing.Size = new System.Drawing.Size(75, 13);
            this.labelFalseNorthing.TabIndex = 6;
            this.labelFalseNorthing.Text = "False Northing";
            // 
            // textBoxScaleFactorTM
            // 
            this.textBoxScaleFactorTM.Location = new System.Drawing.Point(125, 113);
            this.textBoxScaleFactorTM.Name = "textBoxScaleFactorTM";
            this.textBoxScaleFactorTM.Size = new System.Drawing.Size(150, 20);
            this.textBoxScaleFactorTM.TabIndex = 5;
            // 
            // labelScaleFactorTM
            // 
            this.labelScaleFactorTM.AutoSize = true;
            this.labelScaleFactorTM.Location = new System.Drawing.Point(8, 113);
            this.labelScaleFactorTM.Name = "labelScaleFactorTM";
            this.labelScaleFactorTM.Size = new System.Drawing.Size(64, 13);
            this.labelScaleFactorTM.TabIndex = 4;
            this.labelScaleFactorTM.Text = "Scale factor";
            // 
            // textBoxOriginLon
            // 
            this.textBoxOriginLon.Location = new System.Drawing.Point(125, 68);
            this.textBoxOriginLon.Name = "textBoxOriginLon";
            this.textBoxOriginLon.Size = new System.Drawing.Size(150, 20);
            this.textBoxOriginLon.TabIndex = 3;
            // 
            // labelOriginLon
            // 
            this.labelOriginLon.AutoSize = true;
            this.labelOriginLon.Location = new System.Drawing.Point(8, 72);
            this.labelOriginLon.Name = "labelOriginLon";
            this.labelOriginLon.Size = new System.Drawing.Size(87, 13);
            this.labelOriginLon.TabIndex = 2;
            this.labelOriginLon.Text = "Origin Lon, degs:";
            // 
            // textBoxOriginLat
            // 
            this.textBoxOriginLat.Location = new System.Drawing.Point(125, 24);
            this.textBoxOriginLat.Name = "textBoxOriginLat";
            this.textBoxOriginLat.Size = new System.Drawing.Size(150, 20);
            this.textBoxOriginLat.TabIndex = 1;
            // 
            // labelOriginLat
            // 
            this.labelOriginLat.AutoSize = true;
            this.labelOriginLat.Location = new System.Drawing.Point(8, 27);
            this.labelOriginLat.Name = "labelOriginLat";
            this.labelOriginLat.Size = new System.Drawing.Size(84, 13);
            this.labelOriginLat.TabIndex = 0;
            this.labelOriginLat.Text = "Origin Lat, degs:";
            // 
            // groupBoxHorizontalParameters
            // 
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxScaleFactorHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelScaleFactorHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxOriginEastHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelOriginEastHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxOriginNorthHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelOriginNorthHorizontal);
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxRotation);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelRotation);
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxTranslationEast);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelTranslationEast);
            this.groupBoxHorizontalParameters.Controls.Add(this.textBoxTranslationNorth);
            this.groupBoxHorizontalParameters.Controls.Add(this.labelTranslationNorth);
            this.groupBoxHorizontalParameters.Location = new System.Drawing.Point(15, 173);
            this.groupBoxHorizontalParameters.Name = "groupBoxHorizontalParameters";
            this.groupBoxHorizontalParameters.Size = new System.Drawing.Size(714, 139);
            this.groupBoxHorizontalParameters.TabIndex = 1;
            this.groupBoxHorizontalParameters.TabStop = false;
            this.groupBoxHorizontalParameters.Text = "Horizontal Parameters";
            // 
            // textBoxScaleFactorHorizontal
            // 
            this.textBoxScaleFactorHorizontal.Location = new System.Drawing.Point(492, 103);
            this.textBoxScaleFactorHorizontal.Name = "textBoxScaleFactorHorizontal";
            this.textBoxScaleFactorHorizontal.Size = new System.Drawing.Size(204, 20);
            this.textBoxScaleFactorHorizontal.TabIndex = 11;
            // 
            // labelScaleFactorHorizontal
            // 
            this.labelScaleFactorHorizontal.AutoSize = true;
            this.labelScaleFactorHorizontal.Location = new System.Drawing.Point(406, 106);
            this.labelScaleFactorHorizontal.Name = "labelScaleFactorHorizontal";
            this.labelScaleFactorHorizontal.Size = new System.Drawing.Size(67, 13);
            this.labelScaleFactorHorizontal.TabIndex = 10;
            this.labelScaleFactorHorizontal.Text = "Scale Factor";
            // 
            // textBoxOriginEastHorizontal
            // 
            this.textBoxOriginEastHorizontal.Location = new System.Drawing.Point(492, 66);
            this.textBoxOriginEastHorizontal.Name = "textBoxOriginEastHorizontal";
            this.textBoxOriginEastHorizontal.Size = new System.Drawing.Size(204, 20);
            this.textBoxOriginEastHorizontal.TabIndex = 9;
            // 
            // labelOriginEastHorizontal
            // 
            this.labelOriginEastHorizontal.AutoSize = true;
            this.labelOriginEastHorizontal.Location = new System.Drawing.Point(406, 69);
            this.labelOriginEastHorizontal.Name = "labelOriginEastHorizontal";
            this.labelOriginEastHorizontal.Size = new System.Drawing.Size(58, 13);
            this.labelOriginEastHorizontal.TabIndex = 8;
            this.labelOriginEastHorizontal.Text = "Origin East";
            // 
            // textBoxOriginNorthHorizontal
            // 
            this.textBoxOriginNorthHorizontal.Location = new System.Drawing.Point(492, 29);
            this.textBoxOriginNorthHorizontal.Name = "textBoxOriginNorthHorizontal";
            this.textBoxOriginNorthHorizontal.Size = new System.Drawing.Size(204, 20);
            this.textBoxOriginNorthHorizontal.TabIndex = 7;
            // 
            // labelOriginNorthHorizontal
            // 
            this.labelOriginNorthHorizontal.AutoSize = true;
            this.labelOriginNorthHorizontal.Location = new System.Drawing.Point(406, 33);
            this.labelOriginNorthHorizontal.Name = "labelOriginNorthHorizontal";
            this.labelOriginNorthHorizontal.Size = new System.Drawing.Size(66, 13);
            this.labelOriginNorthHorizontal.TabIndex = 6;
            this.labelOriginNorthHorizontal.Text = "Origin North:";
            // 
            // textBoxRotation
            // 
            this.textBoxRotation.Location = new System.Drawing.Point(123, 105);
            this.textBoxRotation.Name = "textBoxRotation";
            this.textBoxRotation.Size = new System.Drawing.Size(150, 20);
            this.textBoxRotation.TabIndex = 5;
            // 
            // labelRotation
            // 
            this.labelRotation.AutoSize = true;
            this.labelRotation.Location = new System.Drawing.Point(6, 105);
            this.labelRotation.Name = "labelRotation";
            this.labelRotation.Size = new System.Drawing.Size(79, 13);
            this.labelRotation.TabIndex = 4;
            this.labelRotation.Text = "Rotation, degs:";
            // 
            // textBoxTranslationEast
            // 
            this.textBoxTranslationEast.Location = new System.Drawing.Point(123, 66);
            this.textBoxTranslationEast.Name = "textBoxTranslationEast";
            this.textBoxTranslationEast.Size = new System.Drawing.Size(150, 20);
            this.textBoxTranslationEast.TabIndex = 3;
            // 
            // labelTranslationEast
            // 
            this.labelTranslationEast.AutoSize = true;
            this.labelTranslationEast.Location = new System.Drawing.Point(6, 69);
            this.labelTranslationEast.Name = "labelTranslationEast";
            this.labelTranslationEast.Size = new System.Drawing.Size(97, 13);
            this.labelTranslationEast.TabIndex = 2;
            this.labelTranslationEast.Text = "Translation East, m";
            // 
            // textBoxTranslationNorth
            // 
            this.textBoxTranslationNorth.Location = new System.Drawing.Point(123, 26);
            this.textBoxTranslationNorth.Name = "textBoxTranslationNorth";
            this.textBoxTranslationNorth.Size = new System.Drawing.Size(150, 20);
            this.textBoxTranslationNorth.TabIndex = 1;
            // 
            // labelTranslationNorth
            // 
            this.labelTranslationNorth.AutoSize = true;
            this.labelTranslationNorth.Location = new System.Drawing.Point(6, 29);
            this.labelTranslationNorth.Name = "labelTranslationNorth";
            this.labelTranslationNorth.Size = new System.Drawing.Size(102, 13);
            this.labelTranslationNorth.TabIndex = 0;
            this.labelTranslationNorth.Text = "Translation North, m";
            // 
            // groupBoxVerticalParameters
            // 
            this.groupBoxVerticalParameters.Controls.Add(this.textBoxOriginEastVertical);
            this.groupBoxVerticalParameters.Controls.Add(this.labelOriginEastVertical);
            this.groupBoxVerticalParameters.Controls.Add(this.textBoxSlopeEast);
            this.groupBoxVerticalParameters.Controls.Add(this.labelSlopeEast);
            this.groupBoxVerticalParameters.Controls.Add(this.textBoxSlopeNorth);
            this.groupBoxVerticalParameters.Controls.Add(this.labelSlopeNorth);
            this.groupBoxVerticalParameters.Controls.Add(this.textBoxOriginNorthVertical);
            this.groupBoxVerticalParameters.Controls.Add(this.labelOriginNorthVertical);
            this.groupBoxVerticalParameters.Controls.Add(this.textBoxConstantA);
            this.groupBoxVerticalParameters.Controls.Add(this.labelConstantA);
            this.groupBoxVerticalParameters.Location = new System.Drawing.Point(15, 322);
            this.groupBoxVerticalParameters.Name = "groupBoxVerticalParameters";
            this.groupBoxVerticalParameters.Size = new System.Drawing.Size(713, 130);
            this.groupBoxVerticalParameters.TabIndex = 2;
            this.groupBoxVerticalParameters.TabStop = false;
            this.groupBoxVerticalParameters.Text = "Vertical Parameters";
            // 
            // textBoxOriginEastVertical
            // 
            this.textBoxOriginEastVertical.Location = new System.Drawing.Point(492, 63);
            this.textBoxOriginEastVertical.Name = "textBoxOriginEastVertical";
            this.textBoxOriginEastVertical.Size = new System.Drawing.Size(204, 20);
            this.textBoxOriginEastVertical.TabIndex = 9;
            // 
            // labelOriginEastVertical
            // 
            this.labelOriginEastVertical.AutoSize = true;
            this.labelOriginEastVertical.Location = new System.Drawing.Point(406, 63);
            this.labelOriginEastVertical.Name = "labelOriginEastVertical";
            this.labelOriginEastVertical.Size = new System.Drawing.Size(58, 13);
            this.labelOriginEastVertical.TabIndex = 8;
            this.labelOriginEastVertical.Text = "Origin East";
            // 
            // textBoxSlopeEast
            // 
            this.textBoxSlopeEast.Location = new System.Drawing.Point(123, 94);
            this.textBoxSlopeEast.Name = "textBoxSlopeEast";
            this.textBoxSlopeEast.Size = new System.Drawing.Size(150, 20);
            this.textBoxSlopeEast.TabIndex = 7;
            // 
            // labelSlopeEast
            // 
            this.labelSlopeEast.AutoSize = true;
            this.labelSlopeEast.Location = new System.Drawing.Point(6, 97);
            this.labelSlopeEast.Name = "labelSlopeEast";
            this.labelSlopeEast.Size = new System.Drawing.Size(84, 13);
            this.labelSlopeEast.TabIndex = 6;
            this.labelSlopeEast.Text = "Slope East, ppm";
            // 
            // textBoxSlopeNorth
            // 
            this.textBoxSlopeNorth.Location = new System.Drawing.Point(123, 60);
            this.textBoxSlopeNorth.Name = "textBoxSlopeNorth";
            this.textBoxSlopeNorth.Size = new System.Drawing.Size(150, 20);
            this.textBoxSlopeNorth.TabIndex = 5;
            // 
            // labelSlopeNorth
            // 
            this.labelSlopeNorth.AutoSize = true;
            this.labelSlopeNorth.Location = new System.Drawing.Point(6, 63);
            this.labelSlopeNorth.Name = "labelSlopeNorth";
            this.labelSlopeNorth.Size = new System.Drawing.Size(89, 13);
            this.labelSlopeNorth.TabIndex = 4;
            this.labelSlopeNorth.Text = "Slope North, ppm";
            // 
            // textBoxOriginNorthVertical
            // 
            this.textBoxOriginNorthVertical.Location = new System.Drawing.Point(492, 26);
            this.textBoxOriginNorthVertical.Name = "textBoxOriginNorthVertical";
            this.textBoxOriginNorthVertical.Size = new System.Drawing.Size(204, 20);
            this.textBoxOriginNorthVertical.TabIndex = 3;
            // 
            // labelOriginNorthVertical
            // 
            this.labelOriginNorthVertical.AutoSize = true;
            this.labelOriginNorthVertical.Location = new System.Drawing.Point(406, 26);
            this.labelOriginNorthVertical.Name = "labelOriginNorthVertical";
            this.labelOriginNorthVertical.Size = new System.Drawing.Size(66, 13);
            this.labelOriginNorthVertical.TabIndex = 2;
            this.labelOriginNorthVertical.Text = "Origin North:";
            // 
            // textBoxConstantA
            // 
            this.textBoxConstantA.Location = new System.Drawing.Point(123, 24);
            this.textBoxConstantA.Name = "textBoxConstantA";
            this.textBoxConstantA.Size = new System.Drawing.Size(150, 20);
            this.textBoxConstantA.TabIndex = 1;
            // 
            // labelConstantA
            // 
            this.labelConstantA.AutoSize = true;
            this.labelConstantA.Location = new System.Drawing.Point(6, 26);
            this.labelConstantA.Name = "labelConstantA";
            this.labelConstantA.Size = new System.Drawing.Size(73, 13);
            this.labelConstantA.TabIndex = 0;
            this.labelConstantA.Text = "Constant A, m";
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(546, 470);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(165, 34);
            this.buttonNext.TabIndex = 3;
            this.buttonNext.Text = "Next && Compute >>";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(19, 470);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 34);
            this.buttonClose.TabIndex = 4;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 516);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.groupBoxVerticalParameters);
            this.Controls.Add(this.groupBoxHorizontalParameters);
            this.Controls.Add(this.groupBoxTMParameters);
            this.Name = "Form1";
            this.Text = "Trimble Localization Parameters";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.groupBoxTMParameters.ResumeLayout(false);
            this.groupBoxTMParameters.PerformLayout();
            this.groupBoxHorizontalParameters.ResumeLayout(false);
            this.groupBoxHorizontalParameters.PerformLayout();
            this.groupBoxVerticalParameters.ResumeLayout(false);
            this.groupBoxVerticalParameters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTMParameters;
        private System.Windows.Forms.TextBox textBoxScaleFactorTM;
        private System.Windows.Forms.Label labelScaleFactorTM;
        private System.Windows.Forms.MaskedTextBox textBoxOriginLon;
        private System.Windows.Forms.Label labelOriginLon;
        private System.Windows.Forms.MaskedTextBox textBoxOriginLat;
        private System.Windows.Forms.Label labelOriginLat;
        private System.Windows.Forms.Label labelFalseNorthing;
        private System.Windows.Forms.TextBox textBoxFalseEasting;
        private System.Windows.Forms.Label labelFalseEasting;
        private System.Windows.Forms.TextBox textBoxFalseNorthing;
        private System.Windows.Forms.GroupBox groupBoxHorizontalParameters;
        private System.Windows.Forms.Label labelTranslationNorth;
        private System.Windows.Forms.Label labelTranslationEast;
        private System.Windows.Forms.TextBox textBoxTranslationNorth;
        private System.Windows.Forms.TextBox textBoxTranslationEast;
        private System.Windows.Forms.TextBox textBoxOriginEastHorizontal;
        private System.Windows.Forms.Label labelOriginEastHorizontal;
        private System.Windows.Forms.TextBox textBoxOriginNorthHorizontal;
        private System.Windows.Forms.Label labelOriginNorthHorizontal;
        private System.Windows.Forms.MaskedTextBox textBoxRotation;
        private System.Windows.Forms.Label labelRotation;
        private System.Windows.Forms.Label labelScaleFactorHorizontal;
        private System.Windows.Forms.TextBox textBoxScaleFactorHorizontal;
        private System.Windows.Forms.GroupBox groupBoxVerticalParameters;
        private System.Windows.Forms.Label labelOriginNorthVertical;
        private System.Windows.Forms.TextBox textBoxConstantA;
        private System.Windows.Forms.Label labelConstantA;
        private System.Windows.Forms.Label labelSlopeNorth;
        private System.Windows.Forms.TextBox textBoxOriginNorthVertical;
        private System.Windows.Forms.TextBox textBoxSlopeEast;
        private System.Windows.Forms.Label labelSlopeEast;
        private System.Windows.Forms.TextBox textBoxSlopeNorth;
        private System.Windows.Forms.Label labelOriginEastVertical;
        private System.Windows.Forms.TextBox textBoxOriginEastVertical;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonClose;
    }
}
