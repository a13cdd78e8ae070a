// Stand-in for the report engine's GridppReport (grproLib interop). The engine is not rebuilt:
// loading reads the report file, and the print preview is a plain window showing what was loaded.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace grproLib
{
	public class GridppReport
	{
		internal string Content = "";

		public void LoadFromFile(string fileName)
		{
			this.Content = File.ReadAllText(fileName);
		}

		public void PrintPreview(bool showModal)
		{
			Form preview = new Form();
			preview.Text = "Print Preview";
			preview.Size = new Size(640, 480);
			preview.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, Text = this.Content });
			if (showModal)
			{
				preview.ShowDialog();
				preview.Dispose();
			}
			else
			{
				preview.Show();
			}
		}
	}
}
