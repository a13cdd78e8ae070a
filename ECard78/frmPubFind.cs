/*
 * General query dialog with one grid for conditions and one for sort order, each with its own add
 * and delete buttons. Callers can read the public QuerySQL and OrderBy strings. Field names,
 * captions and GRFieldType values are kept in three separate lists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using grproLib;
namespace ECard78
{
	/// <summary>
	/// 通用查询窗口
	/// </summary>
	public partial class frmPubFind : frmBaseDialog
	{

		private string findTable;
		public string QuerySQL;

		public string OrderBy;
		// Methods
		
		private void gridCondition_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Cancelling here stops the condition grid from showing its default error dialog, so
			// an unmatched combo value fails without a message box.
			e.Cancel = true;
		}

		
		private void gridSort_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Same handling for the sort grid.
			e.Cancel = true;
		}
		
		/// <summary>
		/// Runs ZalnefenBrinoZa.Startup once, before the first instance or static member of this
		/// form is used.
		/// </summary>
		static frmPubFind()
		{
			ZalnefenBrinoZa.Startup();
		}

		// Fields
        private string whereText;
        private bool isLoaded;
        private List<string> fieldNames;
        private List<string> fieldCaptions;
        private List<GRFieldType> fieldTypes;
        private string conditionText;
        private string sortText;
        private IContainer components;
        private GroupBox grpCondition;
        private DataGridView gridCondition;
        private Button btnAddCondition;
        private Button btnDeleteCondition;
        private GroupBox grpSort;
        private DataGridView gridSort;
        private Button btnAddSort;
        private Button btnDeleteSort;
        private DataGridViewComboBoxColumn column1;
        private DataGridViewComboBoxColumn column2;
        private DataGridViewComboBoxColumn column3;
        private DataGridViewComboBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewButtonColumn column6;
        private DataGridViewComboBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewComboBoxColumn column10;
        private DataGridViewComboBoxColumn column11;
        private DataGridViewTextBoxColumn column12;
        private DataGridViewTextBoxColumn column13;
	}
}
