/*
 * Declares a frmBaseReport subclass whose own code is only a static constructor.
 */
using System.Windows.Forms;

namespace ECard78
{
    /// <summary>
    /// 假期管理（含请假及销假）
    /// </summary>
    public class frmKQEmpDayOff : frmBaseReport
    {

        /// <summary>
        /// Runs once, before the first instance or static member is used.
        /// </summary>
        static frmKQEmpDayOff()
        {
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
