using System.Windows.Forms;

namespace ECard78
{
    partial class frmSFReportProductTotal
    {
        public frmSFReportProductTotal()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Filter boxes stacked under the tool strip; the ID holders stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPMode = new TextBox();
            this.txtPModeID = new TextBox();
            this.txtPBrand = new TextBox();
            this.txtVender = new TextBox();
            this.txtVenderCode = new TextBox();
            this.txtPMode.Dock = DockStyle.Top;
            this.txtPMode.KeyPress += new KeyPressEventHandler(this.txtPMode_KeyPress);
            this.txtPModeID.Visible = false;
            this.Controls.Add(this.txtPModeID);
            this.Controls.Add(this.txtPMode);
            this.Controls.SetChildIndex(this.txtPMode, 1);
            this.txtPBrand.Dock = DockStyle.Top;
            this.txtPBrand.KeyPress += new KeyPressEventHandler(this.txtPBrand_KeyPress);
            this.Controls.Add(this.txtPBrand);
            this.Controls.SetChildIndex(this.txtPBrand, 1);
            this.txtVender.Dock = DockStyle.Top;
            this.txtVender.KeyPress += new KeyPressEventHandler(this.txtVender_KeyPress);
            this.txtVenderCode.Visible = false;
            this.Controls.Add(this.txtVenderCode);
            this.Controls.Add(this.txtVender);
            this.Controls.SetChildIndex(this.txtVender, 1);
        }

        private TextBox txtPMode;
        private TextBox txtPModeID;
        private TextBox txtPBrand;
        private TextBox txtVender;
        private TextBox txtVenderCode;
    }
}
