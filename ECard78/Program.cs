using System;
using System.Windows.Forms;
namespace ECard78
{
	internal static class Program
	{
		/// <summary>
		/// Opens the form whose class name is the one argument, e.g. "ECard78.exe frmRSEmp".
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.WriteLine("usage: mono ECard78.exe <form class name>, e.g. mono ECard78.exe frmRSEmp");
				return;
			}
			Type type = typeof(Program).Assembly.GetType("ECard78." + args[0], true);
			Application.Run((Form)Activator.CreateInstance(type));
		}

		static Program()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
