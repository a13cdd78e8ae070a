/*
 * MDI child base form that owns a DataGridView, lets derived forms insert text columns whose data
 * property matches the header, and swallows the grid's data errors.
 */
using System.ComponentModel;
using System.Windows.Forms;
using grproLib;
namespace ECard78
{
	public partial class frmBaseMDIChildGrid : frmBaseMDIChild
	{

		// Methods
		private void dataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Handling DataError keeps DataGridView from showing its default error dialog.
			e.Cancel = true;
		}

		
		protected void AddColumn(int index, string text, int width)
		{
			// Shorthand for an editable, visible column.
			this.AddColumn(index, text, false, true, width);
		}
		
		protected void AddColumn(int index, string text, bool readOnly, int width)
		{
			this.AddColumn(index, text, readOnly, true, width);
		}

		/// <summary>
		/// Inserts a text column at index, with text as its header and data property.
		/// </summary>
		protected void AddColumn(int index, string text, bool readOnly, bool visible, int width)
		{
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			column.HeaderText = text;
			column.DataPropertyName = text;
			column.ReadOnly = readOnly;
			column.Visible = visible;
			column.Width = width;
			// index must lie between 0 and the current column count, else
			// ArgumentOutOfRangeException; for example, with 3 columns, index 3 appends.
			this.dataGrid.Columns.Insert(index, column);
		}

		protected override void InitForm()
		{
			base.InitForm();
		}
		
		static frmBaseMDIChildGrid()
		{
			ZalnefenBrinoZa.Startup();
		}

		// Fields
		private IContainer components;
		public DataGridView dataGrid;
	}
}
