using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECard78.Tests
{
	public class StartupTests
	{
		[Fact]
		public void EveryFormOfTheProgramCanBeCreated()
		{
			foreach (Type type in typeof(frmBaseForm).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t)))
			{
				object[] args = type == typeof(frmPubDesign) ? new object[] { new grproLib.GridppReport() } : new object[0];
				using (Form form = (Form)Activator.CreateInstance(type, args))
				{
					Assert.NotNull(form);
				}
			}
		}
	}
}
