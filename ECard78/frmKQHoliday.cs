/*
 * Declares a frmBaseMDIChildGrid subclass whose own code is only a static constructor.
 */
using System.Windows.Forms;
using ECard78;

namespace ECard78
{
    /// <summary>
    /// 节假日管理
    /// </summary>
    public class frmKQHoliday : frmBaseMDIChildGrid
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used.
        /// </summary>
        static frmKQHoliday()
        {
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
