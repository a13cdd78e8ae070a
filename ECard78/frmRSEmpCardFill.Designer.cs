using System.Drawing;
using System.Windows.Forms;

namespace ECard78
{
	partial class frmRSEmpCardFill
	{
		public frmRSEmpCardFill()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.btnStart = new Button();
			this.btnClose = new Button();
			this.btnStart.Text = "&Start";
			this.btnStart.Location = new Point(12, 12);
			this.btnStart.Click += new System.EventHandler(this.HandleStart);
			this.btnClose.Text = "&Close";
			this.btnClose.Location = new Point(93, 12);
			this.btnClose.Click += new System.EventHandler(this.HandleClose);
			this.Controls.AddRange(new Control[] { this.btnStart, this.btnClose });
		}

		private Button btnStart;
		private Button btnClose;
	}
}
