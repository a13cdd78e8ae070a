using System.Windows.Forms;

namespace ECard78
{
	partial class frmRSCardOpterDetail
	{
		public frmRSCardOpterDetail()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Filter boxes stacked under the tool strip; the ID holders stay hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.OllO10 = new TextBox();
			this.O1O0111Ol = new TextBox();
			this.OllO10.Dock = DockStyle.Top;
			this.OllO10.KeyPress += new KeyPressEventHandler(this.OnFirstFieldKeyPress);
			this.Controls.Add(this.OllO10);
			this.Controls.SetChildIndex(this.OllO10, 1);
			this.O1O0111Ol.Dock = DockStyle.Top;
			this.O1O0111Ol.KeyPress += new KeyPressEventHandler(this.OnSecondFieldKeyPress);
			this.Controls.Add(this.O1O0111Ol);
			this.Controls.SetChildIndex(this.O1O0111Ol, 1);
		}

		private TextBox OllO10;
		private TextBox O1O0111Ol;
	}
}
