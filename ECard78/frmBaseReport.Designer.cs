using System.Windows.Forms;
using grproLib;
namespace ECard78
{
	partial class frmBaseReport
	{
		public frmBaseReport()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.openFileDialog = new OpenFileDialog();
			this.Report = new GridppReport();
		}
	}
}
