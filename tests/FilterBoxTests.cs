using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ECard78.Tests
{
	public class FilterBoxTests
	{
		[Fact]
		public void TypingInAFilterBoxDropsOnlyItsStoredId()
		{
			// Each array lists a filter box, then its hidden ID holder. A box with no ID holder is
			// listed twice, so its own Tag is the stored ID that typing must clear.
			Tuple<Form, string[]>[] screens =
			{
				Tuple.Create<Form, string[]>(new frmSFReportOrderTotal(), new[] { "txtOperatorGuy", "txtLinkManID" }),
				Tuple.Create<Form, string[]>(new frmSFReportProductTotal(), new[] { "txtPMode", "txtPModeID", "txtPBrand", "txtPBrand", "txtVender", "txtVenderCode" }),
				Tuple.Create<Form, string[]>(new frmSFReportRefundmentDetail(), new[] { "txtOperatorGuy", "txtOperatorID", "txtSaler", "txtSalerID" }),
				Tuple.Create<Form, string[]>(new frmRSCardOpterDetail(), new[] { "OllO10", "OllO10", "O1O0111Ol", "O1O0111Ol" }),
			};
			MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
			foreach (Tuple<Form, string[]> screen in screens)
			{
				using (Form form = screen.Item1)
				{
					string[] pairs = screen.Item2;
					for (int i = 1; i < pairs.Length; i += 2)
					{
						// Odd indexes are the ID holders. Each gets 7 so a cleared one reads null.
						Ui.Field<TextBox>(form, pairs[i]).Tag = 7;
					}
					for (int i = 0; i < pairs.Length; i += 2)
					{
						keyPress.Invoke(Ui.Field<TextBox>(form, pairs[i]), new object[] { new KeyPressEventArgs('a') });
						Assert.Null(Ui.Field<TextBox>(form, pairs[i + 1]).Tag);
						// Starting at i + 3 checks only the ID holders of later pairs. Earlier
						// pairs were already cleared on purpose.
						for (int j = i + 3; j < pairs.Length; j += 2)
						{
							Assert.Equal(7, Ui.Field<TextBox>(form, pairs[j]).Tag);
						}
					}
				}
			}
		}
	}
}
