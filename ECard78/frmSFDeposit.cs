/*
 * Derives from frmBaseDialog and runs ZalnefenBrinoZa.Startup before the type's first use.
 */
using System.Windows.Forms;

namespace ECard78
{
    public class frmSFDeposit : frmBaseDialog
    {
        static frmSFDeposit()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
