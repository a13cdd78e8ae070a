/*
 * Binds the native FKAttend.dll terminal library through P/Invoke. It covers connecting by USB,
 * serial line or network, moving enrollment records and user IDs, and loading and reading the
 * supervisor and general logs. It also gets or sets names, messages, time, status, bells, door
 * state, pass times, group matches and adjustment info. Most entry points take a handle index
 * first and return an int; FK_DisConnect, FK_ConnectGetIP and FK_PowerOnAllDevice return nothing.
 * The open flag, handle index and last result code are static, so every instance shares them. The
 * static constructor resets them after ZalnefenBrinoZa.Startup.
 */
using System;
using System.Security;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ECard78
{
	public partial class FKAttend
	{
		// Methods

		[DllImport(Dll_FKAttend, EntryPoint = "FK_ConnectUSB")]
		private static extern int FK_ConnectUSB(int machineNumber, int license);
		
		/// <summary>
		/// Like every import here, a missing FKAttend.dll raises DllNotFoundException and a missing
		/// export raises EntryPointNotFoundException when the method is first called, not when the
		/// class loads. String arguments use the default DllImport char set, which marshals them as
		/// ANSI.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ConnectComm")]
		private static extern int FK_ConnectComm(int machineNumber, int commPort, int baudRate, string telNumber, int waitDialTime, int license);
		
		/// <summary>
		/// ipAddress is passed as a by-value string, which is in-only, so the native side cannot
		/// hand a changed address back through it.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ConnectNet")]
		private static extern int FK_ConnectNet(int machineNumber, string ipAddress, int netPort, int timeOut, int protocolType, int netPassword, int license);
		
		/// <summary>
		/// Returns nothing, so a failed disconnect leaves no code to check.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_DisConnect")]
		private static extern void FK_DisConnect(int handleIndex);
		
		/// <summary>
		/// Because the string is passed by ref, the native side can replace it, and the replacement
		/// is marshaled back into the caller's variable.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ConnectGetIP")]
		private static extern void FK_ConnectGetIP(ref string ipAddress);
		
		/// <summary>
		/// The three ref ints are written by the native call; enrollData gives the native side only
		/// the address of the int it refers to.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetEnrollData")]
		private static extern int FK_GetEnrollData(int handleIndex, int enrollNumber, int backupNumber, ref int machinePrivilege, ref int enrollData, ref int password);
		
		/// <summary>
		/// Only enrollData is by reference here; the number, backup, privilege and password go in
		/// by value.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_PutEnrollData")]
		private static extern int FK_PutEnrollData(int handleIndex, int enrollNumber, int backupNumber, int machinePrivilege, ref int enrollData, int password);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SaveEnrollData")]
		private static extern int FK_SaveEnrollData(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_DeleteEnrollData")]
		private static extern int FK_DeleteEnrollData(int handleIndex, int enrollNumber, int backupNumber);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBReadAllEnrollDataFromFile")]
		private static extern int FK_USBReadAllEnrollDataFromFile(int handleIndex, string filePath);
		
		/// <summary>
		/// One call returns eight values through refs, including enrollName as a ref string that
		/// the native side can replace.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBGetOneEnrollData")]
		private static extern int FK_USBGetOneEnrollData(int handleIndex, ref int enrollNumber, ref int backupNumber, ref int machinePrivilege, ref int enrollData, ref int password, ref int enableFlag, ref string enrollName);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBSetOneEnrollData")]
		private static extern int FK_USBSetOneEnrollData(int handleIndex, int enrollNumber, int backupNumber, int machinePrivilege, ref int enrollData, int password, int enableFlag, string enrollName);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBWriteAllEnrollDataToFile")]
		private static extern int FK_USBWriteAllEnrollDataToFile(int handleIndex, string filePath);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ReadAllUserID")]
		private static extern int FK_ReadAllUserID(int handleIndex);
		
		/// <summary>
		/// Takes no index argument, so any stepping from one user ID to the next is done on the
		/// native side after FK_ReadAllUserID.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetAllUserID")]
		private static extern int FK_GetAllUserID(int handleIndex, ref int enrollNumber, ref int backupNumber, ref int machinePrivilege, ref int enableFlag);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_EmptyEnrollData")]
		private static extern int FK_EmptyEnrollData(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ClearKeeperData")]
		private static extern int FK_ClearKeeperData(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_BenumbAllManager")]
		private static extern int FK_BenumbAllManager(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_LoadSuperLogData")]
		private static extern int FK_LoadSuperLogData(int handleIndex, int readMark);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBLoadSuperLogDataFromFile")]
		private static extern int FK_USBLoadSuperLogDataFromFile(int handleIndex, string filePath);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetSuperLogData")]
		private static extern int FK_GetSuperLogData(int handleIndex, ref int managerNumber, ref int enrollNumber, ref int manipulation, ref int backupNumber, ref DateTime logTime);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_EmptySuperLogData")]
		private static extern int FK_EmptySuperLogData(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_LoadGeneralLogData")]
		private static extern int FK_LoadGeneralLogData(int handleIndex, int readMark);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_USBLoadGeneralLogDataFromFile")]
		private static extern int FK_USBLoadGeneralLogDataFromFile(int handleIndex, string filePath);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetGeneralLogData")]
		private static extern int FK_GetGeneralLogData(int handleIndex, ref int enrollNumber, ref int verifyMode, ref int inOutMode, ref DateTime logTime);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_EmptyGeneralLogData")]
		private static extern int FK_EmptyGeneralLogData(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetUserName")]
		private static extern int FK_GetUserName(int handleIndex, int enrollNumber, ref string userName);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetUserName")]
		private static extern int FK_SetUserName(int handleIndex, int enrollNumber, string userName);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetNewsMessage")]
		private static extern int FK_GetNewsMessage(int handleIndex, int newsId, ref string news);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetNewsMessage")]
		private static extern int FK_SetNewsMessage(int handleIndex, int newsId, string news);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetUserNewsID")]
		private static extern int FK_GetUserNewsID(int handleIndex, int enrollNumber, ref int newsId);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetUserNewsID")]
		private static extern int FK_SetUserNewsID(int handleIndex, int enrollNumber, int newsId);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_EnableUser")]
		private static extern int FK_EnableUser(int handleIndex, int enrollNumber, int backupNumber, int enableFlag);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_ModifyPrivilege")]
		private static extern int FK_ModifyPrivilege(int handleIndex, int enrollNumber, int backupNumber, int machinePrivilege);
		
		/// <summary>
		/// enableFlag is a byte here, unlike the int flags of FK_EnableUser, so a single byte is
		/// passed.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_EnableDevice")]
		private static extern int FK_EnableDevice(int handleIndex, byte enableFlag);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetDeviceTime")]
		private static extern int FK_GetDeviceTime(int handleIndex, ref DateTime deviceTime);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetDeviceTime")]
		private static extern int FK_SetDeviceTime(int handleIndex, DateTime deviceTime);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetDeviceStatus")]
		private static extern int FK_GetDeviceStatus(int handleIndex, int statusIndex, ref int value);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetDeviceInfo")]
		private static extern int FK_GetDeviceInfo(int handleIndex, int infoIndex, ref int value);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetDeviceInfo")]
		private static extern int FK_SetDeviceInfo(int handleIndex, int infoIndex, int value);
		
		/// <summary>
		/// The StringBuilder is passed as a writable buffer sized by its capacity, so it must be
		/// given enough capacity before the call.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetProductData")]
		private static extern int FK_GetProductData(int handleIndex, int dataIndex, System.Text.StringBuilder value);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetDeviceVersion")]
		private static extern int FK_GetDeviceVersion(int handleIndex, ref int version);
		
		/// <summary>
		/// Returns nothing, unlike FK_PowerOffDevice, so the call's outcome cannot be checked.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_PowerOnAllDevice")]
		private static extern void FK_PowerOnAllDevice(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_PowerOffDevice")]
		private static extern int FK_PowerOffDevice(int handleIndex);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetBellTime")]
		private static extern int FK_GetBellTime(int handleIndex, ref int bellCount, ref int bellInfo);
		
		/// <summary>
		/// bellInfo stays by ref in the setter as well, while bellCount goes in by value beside it.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetBellTime")]
		private static extern int FK_SetBellTime(int handleIndex, int bellCount, ref int bellInfo);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetDoorStatus")]
		private static extern int FK_GetDoorStatus(int handleIndex, ref int doorStatus);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetDoorStatus")]
		private static extern int FK_SetDoorStatus(int handleIndex, int doorStatus);
		
		/// <summary>
		/// Each pass-time call pairs a by-ref int with a size argument; the marshaler passes only
		/// that int's address, and the size goes through unchanged.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetPassTime")]
		private static extern int FK_GetPassTime(int handleIndex, int passTimeId, ref int passTime, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetPassTime")]
		private static extern int FK_SetPassTime(int handleIndex, int passTimeId, ref int passTime, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetUserPassTime")]
		private static extern int FK_GetUserPassTime(int handleIndex, int enrollNumber, ref int groupId, ref int userPassTimes, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetUserPassTime")]
		private static extern int FK_SetUserPassTime(int handleIndex, int enrollNumber, int groupId, ref int userPassTimes, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetGroupPassTime")]
		private static extern int FK_GetGroupPassTime(int handleIndex, int groupId, ref int groupPassTimes, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetGroupPassTime")]
		private static extern int FK_SetGroupPassTime(int handleIndex, int groupId, ref int groupPassTimes, int passTimeSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetGroupMatch")]
		private static extern int FK_GetGroupMatch(int handleIndex, ref int groupMatch, int groupMatchSize);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetGroupMatch")]
		private static extern int FK_SetGroupMatch(int handleIndex, ref int groupMatch, int groupMatchSize);
		
		/// <summary>
		/// One call fills ten ref ints; FK_SetAdjustInfo takes the same ten values by value.
		/// </summary>
		[DllImport(Dll_FKAttend, EntryPoint = "FK_GetAdjustInfo")]
		private static extern int FK_GetAdjustInfo(int handleIndex, ref int adjustedState, ref int adjustedMonth, ref int adjustedDay, ref int adjustedHour, ref int adjustedMinute, ref int restoredState, ref int restoredMonth, ref int restoredDay, ref int restoredHour, ref int restoredMinute);
		
		[DllImport(Dll_FKAttend, EntryPoint = "FK_SetAdjustInfo")]
		private static extern int FK_SetAdjustInfo(int handleIndex, int adjustedState, int adjustedMonth, int adjustedDay, int adjustedHour, int adjustedMinute, int restoredState, int restoredMonth, int restoredDay, int restoredHour, int restoredMinute);
		
		/// <summary>
		/// Stores the reference only and opens no connection. connInfo is per instance while the
		/// handle and flags are static, so calling InitConn on a second instance does not change
		/// the shared connection state.
		/// </summary>
		public void InitConn(TConnInfoFinger info)
		{
			this.connInfo = info;
		}

		/// <summary>
		/// The handle index goes straight to the native call, which reports nothing back.
		/// </summary>
		private void Disconnect(int handleIndex)
		{
			FK_DisConnect(handleIndex);
		}
		
		/// <summary>
		/// Passes the caller's own variable through, so the native side's replacement string lands
		/// in it.
		/// </summary>
		private void GetConnectIP(ref string ipAddress)
		{
			FK_ConnectGetIP(ref ipAddress);
		}
		
		private void PowerOnAllDevices(int handleIndex)
		{
			FK_PowerOnAllDevice(handleIndex);
		}

		/// <summary>
		/// Runs once, before the first use of the type. If it throws, every later use of FKAttend
		/// fails with TypeInitializationException.
		/// </summary>
		static FKAttend()
		{
			// Startup runs before the static state is reset.
			ZalnefenBrinoZa.Startup();
			InitializeStatics();
		}

		/// <summary>
		/// No terminal is connected: closed, no handle, no result.
		/// </summary>
		private static void InitializeStatics()
		{
			OpenFlag = false;
			HandleIndex = 0;
			ResultCode = 0;
		}

		// Properties
		public bool IsOpen
		{
			// A get-only auto-property can be assigned only in an instance constructor or
			// initializer, and this one does not read OpenFlag.
			get;
		}
		
		public string ErrMsg
		{
			get;
		}
		
		/// <summary>
		/// Write-only. It stores into the static ResultCode, so a value set through one instance is
		/// the value every instance sees.
		/// </summary>
		public int RunCode
		{
			set
			{
				ResultCode = value;
			}
		}

		// Fields
		private Base owner;
		/// <summary>
		/// Per-instance connection settings, stored by InitConn.
		/// </summary>
		private TConnInfoFinger connInfo;
		/// <summary>
		/// The terminal library that every DllImport above names.
		/// </summary>
		private const string Dll_FKAttend = "FKAttend.dll";
		private const int License = 1261;
		/// <summary>
		/// Static, so one copy is shared by all FKAttend instances in the process.
		/// </summary>
		private static bool OpenFlag;
		private static int HandleIndex;
		private static int ResultCode;
	}
}
