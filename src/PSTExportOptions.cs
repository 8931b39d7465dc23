using System;
using System.Windows.Forms;

namespace TorteVel
{
    public partial class PSTExportOptions : Form
    {
        public bool SplitPST => cbxSplit.Checked;

        public int PSTSplitSize => (int)numSplitSize.Value;

        public string PSTSplitUnit => cmbSplitUnit.Text;

        /// <summary>One PST for all NSF files, else one for each.</summary>
        public bool Single => rbtnSingle.Checked;

        public PSTExportOptions(bool demo)
        {
            InitializeComponent();
            cmbSplitUnit.SelectedIndex = 0;
            // Splitting is a feature of the full version.
            cbxSplit.Enabled = !demo;
        }

        void CbxSplit_CheckedChanged(object sender, EventArgs e)
        {
            numSplitSize.Enabled = cbxSplit.Checked;
            cmbSplitUnit.Enabled = cbxSplit.Checked;
        }
    }
}
