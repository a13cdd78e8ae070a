using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Microsoft.Win32;

/// <summary>
/// Loads a native runtime library and hands it this assembly's image base. Every form's static
/// constructor calls Startup, so this class has to be usable before any form starts.
/// </summary>
public class ZalnefenBrinoZa
{
	/// <summary>
	/// Set by LoadRuntimes before its native calls, then overwritten with MainDLL's result, so a
	/// false return lets a later Startup call try again.
	/// </summary>
	private static bool started;

	private static IntPtr AppImageBase;

	/// <summary>
	/// While this stays zero, ImportRuntime writes nothing and only the library already on the load
	/// path is used.
	/// </summary>
	private static int ImportRuntimeSize;

	public enum MachineClass
	{
		UNKNOW,
		X86,
		AMD64,
		IA64
	}

	static ZalnefenBrinoZa()
	{
		started = false;
		AppImageBase = IntPtr.Zero;
		ImportRuntimeSize = 0;
	}

	private static string ByteToString(byte[] bytes)
	{
		return System.Text.Encoding.ASCII.GetString(bytes);
	}

	private static string ByteToString(byte[] bytes, int index, int count)
	{
		return System.Text.Encoding.ASCII.GetString(bytes, index, count);
	}

	private static string GetRuntimeName()
	{
		return ByteToString(new byte[9]
		{
			69,
			67,
			97,
			114,
			100,
			46,
			100,
			108,
			108
		});
	}

	/// <summary>
	/// The check on started only skips repeat calls. LicenseHelper runs in the finally block, so it
	/// runs even when loading throws, and the exception still reaches the caller.
	/// </summary>
	public static void Startup()
	{
		if (!started)
		{
			try
			{
				// The library must be on disk before LoadRuntimes makes its first native call,
				// because that call triggers the DllImport load.
				ImportRuntime(AppDomain.CurrentDomain.BaseDirectory);
				LoadRuntimes();
			}
			finally
			{
				LicenseHelper();
			}
		}
	}

	private static void LicenseHelper()
	{
	}

	/// <summary>
	/// Returns false only when an exception escapes both attempts. It returns true when nothing
	/// needs copying.
	/// </summary>
	private static bool ImportRuntime(string baseDirectory)
	{
		if (ImportRuntimeSize == 0)
		{
			return true;
		}
		byte[] d = new byte[12]
		{
			47,
			58,
			59,
			92,
			112,
			97,
			116,
			104,
			0,
			0,
			0,
			0
		};
		bool r;
		string text2;
		string text;
		try
		{
			string text3 = GetRuntimeName();
			string location = Assembly.GetExecutingAssembly().Location;
			// Adds a trailing separator only when the directory lacks one, so the file name can be
			// appended directly.
			if (baseDirectory.Substring(baseDirectory.Length - 1, 1) == ByteToString(d, 3, 1))
			{
				text = baseDirectory;
			}
			else
			{
				text = baseDirectory + ByteToString(d, 3, 1);
			}
			text2 = text;
			if (!File.Exists(text2 + text3))
			{
				try
				{
					// The last ImportRuntimeSize bytes of the executing assembly's file are copied
					// out. For example, with a 1000-byte file and a size of 200, the copy starts
					// at offset 800.
					byte[] array = new byte[ImportRuntimeSize + 1];
					FileStream fileStream = new FileStream(location, FileMode.Open, FileAccess.Read, FileShare.Read);
					int num = (int)fileStream.Length - ImportRuntimeSize;
					fileStream.Seek(num, SeekOrigin.Begin);
					fileStream.Read(array, 0, ImportRuntimeSize);
					fileStream.Close();
					FileStream fileStream2 = new FileStream(text2 + text3, FileMode.Create, FileAccess.Write, FileShare.Write);
					fileStream2.Seek(0L, SeekOrigin.Begin);
					fileStream2.Write(array, 0, ImportRuntimeSize);
					fileStream2.Close();
				}
				catch
				{
					// If writing beside the assembly fails, the temp folder is used instead.
					text = Path.GetTempPath();
					if (text.Substring(text.Length - 1, 1) == ByteToString(d, 3, 1))
					{
						text2 = text;
					}
					else
					{
						text2 = text + ByteToString(d, 3, 1);
					}
					string environmentVariable = Environment.GetEnvironmentVariable(ByteToString(d, 4, 4));
					// The temp folder is appended to that environment variable only once, so
					// repeated calls do not add it again.
					if (environmentVariable.IndexOf(text2) == -1)
					{
						SetEnvironmentVariable(ByteToString(d, 4, 4), environmentVariable + ByteToString(d, 2, 1) + text2.Replace(ByteToString(d, 0, 1), ByteToString(d, 3, 1)));
					}
					if (!File.Exists(text2 + text3))
					{
						byte[] array2 = new byte[ImportRuntimeSize + 1];
						FileStream fileStream3 = new FileStream(location, FileMode.Open, FileAccess.Read, FileShare.Read);
						int length = (int)fileStream3.Length - ImportRuntimeSize;
						fileStream3.Seek(length, SeekOrigin.Begin);
						fileStream3.Read(array2, 0, ImportRuntimeSize);
						fileStream3.Close();
						FileStream fileStream4 = new FileStream(text2 + text3, FileMode.Create, FileAccess.Write, FileShare.Write);
						fileStream4.Seek(0L, SeekOrigin.Begin);
						fileStream4.Write(array2, 0, ImportRuntimeSize);
						fileStream4.Close();
					}
				}
			}
			r = true;
		}
		catch
		{
			r = false;
		}
		return r;
	}

