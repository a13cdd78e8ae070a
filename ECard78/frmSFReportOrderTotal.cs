/*
 * Extends frmBaseReport, runs ZalnefenBrinoZa.Startup once before first use, and
 * txtOperatorGuy_KeyPress sets txtLinkManID.Tag to null on every key press.
 */
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmSFReportOrderTotal : frmBaseReport
    {
        static frmSFReportOrderTotal()
        {
            ZalnefenBrinoZa.Startup();
        }

        private void txtOperatorGuy_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtLinkManID.Tag = null;
        }
    }
}
