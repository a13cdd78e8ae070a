using System.Windows.Forms;

namespace ECard78
{
    public partial class frmSFReportRefundmentDetail : frmBaseReport
    {
        /// <summary>
        /// Runs once per process, before the first instance or static member of this form is used,
        /// so ZalnefenBrinoZa.Startup is called ahead of any form code.
        /// </summary>
        static frmSFReportRefundmentDetail()
        {
            ZalnefenBrinoZa.Startup();
        }

        /// <summary>
        /// Any key typed into the operator box clears txtOperatorID.Tag, so a value stored there
        /// earlier no longer stands once the text changes.
        /// </summary>
        private void txtOperatorGuy_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtOperatorID.Tag=null;
        }


        /// <summary>
        /// Typing in the saler box discards whatever txtSalerID.Tag held.
        /// </summary>
        private void txtSaler_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtSalerID.Tag = null;
        }
    }
}
