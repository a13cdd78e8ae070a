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
            this.menuItem1 = new ToolStripMenuItem();
            this.menuItem7 = new ToolStripMenuItem();
            this.designer = new AxgrdesLib.AxGRDesigner();
            this.menuItem1.Text = "&File";
            this.menuItem1.DropDownItems.Add(this.menuItem7);
            this.menuItem7.Text = "E&xit";
            this.menuItem7.Click += new System.EventHandler(this.exitMenuItem_Click);
            this.menuMain.Items.Add(this.menuItem1);
            this.designer.Dock = DockStyle.Fill;
            this.designer.Report = this.report;
            this.Controls.Add(this.designer);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Text = "Report Designer";
        }
    }
}
