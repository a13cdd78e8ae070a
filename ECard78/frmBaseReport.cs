using System.ComponentModel;
using System.Windows.Forms;
using grproLib;
namespace ECard78
{
	/// <summary>
	/// Base class for reports
	/// </summary>
	public partial class frmBaseReport : frmBaseMDIChildGrid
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

		/// <summary>
		/// Asks for a report file and loads it; shows its print preview, or with edit set opens
		/// the designer on it. Cancelling the dialog does nothing.
		/// </summary>
		private void OpenReport(bool edit)
		{
			if (this.openFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			this.Report.LoadFromFile(this.openFileDialog.FileName);
			if (edit)
			{
				using (frmPubDesign design = new frmPubDesign(this.Report))
				{
					design.ShowDialog();
				}
			}
			else
			{
				this.Report.PrintPreview(true);
			}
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
