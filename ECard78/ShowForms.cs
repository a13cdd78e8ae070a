using System.Windows.Forms;

namespace ECard78
{
	/// <summary>
	/// Each form class runs ZalnefenBrinoZa.Startup in its static constructor, so the runtime loads
	/// before any form member is used.
	/// </summary>
	internal class ShowForms
	{
		private const string formCode = "Main";

		private FuncObject funcObject;

		static ShowForms()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
