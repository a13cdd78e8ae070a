using ECard78.Properties;
using System;
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSEmpCardFillPhysics : frmBaseForm
	{
		/// <summary>
		/// Starts the form's routine with the flag set to true.
		/// </summary>
		private void HandleStart(object sender, EventArgs e)
		{
			OOO1l01Ol00(true);
		}

		private void HandleClose(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The run that Start begins. This source holds no line of what that run does, so none is
		/// made up here.
		/// </summary>
		private void OOO1l01Ol00(bool start)
		{
		}

		static frmRSEmpCardFillPhysics()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
