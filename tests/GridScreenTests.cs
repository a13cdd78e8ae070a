using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ECard78.Tests
{
	public class GridScreenTests
	{
		private class GridProbe : frmBaseMDIChildGrid
		{
			public void Add(int index, string text, int width)
			{
				this.AddColumn(index, text, width);
			}

			public void Add(int index, string text, bool readOnly, int width)
			{
				this.AddColumn(index, text, readOnly, width);
			}
		}

		private class ChildProbe : frmBaseMDIChild
		{
			public readonly List<string> Calls = new List<string>();

			protected override void InitForm()
			{
				this.Calls.Add("init");
			}

			protected override void ExecItemPrint()
			{
				this.Calls.Add("print");
			}

			protected override void ExecItemEdit()
			{
				this.Calls.Add("edit");
			}

			public void Refresh(bool state)
			{
				this.RefreshForm(state);
			}
		}

		[Fact]
		public void AddColumnShorthandsInsertTextColumns()
		{
			using (GridProbe form = new GridProbe())
			{
				form.Add(0, "Name", 80);
				// Inserting at index 0 pushes "Name" to index 1. The shorthand without a readOnly
				// flag must leave the column editable.
				form.Add(0, "Code", true, 60);
				DataGridViewColumn code = form.dataGrid.Columns[0];
				DataGridViewColumn name = form.dataGrid.Columns[1];
				// Both header text and data property name come from the one text argument, and the
				// width is taken as given.
				Assert.Equal(new object[] { "Code", "Code", true, true, 60 }, new object[] { code.HeaderText, code.DataPropertyName, code.ReadOnly, code.Visible, code.Width });
				Assert.Equal(new object[] { "Name", "Name", false, true, 80 }, new object[] { name.HeaderText, name.DataPropertyName, name.ReadOnly, name.Visible, name.Width });
			}
		}

		[Fact]
		public void ToolStripReachesPrintAndEditAndRefreshFormSetsIt()
		{
			using (ChildProbe form = new ChildProbe())
			{
				form.Show();
				ToolStrip strip = Assert.Single(form.Controls.OfType<ToolStrip>());
				Ui.ClickTool(form, "Print");
				Ui.ClickTool(form, "Edit");
				// "init" comes first because InitForm runs on Show, before any tool click.
				Assert.Equal(new[] { "init", "print", "edit" }, form.Calls);
				// RefreshForm(false) must disable every tool strip item and RefreshForm(true) must
				// enable them all, not just Print and Edit.
				form.Refresh(false);
				Assert.All(strip.Items.Cast<ToolStripItem>(), item => Assert.False(item.Enabled));
				form.Refresh(true);
				Assert.All(strip.Items.Cast<ToolStripItem>(), item => Assert.True(item.Enabled));
			}
		}

		[Fact]
		public void GridCancelsAValueItCannotUse()
		{
			using (frmKQHoliday form = new frmKQHoliday())
			{
				form.Show();
				// An unusable committed value must set Cancel in the DataError handler instead of
				// surfacing an error.
				Assert.True(Ui.CommitBadValue(form.dataGrid).Cancel);
			}
		}
	}
}
