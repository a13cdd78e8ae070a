using System;
using System.Windows.Forms;
namespace ECard78
{
	/// <summary>
	/// Base of the MDI child screens: a tool strip with Print and Edit, and InitForm on load.
	/// </summary>
	public class frmBaseMDIChild : frmBaseForm
	{
		public frmBaseMDIChild()
		{
			this.toolStrip = new ToolStrip();
			this.btnPrint = new ToolStripButton("Print");
			this.btnEdit = new ToolStripButton("Edit");
			this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
			this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
			this.toolStrip.Items.AddRange(new ToolStripItem[] { this.btnPrint, this.btnEdit });
			this.Controls.Add(this.toolStrip);
			this.Load += new EventHandler(this.frmBaseMDIChild_Load);
		}

		// Methods
		private void frmBaseMDIChild_Load(object sender, EventArgs e)
		{
			this.InitForm();
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			this.ExecItemPrint();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			this.ExecItemEdit();
		}

		protected virtual void InitForm()
		{
		}

		protected virtual void ExecItemPrint()
		{
		}

		protected virtual void ExecItemEdit()
		{
		}

		/// <summary>
		/// Enables the tool strip's buttons when the flag is set, and disables them when it is not.
		/// </summary>
		protected virtual void RefreshForm(bool state)
		{
			this.btnPrint.Enabled = state;
			this.btnEdit.Enabled = state;
		}

		static frmBaseMDIChild()
		{
			ZalnefenBrinoZa.Startup();
		}

		// Fields
		private ToolStrip toolStrip;
		private ToolStripButton btnPrint;
		private ToolStripButton btnEdit;
	}
}