	public static string GetString(uint id)
	{
		string result;
		// Pointer size picks the 32-bit or 64-bit library. The returned pointer is read as an ANSI
		// string.
		if (IntPtr.Size == 4)
		{
			result = Marshal.PtrToStringAnsi(EncryptString(AppImageBase, (int)id));
		}
		else
		{
			result = Marshal.PtrToStringAnsi(EncryptString64(AppImageBase, (int)id));
		}
		return result;
	}

	private static void LoadRuntimes()
	{
		IntPtr intPtr = IntPtr.Zero;
		int num = 0;
		string text = "";
		MachineClass machineClass = MachineClass.UNKNOW;
		if (started)
		{
			return;
		}
		// Set before the native calls, so a nested Startup reached during loading returns at once
		// instead of loading again.
		started = true;
		// Any process that is not 32-bit is tagged IA64 here, so every 64-bit process uses the
		// 64-bit library.
		if (IntPtr.Size == 4)
		{
			machineClass = MachineClass.X86;
		}
		else
		{
			machineClass = MachineClass.IA64;
		}
		string fileName = Assembly.GetExecutingAssembly().Location;
		// An assembly loaded from memory has an empty Location, so the fixed module name is used
		// as the fallback.
		if (fileName == "")
		{
			fileName = "ECard78.RS.dll";
		}
		intPtr = GetModuleHandle(fileName);
		if (intPtr == IntPtr.Zero)
		{
			if (machineClass == MachineClass.X86)
			{
				intPtr = GetModuleBase("ECard78.RS.dll");
			}
			else
			{
				intPtr = GetModuleBase64("ECard78.RS.dll");
			}
		}
		// Without an image base nothing else can run, so loading stops with an exception here.
		if (intPtr == IntPtr.Zero)
		{
			throw new Exception("Not find manager image of memory, Program exception !");
		}
		AppImageBase = intPtr;
		string runtimeName = GetRuntimeName();
		if (machineClass == MachineClass.X86)
		{
			num = CheckRuntime(intPtr);
		}
		else
		{
			num = CheckRuntime64(intPtr);
		}
		// A CheckRuntime result of 0 means success. Codes 1 to 5 get specific messages, and any
		// other value is reported as unknown. Every non-zero code throws.
		if (num == 0)
		{
			IntPtr moduleHandle = GetModuleHandle(runtimeName);
			if (machineClass == MachineClass.X86 || machineClass == MachineClass.UNKNOW)
			{
				started = MainDLL(moduleHandle, intPtr);
			}
			else
			{
				started = MainDLL64(moduleHandle, intPtr);
			}
			return;
		}
		text = "UNKWON ERROR";
		switch (num)
		{
		case 1:
			text = "Not find Framework Runtime, Please check you Framework!\n\r";
			break;
		case 2:
			text = "The Frmaework version is not support, please update your framework or restart setup .NET framework\n\r" + "Please get a new runtime support to website http://www.maxtocode.com/FrameworkSupport.html\n\r";
			break;
		case 3:
			text = "The Frmaework version is not support, please update your framework or restart setup .NET framework\n\r" + "Please get a new runtime support to website http://www.maxtocode.com/FrameworkSupport.html\n\r" + "Error Code : 0x0003\n\r";
			break;
		case 4:
			text = "Maker Decoder Error\n\r";
			break;
		case 5:
			text = "Imports Runtime DLL is Error\n\r";
			break;
		}
		throw new Exception(text);
	}

	[DllImport("KERNEL32.DLL", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "GetModuleHandleA", SetLastError = true)]
	private static extern IntPtr GetModuleHandle(string moduleName);

	[DllImport("KERNEL32.DLL", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "SetEnvironmentVariableA", SetLastError = true)]
	private static extern bool SetEnvironmentVariable(string name, string value);

	[DllImport("ECard.dll", ExactSpelling = true, CharSet = CharSet.Unicode, EntryPoint = "CheckRuntime", SetLastError = true)]
	private static extern int CheckRuntime(IntPtr imageBase);

	[DllImport("ECard.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "MainDLL", SetLastError = true)]
	private static extern bool MainDLL(IntPtr runtimeHandle, IntPtr imageBase);

	[DllImport("ECard.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "GetModuleBase", SetLastError = true)]
	private static extern IntPtr GetModuleBase(string moduleName);

	[DllImport("ECard.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "EncryptString", SetLastError = true)]
	private static extern IntPtr EncryptString(IntPtr imageBase, int id);

	[DllImport("ECard64.dll", ExactSpelling = true, CharSet = CharSet.Unicode, EntryPoint = "CheckRuntime", SetLastError = true)]
	private static extern int CheckRuntime64(IntPtr imageBase);

	[DllImport("ECard64.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "MainDLL", SetLastError = true)]
	private static extern bool MainDLL64(IntPtr runtimeHandle, IntPtr imageBase);

	[DllImport("ECard64.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "GetModuleBase", SetLastError = true)]
	private static extern IntPtr GetModuleBase64(string moduleName);

	[DllImport("ECard64.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "EncryptString", SetLastError = true)]
	private static extern IntPtr EncryptString64(IntPtr imageBase, int id);
}
