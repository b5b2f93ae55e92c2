/*
 * A read-only dialog that lists a Metadata value in a two-column grid. Setting the Metadata
 * property clears the grid and adds one row for each public field found by reflection, holding the
 * field's name and its value.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Metadata;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Shows the metadata of a clinical file, one field a row.
    /// </summary>
    public class PayloadMetadata : Form
    {
        private DataGridView dgvMetadata;
        private MetadataStorage.Metadata _metadata;

        public PayloadMetadata()
        {
            InitializeComponent();
        }

        public MetadataStorage.Metadata Metadata
        {
            get { return _metadata; }
            set
            {
                _metadata = value;
                dgvMetadata.Rows.Clear();
                // Only public fields are listed, not properties. The order is whatever GetFields
                // returns, which is not guaranteed.
                foreach (FieldInfo metadataField in typeof(MetadataStorage.Metadata).GetFields())
                {
                    dgvMetadata.Rows.Add(metadataField.Name, metadataField.GetValue(value));
                }
            }
        }

        private void InitializeComponent()
        {
            this.dgvMetadata = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMetadata)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMetadata
            // 
            this.dgvMetadata.AllowUserToAddRows = false;
            this.dgvMetadata.AllowUserToDeleteRows = false;
            this.dgvMetadata.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMetadata.BackgroundColor = Color.White;
            this.dgvMetadata.Columns.Add("field", "Field");
            this.dgvMetadata.Columns.Add("value", "Value");
            this.dgvMetadata.Dock = DockStyle.Fill;
            this.dgvMetadata.Name = "dgvMetadata";
            this.dgvMetadata.ReadOnly = true;
            this.dgvMetadata.RowHeadersVisible = false;
            // 
            // PayloadMetadata
            // 
            this.ClientSize = new Size(520, 620);
            this.Controls.Add(this.dgvMetadata);
            this.Name = "PayloadMetadata";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Metadata";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMetadata)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
