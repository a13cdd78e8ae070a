// Stand-in for the report engine's designer control (AxgrdesLib ActiveX wrapper). The designer is
// not rebuilt: the control shows the report it holds, as text.
using System.Windows.Forms;
using grproLib;

namespace AxgrdesLib
{
	public class AxGRDesigner : TextBox
	{
		private GridppReport report;

		public AxGRDesigner()
		{
			this.Multiline = true;
			this.ReadOnly = true;
			this.ScrollBars = ScrollBars.Both;
		}

		public GridppReport Report
		{
			get
			{
				return this.report;
			}
			set
			{
				this.report = value;
				this.Text = value == null ? "" : value.Content;
			}
		}
	}
}
