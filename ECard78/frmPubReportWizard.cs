/*
 * Report wizard dialog laid out as tab pages for general settings, fields, grouping, order, sums
 * and layout. Next and Previous both go through SwitchPage, which limits the move and recomputes
 * both buttons' enabled state. The fields, group, order and sum pages each have a grid with
 * select, name, caption and value columns, plus up and down buttons.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace ECard78
{
	public partial class frmPubReportWizard : frmBaseDialog
	{
		// Methods
		private void btnNext_Click(object sender, EventArgs e)
		{
			// Moves forward one page; the button states are updated in the same call.
			this.SwitchPage(true);
		}

		
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			this.SwitchPage(false);
		}

		/// <summary>
		/// Moves one page on or back, never past the first or last page, then enables Previous
		/// off the first page and Next off the last.
		/// </summary>
		private void SwitchPage(bool next)
		{
			// Example: with six pages and page 5 selected, Next gives 6, which fails the check
			// below, so page 5 stays selected and Next ends disabled.
			int index = this.tabWizard.SelectedIndex + (next ? 1 : -1);
			// With no pages, SelectedIndex is -1, so Next gives 0, which is not below TabCount 0;
			// nothing changes and both buttons end disabled.
			if (index >= 0 && index < this.tabWizard.TabCount)
			{
				// Setting SelectedIndex raises the TabControl's selection events, so page-change
				// handlers run before the buttons are updated.
				this.tabWizard.SelectedIndex = index;
			}
			// Runs even when the index did not move, so after either button is clicked the buttons
			// always match the current page.
			this.btnPrevious.Enabled = this.tabWizard.SelectedIndex > 0;
			this.btnNext.Enabled = this.tabWizard.SelectedIndex < this.tabWizard.TabCount - 1;
		}
		
		/// <summary>
		/// Runs ZalnefenBrinoZa.Startup once, before the wizard type is first used.
		/// </summary>
		static frmPubReportWizard()
		{
			ZalnefenBrinoZa.Startup();
		}

		// Fields
        public string ReportName;
        private string tableName;
        private string headerText;
        private string reportPath;
        private IContainer components;
        private TabControl tabWizard;
        private TabPage tabGeneral;
        private Label lblName;
        private TextBox txtName;
        private Label lblTitle;
        private Label lblSource;
        private ComboBox cboSource;
        private TabPage tabFields;
        private Label lblFields;
        private Button btnPrevious;
        private Button btnNext;
        private Button btnFinish;
        private Button btnCancel;
        /// <summary>
        /// Protected, as are gpGrid, orGrid and smGrid, so derived wizards can reach each page's
        /// grid.
        /// </summary>
        protected DataGridView fdGrid;
        private DataGridViewCheckBoxColumn colFieldSelect;
        private DataGridViewTextBoxColumn colFieldName;
        private DataGridViewTextBoxColumn colFieldCaption;
        private DataGridViewTextBoxColumn colFieldValue;
        private Button btnFieldUp;
        private Button btnFieldDown;
        private TabPage tabGroup;
        private TabPage tabOrder;
        private TabPage tabSum;
        private Button btnGroupUp;
        private Button btnGroupDown;
        protected DataGridView gpGrid;
        private DataGridViewCheckBoxColumn colGroupSelect;
        private DataGridViewTextBoxColumn colGroupName;
        private DataGridViewTextBoxColumn colGroupCaption;
        private DataGridViewTextBoxColumn colGroupValue;
        private Label lblGroup;
        private Button btnOrderUp;
        private Button btnOrderDown;
        protected DataGridView orGrid;
        private DataGridViewCheckBoxColumn colOrderSelect;
        private DataGridViewTextBoxColumn colOrderName;
        private DataGridViewTextBoxColumn colOrderCaption;
        private DataGridViewTextBoxColumn colOrderValue;
        private Label lblOrder;
        private Button btnSumUp;
        private Button btnSumDown;
        protected DataGridView smGrid;
        private DataGridViewCheckBoxColumn colSumSelect;
        private DataGridViewTextBoxColumn colSumName;
        private DataGridViewTextBoxColumn colSumCaption;
        private DataGridViewTextBoxColumn colSumValue;
        private Label lblSum;
        private TabPage tabLayout;
        private Label lblLayout;
        private RadioButton rdoOption1;
        private ComboBox cboOption1;
        private RadioButton rdoOption2;
        private ComboBox cboOption2;
        private RadioButton rdoOption3;
        private ComboBox cboOption3;
        private RadioButton rdoOption4;
	}
}
