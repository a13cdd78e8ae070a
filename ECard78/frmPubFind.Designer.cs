using System.Windows.Forms;
namespace ECard78
{
	partial class frmPubFind
	{
		public frmPubFind()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.gridCondition = new DataGridView();
			this.gridSort = new DataGridView();
			this.column1 = new DataGridViewComboBoxColumn();
			this.column10 = new DataGridViewComboBoxColumn();
			this.column1.HeaderText = "Field";
			this.column10.HeaderText = "Field";
			this.gridCondition.Columns.Add(this.column1);
			this.gridCondition.Dock = DockStyle.Top;
			this.gridCondition.DataError += new DataGridViewDataErrorEventHandler(this.gridCondition_DataError);
			this.gridSort.Columns.Add(this.column10);
			this.gridSort.Dock = DockStyle.Fill;
			this.gridSort.DataError += new DataGridViewDataErrorEventHandler(this.gridSort_DataError);
			this.Controls.Add(this.gridSort);
			this.Controls.Add(this.gridCondition);
			this.Text = "Find";
		}
	}
}
