/*
 * Declares a frmBaseDialog subclass that adds nothing but a static constructor.
 */
using System.Windows.Forms;


namespace ECard78
{
    /// <summary>
    /// 考勤人脸信息注册
    /// </summary>
    public class frmKQFaceInfoAdd : frmBaseDialog
    {
        /// <summary>
        /// The runtime runs this once, before the dialog's first instance is constructed.
        /// </summary>
        static frmKQFaceInfoAdd()
        {
            ZalnefenBrinoZa.Startup();//freme窗体程序集路径初始化
        }
    }
}
