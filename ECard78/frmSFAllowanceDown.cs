/*
 * Extends frmSFMacBase, calling ZalnefenBrinoZa.Startup once before any instance or static member.
 */
namespace ECard78
{
    public class frmSFAllowanceDown : frmSFMacBase
    {
        static frmSFAllowanceDown()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
