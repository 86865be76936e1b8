/*
 * Declares the native functions the program calls (Win32 file, registry, security, time, message
 * box and critical section calls, C runtime helpers, C++ exception hooks, and native SiString,
 * Registry and RegistrationData routines). It also implements managed helpers that read and write
 * fields of native structures at fixed byte offsets through int pointers, which stores every
 * embedded pointer as a 32-bit value. Lifetime follows a construct/destroy pairing. Construct
 * helpers initialize fields in place and return the same pointer, and destroy helpers release
 * owned buffers with delete and zero the fields. The "deleting destroy" variants also free the
 * object itself when bit 0 of flags is set. GetRegistrationMgr keeps one lazily created manager in
 * the static asa, and the RegistrationData accessors operate on the data that manager points to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module
{
	/// <summary>
	/// Each extern member here has no managed body: MethodImplOptions.Unmanaged sends the call
	/// straight to native code, PreserveSig returns the native result unchanged instead of turning
	/// it into an exception, and SuppressUnmanagedCodeSecurity skips the per-call permission stack
	/// walk.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxQueryExceptionSize();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxDetectRethrow(void* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SiStringDestroy(SiUtils.SiString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* SiStringGetWideBuffer(SiUtils.SiString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HINSTANCE__* ShellExecuteW(HWND__* p0, ushort* p1, ushort* p2, ushort* p3, ushort* p4, int p5);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[SpecialName]
	public unsafe static extern SiUtils.SiString* SiStringConstruct(SiUtils.SiString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MessageBoxA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* @new(uint p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WriteFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[SpecialName]
	public unsafe static extern SiUtils.SiString* SiStringConstruct(SiUtils.SiString* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetFileSize(void* p0, uint* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CloseHandle(void* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* SiStringGetAnsiBuffer(SiUtils.SiString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* CreateFileA(sbyte* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SetSecurityDescriptorDacl(void* p0, int p1, _ACL* p2, int p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int InitializeSecurityDescriptor(void* p0, uint p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* LocalAlloc(uint p0, uint p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* CreateFileW(ushort* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int RegCloseKey(HKEY__* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern void ExitProcess(uint p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int iswdigit(ushort p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern void RegistryDestroy(SiUtils.Registry* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void RegistryClose(SiUtils.Registry* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool RegistryWriteValue(SiUtils.Registry* p0, SiUtils.SiString* p1, void* p2, uint p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryOpenKey(SiUtils.Registry* p0, HKEY__* p1, SiUtils.SiString* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool RegistryCreateKey(SiUtils.Registry* p0, HKEY__* p1, SiUtils.SiString* p2);

	[return: MarshalAs(UnmanagedType.U1)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryDeleteValue(SiUtils.Registry* p0, SiUtils.SiString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[SpecialName]
	public unsafe static extern SiUtils.Registry* RegistryConstruct(SiUtils.Registry* p0, HKEY__* p1);

	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern bool RegistryReadValue(SiUtils.Registry* p0, SiUtils.SiString* p1, void* p2, uint* p3);

	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern bool RegistryQueryValueInfo(SiUtils.Registry* p0, SiUtils.SiString* p1, int* p2, int* p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryDeleteKey(SiUtils.Registry* p0, SiUtils.SiString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* itoa(int p0, sbyte* p1, int p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool CLRIsModuleManaged(SiUtils.SiString* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.SiString* SiStringConstruct(SiUtils.SiString* p0, ushort* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int GetVersionExA(_OSVERSIONINFOA* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool RegistryOpenKey(SiUtils.Registry* p0, HKEY__* p1, SiUtils.SiString* p2, uint p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strstr(sbyte* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strtol(sbyte* p0, sbyte** p1, int p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int FileTimeToSystemTime(_FILETIME* p0, _SYSTEMTIME* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SystemTimeToFileTime(_SYSTEMTIME* p0, _FILETIME* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern void GetLocalTime(_SYSTEMTIME* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.SiString* SiStringAssign(SiUtils.SiString* p0, SiUtils.SiString* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void RegistrationDataDestroy(RegistrationLibrary.RegistrationData* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern RegistrationLibrary.RegistrationKeyGenerator* GetRegistrationKeyGenerator();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern int ValidateRegistrationData(RegistrationLibrary.RegistrationKeyGenerator* p0, RegistrationLibrary.RegistrationData* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryReadValue(SiUtils.Registry* p0, SiUtils.SiString* p1, SiUtils.SiString* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryWriteValue(SiUtils.Registry* p0, SiUtils.SiString* p1, SiUtils.SiString* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern RegistrationLibrary.RegistrationData* RegistrationDataConstruct(RegistrationLibrary.RegistrationData* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void GetSystemTimeAsFileTime(_FILETIME* p0);

	/// <summary>
	/// RegistryReadValue overloads differ only in the output: a raw buffer with an in/out size, an
	/// SiString, or a uint.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool RegistryReadValue(SiUtils.Registry* p0, SiUtils.SiString* p1, uint* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool RegistryValueExists(SiUtils.Registry* p0, SiUtils.SiString* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public unsafe static extern uint GetCurrentThreadId();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.SiString* SiStringAssign(SiUtils.SiString* p0, ushort* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MessageBoxW(HWND__* p0, ushort* p1, ushort* p2, uint p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int IsDebuggerPresent();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern uint _WinMainCRTStartup();

	/// <summary>
	/// Reads the int at byte offset 4 of the native string and reinterprets it as unsigned, without
	/// calling native code, so it depends on the native SiString keeping its length at that offset.
	/// </summary>
	public unsafe static uint SiStringGetLength(SiUtils.SiString* str)
	{
		return (uint)(*(int*)((IntPtr)((void*)str) + 4));
	}

	/// <summary>
	/// Fills the four int fields at offsets 0, 4, 8 and 12 in place and returns the same pointer.
	/// Offset 4 must start at zero because IndexerNodeDestroy treats any nonzero value there as an
	/// owned pointer to free. The last field gets a nonzero starting value instead of zero.
	/// </summary>
	[SpecialName]
	public unsafe static UIData.IndexerNode* IndexerNodeConstruct(UIData.IndexerNode* node)
	{
		*(int*)node = 0;
		*(int*)((IntPtr)((void*)node) + 4) = 0;
		*(int*)((IntPtr)((void*)node) + 8) = 0;
		*(int*)((IntPtr)((void*)node) + 12) = 33554431;
		return node;
	}

	/// <summary>
	/// Frees what the node owns at offset 4, a pointer to a three-int block whose first int is
	/// itself a buffer pointer. The buffer is deleted before the block, since deleting the block
	/// first would lose the only copy of the buffer address.
	/// </summary>
	public unsafe static void IndexerNodeDestroy(UIData.IndexerNode* node)
	{
		*(int*)node = 0;
		// The stored int is widened to uint and cast back to a pointer, so this relies on 32-bit
		// addresses.
		uint num = (uint)(*(int*)((IntPtr)((void*)node) + 4));
		if (num != 0U)
		{
			SiUtils.ca* ptr = (SiUtils.ca*)num;
			uint num2 = (uint)(*(int*)ptr);
			// A null buffer only skips its own delete; the three-int block is still freed below.
			if (num2 != 0U)
			{
				delete((void*)num2);
				*(int*)ptr = 0;
				*(int*)((IntPtr)((void*)ptr) + 4) = 0;
				*(int*)((IntPtr)((void*)ptr) + 8) = 0;
			}
			// After this, offset 4 is reset, so a second destroy call finds zero there and deletes
			// nothing.
			delete((void*)ptr);
		}
		*(int*)((IntPtr)((void*)node) + 4) = 0;
	}

	/// <summary>
	/// Deletes the buffer held in the first int and zeroes all three fields, then deletes the array
	/// object itself only when bit 0 of flags is set. With flags 0 the 12-byte object stays
	/// allocated but empty; with flags 1 it is freed and the returned pointer no longer refers to
	/// live memory.
	/// </summary>
	public unsafe static void* NodeArrayDeletingDestroy(SiUtils.ca* array, uint flags)
	{
		uint num = (uint)(*(int*)array);
		if (num != 0U)
		{
			delete((void*)num);
			*(int*)array = 0;
			*(int*)((IntPtr)((void*)array) + 4) = 0;
			*(int*)((IntPtr)((void*)array) + 8) = 0;
		}
		if ((flags & 1U) != 0U)
		{
			delete((void*)array);
		}
		return (void*)array;
	}

	/// <summary>
	/// Zeroes the count at offset 4 first, then allocates a 12-byte three-int block and stores its
	/// address at offset 0.
	/// </summary>
	[SpecialName]
	public unsafe static UIData.IndexerNodeList* IndexerNodeListConstruct(UIData.IndexerNodeList* list)
	{
		*(int*)((IntPtr)((void*)list) + 4) = 0;
		SiUtils.ca* ptr = (SiUtils.ca*)@new(12U);
		// If @new returns null, the fields are not written and the list ends up holding a null
		// block pointer rather than failing.
		if (ptr != null)
		{
			*(int*)ptr = 0;
			*(int*)((IntPtr)((void*)ptr) + 4) = 0;
			*(int*)((IntPtr)((void*)ptr) + 8) = 0;
		}
		*(int*)list = (int)ptr;
		return list;
	}

	/// <summary>
	/// Offset 4 is the count zeroed by IndexerNodeListConstruct; offset 0 holds the block pointer,
	/// not a count.
	/// </summary>
	public unsafe static int IndexerNodeListGetCount(UIData.IndexerNodeList* list)
	{
		return *(int*)((IntPtr)((void*)list) + 4);
	}

	/// <summary>
	/// bus always runs on the list first, while its memory is still valid; bit 0 of flags then
	/// decides whether the list memory itself is deleted.
	/// </summary>
	public unsafe static void* IndexerNodeListDeletingDestroy(UIData.IndexerNodeList* list, uint flags)
	{
		bus(list);
		if ((flags & 1U) != 0U)
		{
			delete((void*)list);
		}
		return (void*)list;
	}

	/// <summary>
	/// Produces an empty array in place: the buffer pointer at offset 0, the count at offset 4 and
	/// the int at offset 8 all start at zero.
	/// </summary>
	[SpecialName]
	public unsafe static SiUtils.ca* NodeArrayConstruct(SiUtils.ca* array)
	{
		*(int*)array = 0;
		*(int*)((IntPtr)((void*)array) + 4) = 0;
		*(int*)((IntPtr)((void*)array) + 8) = 0;
		return array;
	}

	/// <summary>
	/// Deletes only the pointer buffer, not the IndexerNode objects its slots point to, and leaves
	/// the array object allocated. On an already empty array the buffer pointer is zero, so nothing
	/// happens.
	/// </summary>
	public unsafe static void NodeArrayDestroy(SiUtils.ca* array)
	{
		uint num = (uint)(*(int*)array);
		if (num != 0U)
		{
			delete((void*)num);
			*(int*)array = 0;
			*(int*)((IntPtr)((void*)array) + 4) = 0;
			*(int*)((IntPtr)((void*)array) + 8) = 0;
		}
	}

	/// <summary>
	/// Same steps as NodeArrayDestroy, so after a clear the array is back in the state
	/// NodeArrayConstruct leaves and can be filled again.
	/// </summary>
	public unsafe static void NodeArrayClear(SiUtils.ca* array)
	{
		uint num = (uint)(*(int*)array);
		if (num != 0U)
		{
			delete((void*)num);
			*(int*)array = 0;
			*(int*)((IntPtr)((void*)array) + 4) = 0;
			*(int*)((IntPtr)((void*)array) + 8) = 0;
		}
	}

	/// <summary>
	/// Offset 4 is the value NodeArrayAdd passes as the position, and it is zeroed by the
	/// construct, destroy and clear helpers.
	/// </summary>
	public unsafe static uint NodeArrayGetCount(SiUtils.ca* array)
	{
		return (uint)(*(int*)((IntPtr)((void*)array) + 4));
	}

	/// <summary>
	/// Computes the slot address as the buffer pointer plus pos * 4, with no check against the
	/// count at offset 4, so pos must be below NodeArrayGetCount. Example: pos 3 with the buffer at
	/// 0x1000 yields 0x100C.
	/// </summary>
	public unsafe static UIData.IndexerNode** NodeArrayGetAt(SiUtils.ca* array, uint pos)
	{
		return (UIData.IndexerNode**)((int)(pos * 4U) + *(int*)array);
	}

	/// <summary>
	/// Passes the current count as the position argument to bvf, so with three items the position
	/// passed is 3.
	/// </summary>
	public unsafe static void NodeArrayAdd(SiUtils.ca* array, UIData.IndexerNode** value)
	{
		bvf(array, (uint)(*(int*)((IntPtr)((void*)array) + 4)), value);
	}

	/// <summary>
	/// Same address arithmetic as NodeArrayGetAt, with the same requirement that pos stay below the
	/// count.
	/// </summary>
	public unsafe static UIData.IndexerNode** NodeArrayItemAt(SiUtils.ca* array, uint pos)
	{
		return (UIData.IndexerNode**)((int)(pos * 4U) + *(int*)array);
	}

	/// <summary>
	/// All RegistrationData accessors use one fixed layout: licenses at 0, days left at 4, version
	/// at 8, customer at 12, product at 16, functionality at 20, serial number SiString at 24 and
	/// registration key SiString at 36. The 12-byte gap between the two strings means each embedded
	/// SiString takes 12 bytes.
	/// </summary>
	public unsafe static uint RegistrationDataGetLicenses(RegistrationLibrary.RegistrationData* data)
	{
		return (uint)(*(int*)data);
	}

	public unsafe static int RegistrationDataGetFunctionality(RegistrationLibrary.RegistrationData* data)
	{
		return *(int*)((IntPtr)((void*)data) + 20);
	}

	/// <summary>
	/// Returns the address of the string embedded in the data, not a copy, so it is usable only
	/// while the RegistrationData itself is alive.
	/// </summary>
	public unsafe static SiUtils.SiString* RegistrationDataGetSerialNumber(RegistrationLibrary.RegistrationData* data)
	{
		return (SiUtils.SiString*)((byte*)data + 24);
	}

	public unsafe static SiUtils.SiString* RegistrationDataGetRegistrationKey(RegistrationLibrary.RegistrationData* data)
	{
		return (SiUtils.SiString*)((byte*)data + 36);
	}

	/// <summary>
	/// The manager's only field is the RegistrationData pointer at offset 0, which is why
	/// GetRegistrationMgr allocates just 4 bytes for it.
	/// </summary>
	public unsafe static RegistrationLibrary.RegistrationData* RegistrationMgrGetData(HolodeckRegistration.RegistrationMgr* mgr)
	{
		return (RegistrationLibrary.RegistrationData*)(*(int*)mgr);
	}

	/// <summary>
	/// The uint is stored as an int with the same bits, and RegistrationDataGetLicenses casts it
	/// back, so values above int.MaxValue round-trip unchanged.
	/// </summary>
	public unsafe static void RegistrationDataSetLicenses(RegistrationLibrary.RegistrationData* data, uint licenses)
	{
		*(int*)data = (int)licenses;
	}

	public unsafe static int RegistrationDataGetDaysLeft(RegistrationLibrary.RegistrationData* data)
	{
		return *(int*)((IntPtr)((void*)data) + 4);
	}

	public unsafe static void RegistrationDataSetDaysLeft(RegistrationLibrary.RegistrationData* data, int daysLeft)
	{
		*(int*)((IntPtr)((void*)data) + 4) = daysLeft;
	}

	public unsafe static void RegistrationDataSetVersion(RegistrationLibrary.RegistrationData* data, int version)
	{
		*(int*)((IntPtr)((void*)data) + 8) = version;
	}

	public unsafe static void RegistrationDataSetCustomer(RegistrationLibrary.RegistrationData* data, int customer)
	{
		*(int*)((IntPtr)((void*)data) + 12) = customer;
	}

	public unsafe static void RegistrationDataSetProduct(RegistrationLibrary.RegistrationData* data, int product)
	{
		*(int*)((IntPtr)((void*)data) + 16) = product;
	}

	public unsafe static void RegistrationDataSetFunctionality(RegistrationLibrary.RegistrationData* data, int functionality)
	{
		*(int*)((IntPtr)((void*)data) + 20) = functionality;
	}

	/// <summary>
	/// The serialNum pointer itself is not kept here; the string embedded at offset 24 is updated
	/// through SiStringAssign.
	/// </summary>
	public unsafe static void RegistrationDataSetSerialNumber(RegistrationLibrary.RegistrationData* data, SiUtils.SiString* serialNum)
	{
		SiStringAssign((SiUtils.SiString*)((byte*)data + 24), serialNum);
	}

	public unsafe static void RegistrationDataSetRegistrationKey(RegistrationLibrary.RegistrationData* data, SiUtils.SiString* regKey)
	{
		SiStringAssign((SiUtils.SiString*)((byte*)data + 36), regKey);
	}

	/// <summary>
	/// The data's native destructor runs before its memory is deleted, then the field is zeroed so
	/// a repeated call skips both steps. The 4-byte manager object itself is not freed here.
	/// </summary>
	public unsafe static void RegistrationMgrDestroy(HolodeckRegistration.RegistrationMgr* mgr)
	{
		uint num = (uint)(*(int*)mgr);
		if (num != 0U)
		{
			RegistrationLibrary.RegistrationData* ptr = (RegistrationLibrary.RegistrationData*)num;
			RegistrationDataDestroy(ptr);
			delete((void*)ptr);
		}
		*(int*)mgr = 0;
	}

	/// <summary>
	/// Always runs the native destructor; bit 0 of flags alone decides whether the memory is then
	/// deleted, and the pointer is returned either way.
	/// </summary>
	public unsafe static void* RegistrationDataDeletingDestroy(RegistrationLibrary.RegistrationData* data, uint flags)
	{
		RegistrationDataDestroy(data);
		if ((flags & 1U) != 0U)
		{
			delete((void*)data);
		}
		return (void*)data;
	}

	public unsafe static HolodeckRegistration.RegistrationMgr* GetRegistrationMgr()
	{
		if (asa == null)
		{
			HolodeckRegistration.RegistrationMgr* ptr = (HolodeckRegistration.RegistrationMgr*)@new(4U);
			HolodeckRegistration.RegistrationMgr* ptr2;
			try
			{
				ptr2 = (ptr != null) ? bvz(ptr) : null;
			}
			catch
			{
				delete((void*)ptr);
				throw;
			}
			asa = ptr2;
		}
		return asa;
	}

	/// <summary>
	/// Forwards the pointer to bwc unchanged, adding no null check of its own.
	/// </summary>
	public unsafe static void RegistrationMgrUpdate(HolodeckRegistration.RegistrationMgr* mgr)
	{
		bwc(mgr);
	}
}
