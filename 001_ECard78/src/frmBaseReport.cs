using System.ComponentModel;
using System.Windows.Forms;
using grproLib;
using inrfBrinoZa;
namespace ECard78
{
	/// <summary>
	/// Base class for reports
	/// </summary>
	public partial class frmBaseReport : ECard78.frmBaseMDIChildGrid
	{

		// Methods
		protected override void ExecItemPrint()
		{
			// Print and Edit both go through OpenReport. Only the flag differs: false here and
			// true for Edit.
			this.OpenReport(false);
		}

		
		protected override void ExecItemEdit()
		{
			this.OpenReport(true);
		}

		
		static frmBaseReport()
		{
			ZalnefenBrinoZa.Startup();
		}

		// Fields
		private IContainer components;
		private OpenFileDialog openFileDialog;
        protected GridppReport Report;
        protected string ReportTable;
        protected string ReportHeader;
	}
}
