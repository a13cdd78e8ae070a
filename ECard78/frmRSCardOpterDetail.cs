using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSCardOpterDetail : frmBaseReport
	{
		/// <summary>
		/// Typing in the field clears its Tag, so a value cached earlier is dropped.
		/// </summary>
		private void OnFirstFieldKeyPress(object sender, KeyPressEventArgs e)
		{
			OllO10.Tag = null;
		}

		private void OnSecondFieldKeyPress(object sender, KeyPressEventArgs e)
		{
			O1O0111Ol.Tag = null;
		}

		static frmRSCardOpterDetail()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
