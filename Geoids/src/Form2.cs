/*
 * Attaches a geoid file to the coordinate-system dataset from a small form. The constructor fills
 * three drop-down lists from the dataset and keeps a row list in step with each, so a selected
 * index maps straight back to its row. OK checks the inputs, takes the selected model's
 * first-ordered parameter, and adds three rows that share one new GUID: a transformation from the
 * chosen horizontal system to the chosen vertical system, its en-US name, and the file path as
 * that parameter's value. It then hands off to the main window, if one is set, and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using GLib;

namespace Geoids
{
    /// <summary>
    /// Wizard that attaches a geoid file to the coordinate-system database as a transformation to a
    /// vertical system.
    /// </summary>
    public class Form2 : Form
    {
        // Controls
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.TextBox textBoxFileName;
        private System.Windows.Forms.Button buttonBrowseFile;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelHorizontal;
        private System.Windows.Forms.ComboBox comboBoxHorizontal;
        private System.Windows.Forms.Label labelVertical;
        private System.Windows.Forms.ComboBox comboBoxVertical;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.ComboBox comboBoxModel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        // Fields
        /// <summary>
        /// The main window; its database is saved and its list refreshed after OK. May be null.
        /// </summary>
        public Form3 parent_;

        /// <summary>
        /// Dataset the lists are read from; OK adds its new rows directly to this object.
        /// </summary>
        GLib.CRSDataSet crs_;

        /// <summary>
        /// Rows in the order of the items of the matching combo box.
        /// </summary>
        List<CRSDataSet.CoordinateSystemsRow> horizontal_ = new List<CRSDataSet.CoordinateSystemsRow>();
        List<CRSDataSet.CoordinateSystemsRow> vertical_ = new List<CRSDataSet.CoordinateSystemsRow>();
        List<CRSDataSet.TransformationModelsRow> models_ = new List<CRSDataSet.TransformationModelsRow>();

        /// <summary>
        /// InitializeComponent has to run first, because the text box and combo boxes it creates
        /// stay null until then.
        /// </summary>
        public Form2(GLib.CRSDataSet crs, string filename)
        {
            crs_ = crs;
            InitializeComponent();
            textBoxFileName.Text = filename;

            foreach (CRSDataSet.CoordinateSystemsRow row in crs_.CoordinateSystems)
            {
                CRSTypeBits type = (CRSTypeBits)row.CoordinateSystemType;
                string str = Internationalize.GetLocalizedName(row.CoordinateSystemID, "en-US", crs_);
                string zn = Internationalize.GetLocalizedName(row.CoordinateSystemZN, "en-US", crs_);
                // A name "A" with zone "B" is shown as "A / B". An empty zone name leaves just
                // "A".
                if (zn.Length > 0) str = str + " / " + zn;

                // The two tests are independent, so a row with both bits appears in both lists.
                // Each list Add is paired with a combo-box Add, which keeps list index and item
                // index equal.
                if ((type & CRSTypeBits.HORIZONTAL) != 0)
                {
                    horizontal_.Add(row);
                    comboBoxHorizontal.Items.Add(str);
                }
                if ((type & CRSTypeBits.VERTICAL) != 0)
                {
                    vertical_.Add(row);
                    comboBoxVertical.Items.Add(str);
                }
            }

            // All models are listed without a filter, so a model that has no parameters can be
            // picked. It is rejected only when OK is pressed.
            foreach (CRSDataSet.TransformationModelsRow row in crs_.TransformationModels.Rows)
            {
                models_.Add(row);
                comboBoxModel.Items.Add(Internationalize.GetLocalizedName(row.TransformationModelID, "en-US", crs_));
            }
        }

        private void InitializeComponent()
        {
            this.labelFileName = new System.Windows.Forms.Label();
            this.textBoxFileName = new System.Windows.Forms.TextBox();
            this.buttonBrowseFile = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelHorizontal = new System.Windows.Forms.Label();
            this.comboBoxHorizontal = new System.Windows.Forms.ComboBox();
            this.labelVertical = new System.Windows.Forms.Label();
            this.comboBoxVertical = new System.Windows.Forms.ComboBox();
            this.labelModel = new System.Windows.Forms.Label();
            this.comboBoxModel = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.labelFileName.Location = new System.Drawing.Point(12, 15);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Text = "Geoid file";
            // 
            // textBoxFileName
            // 
            this.textBoxFileName.Location = new System.Drawing.Point(130, 12);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size(360, 20);
            this.textBoxFileName.TabIndex = 0;
            // 
            // buttonBrowseFile
            // 
            this.buttonBrowseFile.Location = new System.Drawing.Point(496, 10);
            this.buttonBrowseFile.Name = "buttonBrowseFile";
            this.buttonBrowseFile.Size = new System.Drawing.Size(75, 24);
            this.buttonBrowseFile.TabIndex = 1;
            this.buttonBrowseFile.Text = "Browse...";
            this.buttonBrowseFile.UseVisualStyleBackColor = true;
            this.buttonBrowseFile.Click += new System.EventHandler(this.buttonBrowseFile_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 48);
            this.labelName.Name = "labelName";
            this.labelName.Text = "Geoid name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(130, 45);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(441, 20);
            this.textBoxName.TabIndex = 2;
            // 
            // labelHorizontal
            // 
            this.labelHorizontal.AutoSize = true;
            this.labelHorizontal.Location = new System.Drawing.Point(12, 81);
            this.labelHorizontal.Name = "labelHorizontal";
            this.labelHorizontal.Text = "Horizontal CS";
            // 
            // comboBoxHorizontal
            // 
            this.comboBoxHorizontal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHorizontal.Location = new System.Drawing.Point(130, 78);
            this.comboBoxHorizontal.Name = "comboBoxHorizontal";
            this.comboBoxHorizontal.Size = new System.Drawing.Size(441, 21);
            this.comboBoxHorizontal.TabIndex = 3;
            // 
            // labelVertical
            // 
            this.labelVertical.AutoSize = true;
            this.labelVertical.Location = new System.Drawing.Point(12, 114);
            this.labelVertical.Name = "labelVertical";
            this.labelVertical.Text = "Vertical Datum";
            // 
            // comboBoxVertical
            // 
            this.comboBoxVertical.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVertical.Location = new System.Drawing.Point(130, 111);
            this.comboBoxVertical.Name = "comboBoxVertical";
            this.comboBoxVertical.Size = new System.Drawing.Size(441, 21);
            this.comboBoxVertical.TabIndex = 4;
            // 
            // labelModel
            // 
            this.labelModel.AutoSize = true;
            this.labelModel.Location = new System.Drawing.Point(12, 147);
            this.labelModel.Name = "labelModel";
            this.labelModel.Text = "Model";
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModel.Location = new System.Drawing.Point(130, 144);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Size = new System.Drawing.Size(441, 21);
            this.comboBoxModel.TabIndex = 5;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(415, 185);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 32);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(496, 185);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 32);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // Form2
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(587, 231);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.textBoxFileName);
            this.Controls.Add(this.buttonBrowseFile);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelHorizontal);
            this.Controls.Add(this.comboBoxHorizontal);
            this.Controls.Add(this.labelVertical);
            this.Controls.Add(this.comboBoxVertical);
            this.Controls.Add(this.labelModel);
            this.Controls.Add(this.comboBoxModel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "Form2";
            this.Text = "Attach Geoid";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void buttonBrowseFile_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current path. If the user cancels, the text box is left
            // unchanged.
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.FileName = textBoxFileName.Text;
            openFile.Filter = "Geoid files (*.bin)|*.bin|All files (*.*)|*.*";
            openFile.FilterIndex = 1;
            openFile.Multiselect = false;
            openFile.Title = "Select geoid file";

            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                textBoxFileName.Text = openFile.FileName;
            }
        }

        /// <summary>
        /// Adds the transformation, its en-US name and the file path as the value of the model's
        /// first parameter, then saves the database through the main window.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string filename = textBoxFileName.Text.Trim();
            string name = textBoxName.Text.Trim();
            CRSDataSet.TransformationParametersRow parameter = null;
            // SelectedIndex is -1 when nothing is chosen. In that case parameter stays null, and
            // the check below catches it.
            if (comboBoxModel.SelectedIndex >= 0)
            {
                // The lowest ParameterOrder comes first; a parameter without an order comes last.
                parameter = models_[comboBoxModel.SelectedIndex].GetTransformationParametersRows()
                    .OrderBy(p => p.IsParameterOrderNull() ? int.MaxValue : p.ParameterOrder).FirstOrDefault();
            }
            // Trim makes whitespace-only input count as empty. Nothing is added to the dataset
            // until every check passes.
            if (filename.Length == 0 || name.Length == 0 || comboBoxHorizontal.SelectedIndex < 0 || comboBoxVertical.SelectedIndex < 0 || parameter == null)
            {
                MessageBox.Show("Enter the geoid file and name, and choose a horizontal system, a vertical datum and a model with parameters.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CRSDataSet.CoordinateSystemsRow horizontal = horizontal_[comboBoxHorizontal.SelectedIndex];
            CRSDataSet.CoordinateSystemsRow vertical = vertical_[comboBoxVertical.SelectedIndex];
            // This one id links the transformation, its name row and its value row.
            string id = Guid.NewGuid().ToString();

            CRSDataSet.TransformationsRow transformation = crs_.Transformations.NewTransformationsRow();
            transformation.TransformationID = id;
            // The model id is taken from the parameter row, which came from the selected model, so
            // the transformation and the value agree.
            transformation.TransformationModelID = parameter.TransformationModelID;
            transformation.SourceCoordinateSystemID = horizontal.CoordinateSystemID;
            transformation.SourceCoordinateSystemZN = horizontal.CoordinateSystemZN;
            // An empty source vertical system is what marks a transformation as a geoid.
            transformation.SourceVerticalSystemID = "";
            transformation.TargetVerticalSystemID = vertical.CoordinateSystemID;
            transformation.TargetVerticalSystemZN = vertical.CoordinateSystemZN;
            transformation.Editable = true;
            transformation.Preferable = false;
            crs_.Transformations.AddTransformationsRow(transformation);

            // The name is stored only under en-US, which is the same language the constructor
            // reads names in.
            CRSDataSet.LocalizedNamesRow localizedname = crs_.LocalizedNames.NewLocalizedNamesRow();
            localizedname.ObjectID = id;
            localizedname.LanguageID = "en-US";
            localizedname.LocalizedName = name;
            crs_.LocalizedNames.AddLocalizedNamesRow(localizedname);

            CRSDataSet.TransformationValuesRow value = crs_.TransformationValues.NewTransformationValuesRow();
            value.TransformationID = id;
            value.TransformationModelID = parameter.TransformationModelID;
            value.TransformationParameterID = parameter.TransformationParameterID;
            // The path is stored exactly as typed, after trimming. No check here confirms that the
            // file exists.
            value.StringValue = filename;
            value.Editable = true;
            crs_.TransformationValues.AddTransformationValuesRow(value);

            // When there is no main window, the new rows stay in the dataset, and this form does
            // not save them.
            if (parent_ != null)
                parent_.UpdateDB(true);
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closes without adding anything to the dataset.
            Close();
        }
    }
}
