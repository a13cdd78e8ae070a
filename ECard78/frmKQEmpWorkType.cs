/*
 * Declares a frmBaseMDIChildGrid subclass; its only own code is a static constructor.
 */
using System.Windows.Forms;
using ECard78;

namespace ECard78
{
    /// <summary>
    /// 考勤类型设置
    /// </summary>
    public class frmKQEmpWorkType : frmBaseMDIChildGrid
    {
        static frmKQEmpWorkType()
        {
            // Runs once per application domain, ahead of any constructor of this form.
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
