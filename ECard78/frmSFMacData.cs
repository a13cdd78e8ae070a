/*
 * Extends frmSFMacBase; its static constructor calls ZalnefenBrinoZa.Startup once per process.
 */
namespace ECard78
{
    public class frmSFMacData : frmSFMacBase
    {
        static frmSFMacData()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
