/*
 * Derives from frmBaseDialog and runs ZalnefenBrinoZa.Startup once, before first use.
 */
namespace ECard78
{
    public class frmSFAddressAdd : frmBaseDialog
    {
        static frmSFAddressAdd()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
