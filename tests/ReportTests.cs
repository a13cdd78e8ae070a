using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ECard78.Tests
{
	public class ReportTests
	{
		private static string WriteReport()
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, "Card report: 42 rows");
			return path;
		}

		[Fact]
		public void PrintShowsThePreviewOfTheChosenFileAndCancelDoesNothing()
		{
			string path = WriteReport();
			string shown = null;
			using (frmRSReport form = new frmRSReport())
			{
				form.Show();
				// A null pick cancels the file dialog. Print must then open no form, so only the
				// report form stays open.
				Ui.Answer(Ui.PickFile(null));
				Ui.ClickTool(form, "Print");
				Assert.Equal(new Form[] { form }, Application.OpenForms.Cast<Form>());

				// The second handler answers the preview that opens after the file is picked.
				Ui.Answer(Ui.PickFile(path), preview =>
				{
					shown = preview.Controls.OfType<TextBox>().Single().Text;
					preview.Close();
				});
				Ui.ClickTool(form, "Print");
			}
			Assert.Equal("Card report: 42 rows", shown);
		}

		[Fact]
		public void EditOpensTheDesignerOnTheReportAndExitClosesIt()
		{
			string path = WriteReport();
			Form designer = null;
			string shown = null;
			using (frmSFReportCustom form = new frmSFReportCustom())
			{
				form.Show();
				Ui.Answer(Ui.PickFile(path), design =>
				{
					designer = design;
					shown = Ui.Field<TextBox>(design, "designer").Text;
					Ui.Field<ToolStripMenuItem>(design, "exitMenuItem").PerformClick();
				});
				Ui.ClickTool(form, "Edit");
				Assert.IsType<frmPubDesign>(designer);
				Assert.Equal("Card report: 42 rows", shown);
				// Exit must close the designer, leaving the report form as the only open form.
				Assert.Equal(new Form[] { form }, Application.OpenForms.Cast<Form>());
			}
		}
	}
}
