/*
 * Extends frmBaseDialog, calling ZalnefenBrinoZa.Startup once before any instance or static
 * member.
 */
using System.Windows.Forms;

namespace ECard78
{
    public class frmSFMacInfoAdd : frmBaseDialog
    {
        static frmSFMacInfoAdd()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
