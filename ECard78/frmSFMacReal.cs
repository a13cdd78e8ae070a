/*
 * Derives from frmSFMacBase and runs ZalnefenBrinoZa.Startup before the type's first use.
 */
namespace ECard78
{
    public class frmSFMacReal : frmSFMacBase
    {
        static frmSFMacReal()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
