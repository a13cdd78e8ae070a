using System.Drawing;
using System.Windows.Forms;
namespace ECard78
{
	partial class frmPubReportWizard
	{
		public frmPubReportWizard()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.tabWizard = new TabControl();
			this.tabGeneral = new TabPage("General");
			this.tabFields = new TabPage("Fields");
			this.tabGroup = new TabPage("Group");
			this.tabOrder = new TabPage("Order");
			this.tabSum = new TabPage("Sum");
			this.tabLayout = new TabPage("Layout");
			this.btnPrevious = new Button();
			this.btnNext = new Button();
			this.btnFinish = new Button();
			this.btnCancel = new Button();
			this.tabWizard.TabPages.AddRange(new TabPage[] { this.tabGeneral, this.tabFields, this.tabGroup, this.tabOrder, this.tabSum, this.tabLayout });
			this.tabWizard.Location = new Point(8, 8);
			this.tabWizard.Size = new Size(456, 280);
			this.btnPrevious.Text = "< &Previous";
			this.btnPrevious.Location = new Point(140, 300);
			this.btnPrevious.Enabled = false;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			this.btnNext.Text = "&Next >";
			this.btnNext.Location = new Point(221, 300);
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			this.btnFinish.Text = "&Finish";
			this.btnFinish.Location = new Point(308, 300);
			this.btnFinish.DialogResult = DialogResult.OK;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Location = new Point(389, 300);
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.ClientSize = new Size(472, 334);
			this.Controls.AddRange(new Control[] { this.tabWizard, this.btnPrevious, this.btnNext, this.btnFinish, this.btnCancel });
			this.AcceptButton = this.btnFinish;
			this.CancelButton = this.btnCancel;
			this.Text = "Report Wizard";
		}
	}
}
