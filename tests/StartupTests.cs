using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECard78.Tests
{
	public class StartupTests
	{
		/// <summary>
		/// Each form's static constructor runs ZalnefenBrinoZa.Startup through the native stand-in.
		/// </summary>
		[Fact]
		public void EveryFormOfTheProgramCanBeCreated()
		{
			Type[] forms = typeof(frmBaseForm).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t)).ToArray();
			// This guards against the type scan silently finding almost no forms.
			Assert.True(forms.Length > 60);
			foreach (Type type in forms)
			{
				// frmPubDesign is the only form whose constructor needs an argument, a report.
				object[] args = type == typeof(frmPubDesign) ? new object[] { new grproLib.GridppReport() } : new object[0];
				using (Form form = (Form)Activator.CreateInstance(type, args))
				{
					Assert.IsType(type, form);
				}
			}
		}

		[Fact]
		public void StartPrintsUsageOrOpensTheNamedForm()
		{
			MethodInfo main = typeof(frmBaseForm).Assembly.EntryPoint;
			// Console.Out is shared by the whole process, so it is restored in finally even if
			// Main throws.
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				main.Invoke(null, new object[] { new string[0] });
			}
			finally
			{
				Console.SetOut(console);
			}
			Assert.StartsWith("usage:", output.ToString());

			Form opened = null;
			// Main blocks in the named form's message loop. This timer ticks inside that loop
			// after 200 ms and closes the form so Invoke returns.
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (sender, e) =>
			{
				timer.Stop();
				opened = Application.OpenForms.Cast<Form>().Last();
				opened.Close();
			};
			timer.Start();
			main.Invoke(null, new object[] { new[] { "frmRSEmp" } });
			Assert.IsType<frmRSEmp>(opened);
		}
	}
}
