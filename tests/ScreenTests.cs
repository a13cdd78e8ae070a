using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ECard78.Tests
{
	public class ScreenTests
	{
		private class DepartProbe : frmRSDepart
		{
			public readonly List<bool> Flags = new List<bool>();

			protected override void RefreshForm(bool state)
			{
				this.Flags.Add(state);
				base.RefreshForm(state);
			}
		}

		[Fact]
		public void DepartTreeSelectionRefreshesTheForm()
		{
			using (DepartProbe form = new DepartProbe())
			{
				form.Show();
				TreeView tree = Ui.Field<TreeView>(form, "treeDepart");
				tree.Nodes.Add("Sales");
				tree.SelectedNode = tree.Nodes[0];
				// A single selection must call RefreshForm exactly once, with true.
				Assert.Equal(new[] { true }, form.Flags);
			}
		}

		[Fact]
		public void BlacklistSelectionTicksTheNodeAndEveryNodeBeneathIt()
		{
			using (frmRSEmpCardBlack form = new frmRSEmpCardBlack())
			{
				form.Show();
				TreeView tree = Ui.Field<TreeView>(form, "treeEmp");
				TreeNode company = tree.Nodes.Add("Company");
				TreeNode sales = company.Nodes.Add("Sales");
				TreeNode north = sales.Nodes.Add("North");
				TreeNode clerk = north.Nodes.Add("Clerk");
				TreeNode stock = company.Nodes.Add("Stock");
				tree.SelectedNode = sales;
				// Selecting a node ticks it and every descendant. Its parent and its siblings stay
				// unticked.
				Assert.Equal(new[] { false, true, true, true, false }, new[] { company, sales, north, clerk, stock }.Select(n => n.Checked));
			}
		}

		[Fact]
		public void FaceDialogTicksAndClearsTerminalsAndClearsPeople()
		{
			using (frmRSEmpFace form = new frmRSEmpFace())
			{
				form.Show();
				DataGridView terminals = Ui.Field<DataGridView>(form, "gridMachine");
				// The terminal grid has AllowUserToAddRows off, so exactly these three rows get
				// the check box values.
				terminals.Rows.Add(3);
				Ui.Click(form, "btnSelectAll");
				Assert.All(terminals.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(true, row.Cells[0].Value));
				Ui.Click(form, "btnSelectNone");
				Assert.All(terminals.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(false, row.Cells[0].Value));

				DataGridView people = Ui.Field<DataGridView>(form, "O00l0111");
				DataTable table = new DataTable();
				table.Columns.Add("Name");
				table.Rows.Add("Li");
				people.DataSource = table;
				Ui.Click(form, "btnClear");
				Assert.Null(people.DataSource);
				// The new-row placeholder is skipped, because the people grid may still allow
				// adding rows.
				Assert.DoesNotContain(people.Rows.Cast<DataGridViewRow>(), row => !row.IsNewRow);
			}
		}

		[Fact]
		public void CardScreenClosesOnClose()
		{
			// There is no using block: Close on a form shown without ShowDialog must dispose it.
			frmRSEmpCardFa form = new frmRSEmpCardFa();
			form.Show();
			Ui.Click(form, "btnClose");
			Assert.True(form.IsDisposed);
		}
	}
}
