using System.Windows.Forms;
namespace ECard78
{
	partial class frmBaseMDIChildGrid
	{
		public frmBaseMDIChildGrid()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.dataGrid = new DataGridView();
			this.dataGrid.Dock = DockStyle.Fill;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.DataError += new DataGridViewDataErrorEventHandler(this.dataGrid_DataError);
			this.Controls.Add(this.dataGrid);
			// Docked last, so the grid fills what the tool strip leaves.
			this.dataGrid.BringToFront();
		}
	}
}
