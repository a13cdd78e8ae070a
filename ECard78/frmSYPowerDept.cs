using System.Windows.Forms;
using ECard78;

namespace ECard78
{
	public class frmSYPowerDept : frmBaseDialog
	{
		static frmSYPowerDept()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
