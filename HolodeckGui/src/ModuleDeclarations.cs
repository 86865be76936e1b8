// Declarations that the decompiled native half in Module.cs needs in order to compile.
// Nothing here is called: the types only give the extern members and the
// 32-bit pointer helpers something to point at. Types used only through pointers are opaque; a
// Size is given where Module.cs or the 32-bit Windows headers fix it. Nothing in Module.cs reads a
// field by name, so no fields are declared.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace SiUtils
{
	/// <summary>Native string object: 12 bytes, with its length at offset 4.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct SiString { }

	internal struct Registry { }

	/// <summary>Node pointer array: buffer, count and capacity, three 32-bit words.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct ca { }
}

namespace UIData
{
	/// <summary>Native indexer node: four 32-bit words.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct IndexerNode { }

	/// <summary>Native indexer node list: array header pointer, then count.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct IndexerNodeList { }
}

namespace RegistrationLibrary
{
	/// <summary>Registration data: six 32-bit fields, then two 12-byte strings at 24 and 36.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	internal struct RegistrationData { }

	internal struct RegistrationKeyGenerator { }
}

namespace HolodeckRegistration
{
	/// <summary>Registration manager: one pointer to its registration data.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	internal struct RegistrationMgr { }
}

// Win32 and CRT types, opaque, with their 32-bit sizes.
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct HINSTANCE__ { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct HWND__ { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct HKEY__ { }
[StructLayout(LayoutKind.Sequential, Size = 20)] internal struct _OVERLAPPED { }
[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _SECURITY_ATTRIBUTES { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _ACL { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _SYSTEMTIME { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _RTL_CRITICAL_SECTION { }
[StructLayout(LayoutKind.Sequential, Size = 148)] internal struct _OSVERSIONINFOA { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _s__ThrowInfo { }

internal partial class Module
{
	/// <summary>The single shared registration manager, created on first use by GetRegistrationMgr.</summary>
	public unsafe static HolodeckRegistration.RegistrationMgr* asa;

	/// <summary>Tears down an indexer node list in place, without freeing the list itself.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void bus(UIData.IndexerNodeList* list);

	/// <summary>Inserts value into the node array at pos.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void bvf(SiUtils.ca* array, uint pos, UIData.IndexerNode** value);

	/// <summary>Registration manager constructor; returns mgr.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HolodeckRegistration.RegistrationMgr* bvz(HolodeckRegistration.RegistrationMgr* mgr);

	/// <summary>Registration manager update routine.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void bwc(HolodeckRegistration.RegistrationMgr* mgr);
}
