using System.Windows.Forms;
using ECard78;

namespace ECard78
{
	public class frmSYOption : frmBaseDialog
	{
		static frmSYOption()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
