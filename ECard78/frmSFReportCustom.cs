/*
 * Derives from frmBaseReport and runs ZalnefenBrinoZa.Startup before the type's first use.
 */
using System.Windows.Forms;

namespace ECard78
{
    public class frmSFReportCustom : frmBaseReport
    {
        static frmSFReportCustom()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
