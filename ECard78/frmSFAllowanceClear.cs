/*
 * Derives from frmBaseDialog and runs ZalnefenBrinoZa.Startup before the type's first use.
 */
namespace ECard78
{
    public class frmSFAllowanceClear : frmBaseDialog
    {
        static frmSFAllowanceClear()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
