/*
 * Extends frmBaseDialog; the static constructor calls ZalnefenBrinoZa.Startup once per process.
 */
namespace ECard78
{
    public class frmSFCheckAccount : frmBaseDialog
    {
        static frmSFCheckAccount()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
