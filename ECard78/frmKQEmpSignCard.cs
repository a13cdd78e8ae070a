/*
 * A frmBaseReport subclass that adds only a static constructor.
 */
using System.Windows.Forms;
using ECard78;

namespace ECard78
{
    public class frmKQEmpSignCard : frmBaseReport
    {
        static frmKQEmpSignCard()
        {
            // Called once, before the first instance of this form is built.
            ZalnefenBrinoZa.Startup();
        }
    }
}
