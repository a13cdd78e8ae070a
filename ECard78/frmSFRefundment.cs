/*
 * Extends frmBaseDialog; its static constructor calls ZalnefenBrinoZa.Startup once per process.
 */
namespace ECard78
{
    public class frmSFRefundment : frmBaseDialog
    {
        static frmSFRefundment()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
