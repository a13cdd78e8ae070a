/*
 * Extends frmBaseReport, calling ZalnefenBrinoZa.Startup once before any instance or static
 * member.
 */
namespace ECard78
{
    public class frmSFProducts : frmBaseReport
    {
        static frmSFProducts()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
