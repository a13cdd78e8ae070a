using System.Windows.Forms;
using grproLib;
namespace ECard78
{
    partial class frmPubDesign
    {
        /// <summary>
        /// Opens the designer on the given report.
        /// </summary>
        public frmPubDesign(GridppReport report)
        {
            this.report = report;
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.menuMain = new MenuStrip();
            this.fileMenuItem = new ToolStripMenuItem();
            this.exitMenuItem = new ToolStripMenuItem();
            this.designer = new AxgrdesLib.AxGRDesigner();
            this.fileMenuItem.Text = "&File";
            this.fileMenuItem.DropDownItems.Add(this.exitMenuItem);
            this.exitMenuItem.Text = "E&xit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            this.menuMain.Items.Add(this.fileMenuItem);
            this.designer.Dock = DockStyle.Fill;
            this.designer.Report = this.report;
            this.Controls.Add(this.designer);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Text = "Report Designer";
        }
    }
}
