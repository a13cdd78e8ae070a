/*
 * Derives from frmSFMacBase and runs ZalnefenBrinoZa.Startup once, before first use.
 */
namespace ECard78
{
    public class frmSFMacParam : frmSFMacBase
    {
        static frmSFMacParam()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
