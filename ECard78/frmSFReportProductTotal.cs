/*
 * Extends frmBaseReport and runs ZalnefenBrinoZa.Startup once before first use; each of its three
 * KeyPress handlers sets one text box's Tag to null, whatever key arrives.
 */
using System.Windows.Forms;

namespace ECard78
{
    public partial class frmSFReportProductTotal : frmBaseReport
    {
        static frmSFReportProductTotal()
        {
            ZalnefenBrinoZa.Startup();
        }

        #region 控件营销类型
        //控件营销类型

        private void txtPMode_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtPModeID.Tag = null;
        }

        #endregion


        /// <summary>
        /// Unlike the other two handlers, this one clears the Tag of txtPBrand itself.
        /// </summary>
        private void txtPBrand_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtPBrand.Tag = null;
        }


        private void txtVender_KeyPress(object sender , KeyPressEventArgs e)
        {
            this.txtVenderCode.Tag = null;
        }
    }
}
