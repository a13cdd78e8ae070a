using ECard78.Properties;
using System;
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSEmpCardFill : frmBaseForm
	{
		/// <summary>
		/// Starts the form's routine with the flag set to true.
		/// </summary>
		private void HandleStart(object sender, EventArgs e)
		{
			O1ll01O1001(true);
		}

		private void HandleClose(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The run that Start begins. This source holds no line of what that run does, so none is
		/// made up here.
		/// </summary>
		private void O1ll01O1001(bool start)
		{
		}

		static frmRSEmpCardFill()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
