using System.Windows.Forms;
using Xunit;

namespace ECard78.Tests
{
	public class QueryWizardTests
	{
		[Fact]
		public void WizardMovesOnePageAtATimeAndStopsAtBothEnds()
		{
			using (frmPubReportWizard wizard = new frmPubReportWizard())
			{
				wizard.Show();
				TabControl tabs = Ui.Field<TabControl>(wizard, "tabWizard");
				Button previous = Ui.Field<Button>(wizard, "btnPrevious");
				Button next = Ui.Field<Button>(wizard, "btnNext");
				Assert.Equal(0, tabs.SelectedIndex);
				Assert.False(previous.Enabled);
				// Six clicks on six pages. The sixth click is past the last page, so the index
				// must stay at 5.
				for (int page = 1; page <= 6; page++)
				{
					next.PerformClick();
					Assert.Equal(System.Math.Min(page, 5), tabs.SelectedIndex);
					Assert.True(previous.Enabled);
				}
				Assert.Same(Ui.Field<TabPage>(wizard, "tabLayout"), tabs.SelectedTab);
				Assert.False(next.Enabled);
				// Going back, the last click is past the first page, so the index must stay at 0
				// while Next stays enabled.
				for (int page = 4; page >= -1; page--)
				{
					previous.PerformClick();
					Assert.Equal(System.Math.Max(page, 0), tabs.SelectedIndex);
					Assert.True(next.Enabled);
				}
				Assert.False(previous.Enabled);
			}
		}

		[Fact]
		public void WizardFinishesWithOkAndCancelsWithCancel()
		{
			foreach (string button in new[] { "btnFinish", "btnCancel" })
			{
				using (frmPubReportWizard wizard = new frmPubReportWizard())
				{
					// The queued handler clicks the button in the next dialog. ShowDialog then
					// returns that button's DialogResult.
					Ui.Answer(dialog => Ui.Click(dialog, button));
					Assert.Equal(button == "btnFinish" ? DialogResult.OK : DialogResult.Cancel, wizard.ShowDialog());
				}
			}
		}

		[Fact]
		public void QueryWindowGridsCancelValuesTheyCannotUse()
		{
			using (frmPubFind find = new frmPubFind())
			{
				find.Show();
				Assert.True(Ui.CommitBadValue(Ui.Field<DataGridView>(find, "gridCondition")).Cancel);
				Assert.True(Ui.CommitBadValue(Ui.Field<DataGridView>(find, "gridSort")).Cancel);
			}
		}
	}
}
