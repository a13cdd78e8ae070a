/*
 * Extends frmBaseMDIChildGrid, calling ZalnefenBrinoZa.Startup once before any instance or static
 * member.
 */
using System.Windows.Forms;

namespace ECard78
{
    public class frmSFDepositType : frmBaseMDIChildGrid
    {
        static frmSFDepositType()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
