using ECard78.Properties;
using System;
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSEmpFinger : frmBaseDialog
	{
		/// <summary>
		/// Detaches the grid's data source so it no longer holds the previous rows.
		/// </summary>
		private void ClearDataSource(object sender, EventArgs e)
		{
			O11O1101.DataSource = null;
		}

		/// <summary>
		/// Both handlers share one routine and differ only in the flag they pass.
		/// </summary>
		private void HandleSelectAll(object sender, EventArgs e)
		{
			OOl001O00(true);
		}

		private void HandleSelectNone(object sender, EventArgs e)
		{
			OOl001O00(false);
		}

		/// <summary>
		/// Sets the check box of every terminal row to the flag: true ticks all, false clears all.
		/// </summary>
		private void OOl001O00(bool check)
		{
			foreach (DataGridViewRow row in this.gridMachine.Rows)
			{
				row.Cells[this.colSelect.Index].Value = check;
			}
		}

		static frmRSEmpFinger()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
