#region Using Directives

using System.Windows.Forms;

#endregion

namespace Geoids
{
    partial class Form3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Disposal

        /// <summary>
        /// Clean up resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxDataBase = new System.Windows.Forms.GroupBox();
            this.buttonBrowseDataBaseFile = new System.Windows.Forms.Button();
            this.textBoxDataBaseFile = new System.Windows.Forms.TextBox();
            this.groupBoxGeoids = new System.Windows.Forms.GroupBox();
            this.radioButton_UserGeoids = new System.Windows.Forms.RadioButton();
            this.radioButton_AllGeoids = new System.Windows.Forms.RadioButton();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAttach = new System.Windows.Forms.Button();
            this.dataGridViewGeoids = new System.Windows.Forms.DataGridView();
            this.groupBoxDataBase.SuspendLayout();
            this.groupBoxGeoids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGeoids)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxDataBase
            // 
            this.groupBoxDataBase.Controls.Add(this.buttonBrowseDataBaseFile);
            this.groupBoxDataBase.Controls.Add(this.textBoxDataBaseFile);
            this.groupBoxDataBase.Location = new System.Drawing.Point(34, 7);
            this.groupBoxDataBase.Name = "groupBoxDataBase";
            this.groupBoxDataBase.Size = new System.Drawing.Size(748, 72);
            this.groupBoxDataBase.TabIndex = 2;
            this.groupBoxDataBase.TabStop = false;
            this.groupBoxDataBase.Text = "Data Base file";
            
            // 
            // buttonBrowseDataBaseFile
            // 
            this.buttonBrowseDataBaseFile.Location = new System.Drawing.Point(667, 26);
            this.buttonBrowseDataBaseFile.Name = "buttonBrowseDataBaseFile";
            this.buttonBrowseDataBaseFile.Size = new System.Drawing.Size(75, 32);
            this.buttonBrowseDataBaseFile.TabIndex = 1;
            this.buttonBrowseDataBaseFile.Text = "Browse...";
            this.buttonBrowseDataBaseFile.UseVisualStyleBackColor = true;
            this.buttonBrowseDataBaseFile.Click += new System.EventHandler(this.buttonBrowseDataBaseFile_Click);
            // 
            // textBoxDataBaseFile
            // 
            this.textBoxDataBaseFile.Location = new System.Drawing.Point(6, 29);
            this.textBoxDataBaseFile.Name = "textBoxDataBaseFile";
            this.textBoxDataBaseFile.Size = new System.Drawing.Size(655, 20);
            this.textBoxDataBaseFile.TabIndex = 0;
            // 
            // groupBoxGeoids
            // 
            this.groupBoxGeoids.Controls.Add(this.radioButton_UserGeoids);
            this.groupBoxGeoids.Controls.Add(this.radioButton_AllGeoids);
            this.groupBoxGeoids.Controls.Add(this.buttonImport);
            this.groupBoxGeoids.Controls.Add(this.buttonDelete);
            this.groupBoxGeoids.Controls.Add(this.buttonEdit);
            this.groupBoxGeoids.Controls.Add(this.buttonAttach);
            this.groupBoxGeoids.Controls.Add(this.dataGridViewGeoids);
            this.groupBoxGeoids.Location = new System.Drawing.Point(39, 94);
            this.groupBoxGeoids.Name = "groupBoxGeoids";
            this.groupBoxGeoids.Size = new System.Drawing.Size(743, 327);
            this.groupBoxGeoids.TabIndex = 3;
            this.groupBoxGeoids.TabStop = false;
            this.groupBoxGeoids.Text = "Geoids";
            // 
            // radioButton_UserGeoids
            // 
            this.radioButton_UserGeoids.AutoSize = true;
            this.radioButton_UserGeoids.Checked = true;
            this.radioButton_UserGeoids.Location = new System.Drawing.Point(553, 19);
            this.radioButton_UserGeoids.Name = "radioButton_UserGeoids";
            this.radioButton_UserGeoids.Size = new System.Drawing.Size(167, 17);
            this.radioButton_UserGeoids.TabIndex = 6;
            this.radioButton_UserGeoids.TabStop = true;
            this.radioButton_UserGeoids.Text = "show only user defined geoids";
            this.radioButton_UserGeoids.UseVisualStyleBackColor = true;
            this.radioButton_UserGeoids.CheckedChanged += new System.EventHandler(this.radioButton_UserGeoids_CheckedChanged);
            // 
            // radioButton_AllGeoids
            // 
            this.radioButton_AllGeoids.AutoSize = true;
            this.radioButton_AllGeoids.Location = new System.Drawing.Point(73, 18);
            this.radioButton_AllGeoids.Name = "radioButton_AllGeoids";
            this.radioButton_AllGeoids.Size = new System.Drawing.Size(97, 17);
            this.radioButton_AllGeoids.TabIndex = 5;
            this.radioButton_AllGeoids.TabStop = true;
            this.radioButton_AllGeoids.Text = "show all geoids";
            this.radioButton_AllGeoids.UseVisualStyleBackColor = true;
            this.radioButton_AllGeoids.CheckedChanged += new System.EventHandler(this.radioButton_AllGeoids_CheckedChanged);
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(106, 275);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(90, 35);
            this.buttonImport.TabIndex = 4;
            this.buttonImport.Text = "Convert...";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Enabled = false;
            this.buttonDelete.Location = new System.Drawing.Point(545, 275);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(102, 35);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = "Detach";
            this.buttonDelete.UseVisualStyleBackColor = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Enabled = false;
            this.buttonEdit.Location = new System.Drawing.Point(403, 275);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(102, 35);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            // 
            // buttonAttach
            // 
            this.buttonAttach.Enabled = false;
            this.buttonAttach.Location = new System.Drawing.Point(247, 275);
            this.buttonAttach.Name = "buttonAttach";
            this.buttonAttach.Size = new System.Drawing.Size(102, 35);
            this.buttonAttach.TabIndex = 1;
            this.buttonAttach.Text = "Attach...";
            this.buttonAttach.UseVisualStyleBackColor = true;
            this.buttonAttach.Click += new System.EventHandler(this.buttonAttach_Click);
            // 
            // dataGridViewGeoids
            // 
            this.dataGridViewGeoids.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewGeoids.Enabled = false;
            this.dataGridViewGeoids.Location = new System.Drawing.Point(10, 41);
            this.dataGridViewGeoids.Name = "dataGridViewGeoids";
            this.dataGridViewGeoids.Size = new System.Drawing.Size(717, 213);
            this.dataGridViewGeoids.TabIndex = 0;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 447);
            this.Controls.Add(this.groupBoxGeoids);
            this.Controls.Add(this.groupBoxDataBase);
            this.Name = "Form3";
            this.Text = "Geoids";
            this.groupBoxDataBase.ResumeLayout(false);
            this.groupBoxDataBase.PerformLayout();
            this.groupBoxGeoids.ResumeLayout(false);
            this.groupBoxGeoids.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGeoids)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        private GroupBox groupBoxDataBase;
        private Button buttonBrowseDataBaseFile;
        private TextBox textBoxDataBaseFile;
        private GroupBox groupBoxGeoids;
        private DataGridView dataGridViewGeoids;
        private Button buttonDelete;
        private Button buttonEdit;
        private Button buttonAttach;
        private Button buttonImport;
        private RadioButton radioButton_UserGeoids;
        private RadioButton radioButton_AllGeoids;

    }
}
