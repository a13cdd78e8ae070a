/*
 * Derives from frmBaseReport and runs ZalnefenBrinoZa.Startup once, before first use.
 */
namespace ECard78
{
    public class frmSFReportSystemCount : frmBaseReport
    {
        static frmSFReportSystemCount()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
