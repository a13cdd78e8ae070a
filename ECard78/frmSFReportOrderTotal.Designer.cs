using System.Windows.Forms;

namespace ECard78
{
    partial class frmSFReportOrderTotal
    {
        public frmSFReportOrderTotal()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Filter boxes stacked under the tool strip; the ID holders stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtOperatorGuy = new TextBox();
            this.txtLinkManID = new TextBox();
            this.txtOperatorGuy.Dock = DockStyle.Top;
            this.txtOperatorGuy.KeyPress += new KeyPressEventHandler(this.txtOperatorGuy_KeyPress);
            this.txtLinkManID.Visible = false;
            this.Controls.Add(this.txtLinkManID);
            this.Controls.Add(this.txtOperatorGuy);
            this.Controls.SetChildIndex(this.txtOperatorGuy, 1);
        }

        private TextBox txtOperatorGuy;
        private TextBox txtLinkManID;
    }
}
