/*
 * Derives from frmBaseDialog and runs ZalnefenBrinoZa.Startup once, before first use.
 */
namespace ECard78
{
    public class frmSFProductsAdd : frmBaseDialog
    {
        static frmSFProductsAdd()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
