/*
 * Report designer form that frmBaseReport constructs with its GridppReport and shows modally. It
 * hosts an ActiveX designer control under a menu strip and toolbar. It also keeps a second report
 * for preview and the report's name, file, table and header text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using grproLib;
namespace ECard78
{
    /// <summary>
    /// Form for designing reports
    /// </summary>
    public partial class frmPubDesign : frmBaseForm
    {
        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            // Close ends the modal ShowDialog in frmBaseReport, whose using block then disposes
            // this form.
            Close();
        }

        /// <summary>
        /// Runs ZalnefenBrinoZa.Startup once, before the designer type is first used.
        /// </summary>
        static frmPubDesign()
        {
            ZalnefenBrinoZa.Startup();
        }

        // Fields
        private GridppReport report;
        private GridppReport previewReport;
        private string reportName;
        private string reportFile;
        private string reportTable;
        private string reportHeader;
        private IContainer components;
        private MenuStrip menuMain;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem menuItem2;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem menuItem3;
        private ToolStripMenuItem menuItem4;
        private ToolStripMenuItem menuItem5;
        private ToolStripMenuItem menuItem6;
        private ToolStripSeparator menuSeparator2;
        private ToolStripMenuItem exitMenuItem;
        private ToolStripMenuItem menuItem8;
        private ToolStripMenuItem menuItem9;
        private ToolStripMenuItem menuItem10;
        private ToolStripMenuItem menuItem11;
        private ToolStripMenuItem menuItem12;
        private ToolStripMenuItem menuItem13;
        private ToolStripMenuItem menuItem14;
        private ToolStripMenuItem menuItem15;
        private ToolStripMenuItem menuItem16;
        private ToolStripMenuItem menuItem17;
        private ToolStripSeparator menuSeparator3;
        private ToolStripMenuItem menuItem18;
        private ToolStripMenuItem menuItem19;
        private ToolStripMenuItem menuItem20;
        private ToolStripMenuItem menuItem21;
        private ToolStripMenuItem menuItem22;
        private ToolStripSeparator menuSeparator4;
        private ToolStripMenuItem menuItem23;
        private ToolStrip toolStrip;
        /// <summary>
        /// An ActiveX wrapper control, so the matching COM control must be registered on the
        /// machine for the form to create it.
        /// </summary>
        private AxgrdesLib.AxGRDesigner designer;
    }

}
