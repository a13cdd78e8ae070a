using System.ComponentModel;

namespace ECard78
{

	public class frmRSCardType : frmBaseMDIChildGrid
	{
		private IContainer components;

		static frmRSCardType()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
