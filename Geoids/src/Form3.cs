/*
 * Lets the user pick a .db3 file, loads it into a CRSDataSet through SQLiteHelper.ReadSQLite3 and
 * lists its geoid transformations in the grid. The crs_ dataset and databasefilename_ are shared
 * state: UpdateDB can write crs_ back to that file, then refreshes the list and enables Attach.
 * The two radio buttons switch between all geoids and editable ones only. Attach opens Form2 with
 * crs_ and a back reference to this form, while Convert opens Form1 with crs_.
 */
#region Using Directives

using System;
using System.IO;
using System.Data;

using System.Windows.Forms;

using Geoids.Properties;

using GLib;
using System.Data.SQLite;

#endregion

namespace Geoids
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Stays null until a file is browsed, so UpdateGeoidList returns early and radio button
        /// clicks before loading do nothing.
        /// </summary>
        public CRSDataSet crs_; 
        public string databasefilename_;

        public Form3()
        {
            InitializeComponent();
        }

        #region Additional properties

        private void buttonBrowseDataBaseFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            fd.FileName = textBoxDataBaseFile.Text;
            fd.InitialDirectory = "c:\\";
            fd.Filter = "Data base (*.db3)|*.db3|All files (*.*)|*.*";
            fd.FilterIndex = 1;
            fd.Multiselect = false;
            fd.Title = "Select data base file";

            if (fd.ShowDialog(this) == DialogResult.OK)
            {
                textBoxDataBaseFile.Text = fd.FileName;
                // Kept so a later UpdateDB(true) writes to the same file that was read.
                databasefilename_ = textBoxDataBaseFile.Text;
                // A fresh dataset replaces any earlier one on each browse.
                crs_ = new CRSDataSet();
                SQLiteHelper.ReadSQLite3(crs_, databasefilename_);
                UpdateDB(false);
            }
        }


        public void UpdateDB(bool savetofile)
        {
            if (savetofile)
            {
                crs_.AcceptChanges();  // this automatically acknowledges pending changes to data base
                // The typed dataset is copied into a plain DataSet by writing it to XML with its
                // schema and reading it back, and the plain copy is what gets written to SQLite.
                System.Data.DataSet ds = new System.Data.DataSet();
                using (MemoryStream stream = new MemoryStream())
                {
                    crs_.WriteXml(stream, System.Data.XmlWriteMode.WriteSchema);
                    // Rewinds the stream; without this ReadXml would start at the end and load
                    // nothing.
                    stream.Seek(0, SeekOrigin.Begin);
                    ds.ReadXml(stream);
                }
                SQLiteHelper.WriteSQLite3(ds, databasefilename_);
            }

            UpdateGeoidList();
            // Attach only becomes usable once a dataset has been loaded.
            buttonAttach.Enabled = true;
        }

        public void UpdateGeoidList()
        {
            if (crs_ == null) return;

            // Keeps transformations with an empty source vertical system and a non-empty target
            // vertical system; user mode also requires Editable = 1.
            string filter = "SourceVerticalSystemID = '' AND TargetVerticalSystemID  <> ''";
            if (radioButton_UserGeoids.Checked) filter += " AND Editable = 1";

            System.Data.DataTable dt = new System.Data.DataTable("Geoids");
            dt.Columns.Add("Geoid");
            dt.Columns.Add("Horizontal CS");
            dt.Columns.Add("Vertical Datum");
            dt.Columns.Add("Model");
            System.Data.DataRow[] dra = crs_.Transformations.Select(filter); 

            foreach (System.Data.DataRow dr in dra)
            {
                System.Data.DataRow dr1 = dt.NewRow();

                dr1[0] = Internationalize.GetLocalizedName(dr["TransformationID"].ToString(), "en-US", crs_);

                // get horizontal name of source
                
                string str = Internationalize.GetLocalizedName(dr["SourceCoordinateSystemID"].ToString(), "en-US", crs_);
                string zn = Internationalize.GetLocalizedName(dr["SourceCoordinateSystemZN"].ToString(), "en-US", crs_);
                // Adds the zone only when it has a name, so a system "A" with zone "B" shows as "A
                // / B", and with an empty zone just "A".
                if( zn.Length > 0 ) str = str + " / " + zn;
                dr1[1] = str;

                str = Internationalize.GetLocalizedName(dr["TargetVerticalSystemID"].ToString(), "en-US", crs_);
                zn = Internationalize.GetLocalizedName(dr["TargetVerticalSystemZN"].ToString(), "en-US", crs_);
                if (zn.Length > 0) str = str + " / " + zn;
                dr1[2] = str;

                dr1[3] = Internationalize.GetLocalizedName(dr["TransformationModelID"].ToString(), "en-US", crs_);

                dt.Rows.Add(dr1);
            }

            // Rebinding to a new table replaces the previous list; columns 0 and 3 are Geoid and
            // Model.
            dataGridViewGeoids.DataSource = dt;

            dataGridViewGeoids.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewGeoids.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewGeoids.Enabled = true; 
        }

        private void buttonAttach_Click(object sender, EventArgs e)
        {
            Form2 geoidwizard = new Form2(crs_,"");
            // Set before Show so the wizard holds a reference to this form while it runs
            // modelessly.
            geoidwizard.parent_ = this;
            geoidwizard.Show(this);
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            Form1 geoidimport = new Form1(crs_);
            geoidimport.Show(this);
        }

        private void radioButton_AllGeoids_CheckedChanged(object sender, EventArgs e)
        {
            UpdateGeoidList();
        }

        private void radioButton_UserGeoids_CheckedChanged(object sender, EventArgs e)
        {
            UpdateGeoidList();
        }


        #endregion



    }
}
