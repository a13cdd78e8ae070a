using System.Drawing;
using System.Windows.Forms;

namespace ECard78
{
	partial class frmRSEmpFinger
	{
		public frmRSEmpFinger()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The person grid on the left, the terminal grid with its check boxes on the right.
		/// </summary>
		private void InitializeComponent()
		{
			this.O11O1101 = new DataGridView();
			this.gridMachine = new DataGridView();
			this.colSelect = new DataGridViewCheckBoxColumn();
			this.btnClear = new Button();
			this.btnSelectAll = new Button();
			this.btnSelectNone = new Button();
			this.O11O1101.Location = new Point(8, 8);
			this.O11O1101.Size = new Size(320, 300);
			this.gridMachine.AllowUserToAddRows = false;
			this.gridMachine.Columns.Add(this.colSelect);
			this.gridMachine.Location = new Point(336, 8);
			this.gridMachine.Size = new Size(240, 300);
			this.btnClear.Text = "Clear";
			this.btnClear.Location = new Point(8, 316);
			this.btnClear.Click += new System.EventHandler(this.ClearDataSource);
			this.btnSelectAll.Text = "Select All";
			this.btnSelectAll.Location = new Point(336, 316);
			this.btnSelectAll.Click += new System.EventHandler(this.HandleSelectAll);
			this.btnSelectNone.Text = "Select None";
			this.btnSelectNone.Location = new Point(424, 316);
			this.btnSelectNone.Click += new System.EventHandler(this.HandleSelectNone);
			this.ClientSize = new Size(584, 348);
			this.Controls.AddRange(new Control[] { this.O11O1101, this.gridMachine, this.btnClear, this.btnSelectAll, this.btnSelectNone });
		}

		private DataGridView O11O1101;
		private DataGridView gridMachine;
		private DataGridViewCheckBoxColumn colSelect;
		private Button btnClear;
		private Button btnSelectAll;
		private Button btnSelectNone;
	}
}
