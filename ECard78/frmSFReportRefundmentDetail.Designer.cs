using System.Windows.Forms;

namespace ECard78
{
    partial class frmSFReportRefundmentDetail
    {
        public frmSFReportRefundmentDetail()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Filter boxes stacked under the tool strip; the ID holders stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtOperatorGuy = new TextBox();
            this.txtOperatorID = new TextBox();
            this.txtSaler = new TextBox();
            this.txtSalerID = new TextBox();
            this.txtOperatorGuy.Dock = DockStyle.Top;
            this.txtOperatorGuy.KeyPress += new KeyPressEventHandler(this.txtOperatorGuy_KeyPress);
            this.txtOperatorID.Visible = false;
            this.Controls.Add(this.txtOperatorID);
            this.Controls.Add(this.txtOperatorGuy);
            this.Controls.SetChildIndex(this.txtOperatorGuy, 1);
            this.txtSaler.Dock = DockStyle.Top;
            this.txtSaler.KeyPress += new KeyPressEventHandler(this.txtSaler_KeyPress);
            this.txtSalerID.Visible = false;
            this.Controls.Add(this.txtSalerID);
            this.Controls.Add(this.txtSaler);
            this.Controls.SetChildIndex(this.txtSaler, 1);
        }

        private TextBox txtOperatorGuy;
        private TextBox txtOperatorID;
        private TextBox txtSaler;
        private TextBox txtSalerID;
    }
}
