// Declarations that the decompiled native half in Module.cs needs in order to compile.
// Nothing here is called: the types only give the extern members and the
// 32-bit pointer helpers something to point at. Types used only through pointers are opaque; a
// Size is given where Module.cs or the 32-bit Windows headers fix it. Types whose fields Module.cs
// reads or writes declare exactly those fields.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace SiUtils
{
	/// <summary>Native string object; Module.cs steps through arrays of them 12 bytes apart.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct SiString { }

	internal struct Event { }
	internal struct MemoryMappedFile { }
	internal struct Mutex { }
	internal struct Symbols { }
}

namespace Log
{
	internal struct NetworkLogEntry { }
}

namespace Replacement
{
	internal struct SettingsManager { }

	/// <summary>Only the fields the FunctionTestSet* helpers write.</summary>
	internal unsafe struct FunctionTest
	{
		public SiUtils.SiString* _testID;
		public f _arguments;
		public int _timeout;
		public bool _expectError;
		public SiUtils.SiString* _returnValue;
		public SiUtils.SiString* _errorCode;
		public SiUtils.SiString* _exception;
		public int _allocation;
		public bool _passThrough;
		public bool _passThroughReturnValue;
		public bool _passThroughErrorCode;
	}
}

namespace std
{
	/// <summary>basic_string&lt;char&gt;: inline buffer below a reserve of 16, heap pointer from 16.</summary>
	internal unsafe struct bx
	{
		public _Bxty _Bx;
		public int _Mysize;
		public int _Myres;

		[StructLayout(LayoutKind.Explicit)]
		internal unsafe struct _Bxty
		{
			[FieldOffset(0)] public fixed sbyte _Buf[16];
			[FieldOffset(0)] public sbyte* _Ptr;
		}
	}

	internal struct bw { }
	internal struct cg { }
	internal struct cm { }
	internal struct _Lockit { }
	internal struct _String_base { }

	internal struct _Timevec
	{
		public int _Sec;
	}

	internal struct locale
	{
		public int _Ptr;
	}
}

/// <summary>String list: _array is the 32-bit address of the 12-byte SiString slots.</summary>
internal struct f
{
	public int _array;
	public int _eos;
	public int _capacity;
}

/// <summary>Member list: _ptr is the 32-bit address of the 152-byte member descriptions.</summary>
internal struct bm
{
	public int _ptr;
	public int _size;
}

/// <summary>Type list: _ptr is the 32-bit address of the 36-byte type names.</summary>
internal struct bl
{
	public int _ptr;
	public int _size;
}

internal struct CHeatApp { }
internal struct PEFile { }
internal struct CLRSignature { }
[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct CLRTypeName { }
[StructLayout(LayoutKind.Sequential, Size = 152)] internal struct CLRMemberDescription { }

// Win32 and CRT types, opaque, with their 32-bit sizes.
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct HINSTANCE__ { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct HWND__ { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SC_HANDLE__ { }
[StructLayout(LayoutKind.Sequential, Size = 20)] internal struct _OVERLAPPED { }
[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _SECURITY_ATTRIBUTES { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _SYSTEMTIME { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _GUID { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _ULARGE_INTEGER { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _LUID { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _TOKEN_PRIVILEGES { }
[StructLayout(LayoutKind.Sequential, Size = 64)] internal struct _MEMORYSTATUSEX { }
[StructLayout(LayoutKind.Sequential, Size = 716)] internal struct _CONTEXT { }
[StructLayout(LayoutKind.Sequential, Size = 96)] internal struct _DEBUG_EVENT { }
[StructLayout(LayoutKind.Sequential, Size = 68)] internal struct _STARTUPINFOW { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _PROCESS_INFORMATION { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _ACL { }
[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct _SERVICE_STATUS { }
[StructLayout(LayoutKind.Sequential, Size = 400)] internal struct WSAData { }
[StructLayout(LayoutKind.Sequential, Size = 372)] internal struct _WSAPROTOCOL_INFOA { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _s__ThrowInfo { }

internal partial class Module
{
	/// <summary>List assignment: copies value into the list at self.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void mt(f* self, f* value);

	/// <summary>Grows the list's buffer to hold capacity SiString slots.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ni(f* self, uint capacity);

	/// <summary>Adds a holder to the shared locale object at the 32-bit address ptr.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void nr(int ptr);

	/// <summary>Assigns count characters of _Right from offset pos into self.</summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void nv(std.bx* self, std.bx* _Right, uint pos, uint count);
}
