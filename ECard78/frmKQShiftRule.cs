/*
 * A frmBaseMDIChildGrid subclass whose only own member is a static constructor.
 */
using System.Windows.Forms;
using ECard78;
namespace ECard78
{
    /// <summary>
    /// 班次管理
    /// </summary>
    public  class frmKQShiftRule : frmBaseMDIChildGrid
    {

        /// <summary>
        /// Runs once per application domain, before this form's first instance is built.
        /// </summary>
        static frmKQShiftRule()
        {
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
