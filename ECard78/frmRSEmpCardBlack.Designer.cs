using System.Windows.Forms;

namespace ECard78
{
	partial class frmRSEmpCardBlack
	{
		public frmRSEmpCardBlack()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.treeEmp = new TreeView();
			this.treeEmp.CheckBoxes = true;
			this.treeEmp.Dock = DockStyle.Fill;
			this.treeEmp.HideSelection = false;
			this.treeEmp.AfterSelect += new TreeViewEventHandler(this.OnTreeAfterSelect);
			this.Controls.Add(this.treeEmp);
		}

		private TreeView treeEmp;
	}
}
