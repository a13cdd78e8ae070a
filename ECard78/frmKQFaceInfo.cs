/*
 * A frmKQFaceBase subclass whose only own member is a static constructor.
 */
using System.Windows.Forms;

namespace ECard78
{
    /// <summary>
    /// 考勤人脸注册
    /// </summary>
    public class frmKQFaceInfo : frmKQFaceBase
    {
        /// <summary>
        /// Runs once, before this form is first created or its statics are touched.
        /// </summary>
        static frmKQFaceInfo()
        {
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
