/*
 * Declares the native entry points the managed side calls, plus small managed helpers that work
 * directly on native object memory. The extern methods bind to native code: Win32 process, thread,
 * debugging, file, service, security and Winsock calls; C runtime string and number routines; and
 * the routines of the SiString, Event, Mutex, MemoryMappedFile, CHeatApp, SettingsManager,
 * FunctionTest, PEFile, Symbols and NetworkLogEntry objects. Native objects follow a construct,
 * use, destroy order: a Construct call initializes storage the caller already holds, and a Delete
 * helper runs the matching Destroy and then frees the storage only when bit 0 of its flags is set.
 * The remaining helpers read and write fields by pointer: FunctionTest setters, index arithmetic
 * over packed arrays with fixed byte strides, and accessors that choose between a string's inline
 * buffer and its heap pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using SiUtils;
using Replacement;
using Log;
using std;

internal partial class Module
{
	/// <summary>
	/// Releases what an SiString holds but not the SiString's own storage; DeleteSiString adds
	/// delete when that storage must go too. Every extern here uses MethodImplOptions.Unmanaged so
	/// the body is native, PreserveSig so native return values arrive unchanged rather than
	/// becoming exceptions, and SuppressUnmanagedCodeSecurity so calls skip the runtime's security
	/// stack walk.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SiStringDestroy(SiString* self);

	/// <summary>
	/// The result is declared as a one-byte native bool through MarshalAs U1, matching a C++ bool;
	/// the other bool-returning externs here do the same. This overload takes the event name as an
	/// SiString, while the one further down takes a narrow C string.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool EventCreate(SiUtils.Event* self, SiString* name, bool manualReset, bool initialState);

	/// <summary>
	/// SpecialName marks each Construct extern as a constructor over storage the caller already
	/// holds. An Event must be constructed before EventCreate, EventSet, EventWait, EventIsSignaled
	/// or EventReset use it, and later released through EventDestroy or DeleteEvent.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.Event* EventConstruct(SiUtils.Event* self);

	/// <summary>
	/// Opens a named mapping of the given size on a MemoryMappedFile already initialized by
	/// MemoryMappedFileConstruct; the write, size and close routines below act on the same object
	/// afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MemoryMappedFileOpen(SiUtils.MemoryMappedFile* self, SiString* name, uint size);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.MemoryMappedFile* MemoryMappedFileConstruct(SiUtils.MemoryMappedFile* self);

	/// <summary>
	/// Native operator new, returning size bytes of raw storage; CharAllocatorAllocate and
	/// AllocateChars take memory from it, and CharAllocatorDeallocate returns such memory through
	/// delete.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* @new(uint size);

	/// <summary>
	/// SiStringAssign has three overloads, taking a narrow string, another SiString or a wide
	/// string; C# picks the overload from the pointer type passed, so a wrong cast silently selects
	/// a different source encoding.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringAssign(SiString* self, sbyte* text);

	/// <summary>
	/// SiStringConstruct has four overloads: empty, narrow text, wide text, or a copy of another
	/// SiString. Run exactly one on fresh storage before any other SiString routine, and balance it
	/// with SiStringDestroy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringConstruct(SiString* self, sbyte* text);

	/// <summary>
	/// _ultoa writes value in the given radix into buffer and returns buffer; in radix 10 the
	/// largest uint, 4294967295, needs ten digits plus the terminator, so the buffer must hold at
	/// least eleven bytes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* _ultoa(uint value, sbyte* buffer, int radix);

	/// <summary>
	/// Native operator delete. DeleteMemoryMappedFile, DeleteHeatApp, DeleteEvent, DeleteSiString,
	/// DeleteMutex and DeleteNetworkLogEntry free through it; DeleteSettingsManager and
	/// DeleteFunctionTest use their own delete routines instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* pointer);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MemoryMappedFileDestroy(SiUtils.MemoryMappedFile* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void EventSet(SiUtils.Event* self);

	/// <summary>
	/// atoi returns 0 both for "0" and for text that starts with no digits, so a zero result cannot
	/// tell a real zero from a failed parse.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int atoi(sbyte* text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcmp(sbyte* first, sbyte* second);

	/// <summary>
	/// strtok keeps hidden state between calls: pass the text on the first call and null on later
	/// calls to get the following tokens. It writes terminators into the text, so the buffer must
	/// be writable, and two tokenizing loops must not interleave.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strtok(sbyte* text, sbyte* delimiters);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MemoryMappedFileWrite(SiUtils.MemoryMappedFile* self, sbyte* data);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint MemoryMappedFileGetSize(SiUtils.MemoryMappedFile* self);

	/// <summary>
	/// Returns a uint status code, not a bool, so callers compare it against the native result
	/// codes instead of testing it for truth.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint EventWait(SiUtils.Event* self, int timeout);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool EventIsSignaled(SiUtils.Event* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MemoryMappedFileClose(SiUtils.MemoryMappedFile* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetIncoming(NetworkLogEntry* entry, bool incoming);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool NetworkLogEntryIsIncoming(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetSocket(NetworkLogEntry* entry, int socket);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int NetworkLogEntryGetSocket(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetSourceAddress(NetworkLogEntry* entry, uint address);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint NetworkLogEntryGetSourceAddress(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetSourcePort(NetworkLogEntry* entry, ushort port);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort NetworkLogEntryGetSourcePort(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetDestinationAddress(NetworkLogEntry* entry, uint address);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint NetworkLogEntryGetDestinationAddress(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetDestinationPort(NetworkLogEntry* entry, ushort port);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort NetworkLogEntryGetDestinationPort(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint NetworkLogEntryGetDataLength(NetworkLogEntry* entry);

	/// <summary>
	/// An entry carries two payloads, the current data and the original data, each with its own
	/// length getter and set/get pair; the get routines take the length by pointer rather than
	/// returning it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint NetworkLogEntryGetOriginalDataLength(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetData(NetworkLogEntry* entry, byte* data, uint length);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntryGetData(NetworkLogEntry* entry, byte* data, uint* length);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetOriginalData(NetworkLogEntry* entry, byte* data, uint length);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntryGetOriginalData(NetworkLogEntry* entry, byte* data, uint* length);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntrySetProtocol(NetworkLogEntry* entry, byte* protocol);

	/// <summary>
	/// Both CHeatApp state queries return one-byte native bools through MarshalAs U1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool HeatAppIsRunning(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool HeatAppIsPaused(CHeatApp* app);

	/// <summary>
	/// Gives a wide-character pointer of the kind the W-suffixed Win32 calls here take, such as
	/// LoadLibraryW, DeleteFileW and CreateFileW.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* SiStringGetWide(SiString* self);

	/// <summary>
	/// Returns null on failure; each successful call raises the module's load count and must be
	/// balanced by exactly one FreeLibrary.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HINSTANCE__* LoadLibraryW(ushort* fileName);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringConstruct(SiString* self);

	/// <summary>
	/// Like the other Win32 externs declared with an int result, this returns nonzero on success
	/// and zero on failure, with details from the thread's last error.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DeviceIoControl(void* device, uint controlCode, void* inBuffer, uint inBufferSize, void* outBuffer, uint outBufferSize, uint* bytesReturned, _OVERLAPPED* overlapped);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DeleteFileW(ushort* fileName);

	/// <summary>
	/// Each handle from OpenProcess, OpenThread, OpenProcessToken, CreateFileW, and the process and
	/// thread handles that CreateProcessW writes out, must be closed here exactly once; service
	/// handles go to CloseServiceHandle instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CloseHandle(void* handle);

	/// <summary>
	/// The context's ContextFlags must be set before the call to choose which register groups are
	/// filled, and the thread should be suspended so the values stay consistent.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int GetThreadContext(void* thread, _CONTEXT* context);

	/// <summary>
	/// Returns null on failure, unlike CreateFileW, which signals failure with
	/// INVALID_HANDLE_VALUE.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* OpenThread(uint access, int inheritHandle, uint threadId);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* OpenProcess(uint access, int inheritHandle, uint processId);

	/// <summary>
	/// On failure this returns INVALID_HANDLE_VALUE, not null, so a null check alone does not catch
	/// a failed open.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* CreateFileW(ushort* fileName, uint access, uint shareMode, _SECURITY_ATTRIBUTES* attributes, uint creationDisposition, uint flags, void* templateFile);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringAssign(SiString* self, SiString* other);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int FreeLibrary(HINSTANCE__* module);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int TerminateProcess(void* process, uint exitCode);

	/// <summary>
	/// Fills a local-time SYSTEMTIME; SystemTimeToFileTime further down converts such a value into
	/// a FILETIME.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void GetLocalTime(_SYSTEMTIME* time);

	/// <summary>
	/// After WaitForDebugEvent reports an event, the debuggee's threads stay stopped until this
	/// call is made with the process and thread ids taken from that same event.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ContinueDebugEvent(uint processId, uint threadId, uint continueStatus);

	/// <summary>
	/// Only the thread that called DebugActiveProcess or created the debuggee receives its events;
	/// timeout is in milliseconds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WaitForDebugEvent(_DEBUG_EVENT* debugEvent, uint timeout);

	/// <summary>
	/// Does not raise the module's load count, so the handle it returns must not be passed to
	/// FreeLibrary.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HINSTANCE__* GetModuleHandleA(sbyte* moduleName);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int DebugActiveProcess(uint processId);

	/// <summary>
	/// Narrow-string overload of EventCreate; its result is also a one-byte bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool EventCreate(SiUtils.Event* self, sbyte* name, bool manualReset, bool initialState);

	/// <summary>
	/// Initializes a CHeatApp in caller storage; DeleteHeatApp later runs HeatAppDestroy and frees
	/// with delete when bit 0 of its flags is set.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CHeatApp* HeatAppConstruct(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void HeatAppDestroy(CHeatApp* app);

	/// <summary>
	/// SettingsManagerDelete frees SettingsManager storage; DeleteSettingsManager calls it in place
	/// of the general delete.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SettingsManagerDelete(void* pointer);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SettingsManagerDestroy(SettingsManager* manager);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void EventDestroy(SiUtils.Event* self);

	/// <summary>
	/// Returns a pointer to the first match inside text, or null when there is none; an empty
	/// search string matches at text itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strstr(sbyte* text, sbyte* search);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ReadFile(void* file, void* buffer, uint bytesToRead, uint* bytesRead, _OVERLAPPED* overlapped);

	/// <summary>
	/// Takes the intercepted function and its module, and the handler and its module, as narrow C
	/// strings, and returns a uint status code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppInterceptFunction(CHeatApp* app, sbyte* functionName, sbyte* functionModule, sbyte* handlerName, sbyte* handlerModule);

	/// <summary>
	/// At most count bytes are written; when the limit is reached the output is not
	/// null-terminated, and an unconvertible character makes the call return (uint)-1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint wcstombs(sbyte* destination, ushort* source, uint count);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* exceptionObject, int result);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxRegisterExceptionObject(void* exceptionPointers, void* storage);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxQueryExceptionSize();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxDetectRethrow(void* exceptionPointers);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxExceptionFilter(void* exceptionPointers, void* type, int adjectives, void* buildObject);

	/// <summary>
	/// Clears the signaled state of an Event; a manual-reset event created through EventCreate
	/// stays signaled until this runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void EventReset(SiUtils.Event* self);

	/// <summary>
	/// Returns the number of characters copied, or 0 on failure; a path longer than size is
	/// truncated.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetModuleFileNameExA(void* process, HINSTANCE__* module, sbyte* fileName, uint size);

	/// <summary>
	/// size and needed are in bytes, not entries: divide needed by the pointer size to get the
	/// module count, and call again with a bigger buffer when needed exceeds size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int EnumProcessModules(void* process, HINSTANCE__** modules, uint size, uint* needed);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppStart(CHeatApp* app, bool suspended);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppPause(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppResume(CHeatApp* app);

	/// <summary>
	/// The SettingsManager getters here write through their out pointers and return a one-byte
	/// bool; rely on the written value only when true comes back.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetMemoryUsage(SettingsManager* manager, ulong* value);

	/// <summary>
	/// The dwLength field of the status structure must be set to its size before the call, or the
	/// call fails.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int GlobalMemoryStatusEx(_MEMORYSTATUSEX* status);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetMaximumMemoryUsage(SettingsManager* manager, ulong* value);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetDiskUsage(SettingsManager* manager, ulong* value);

	/// <summary>
	/// freeBytesToCaller can be smaller than totalFreeBytes when disk quotas apply to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int GetDiskFreeSpaceExA(sbyte* directory, _ULARGE_INTEGER* freeBytesToCaller, _ULARGE_INTEGER* totalBytes, _ULARGE_INTEGER* totalFreeBytes);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetMaximumDiskUsage(SettingsManager* manager, ulong* value);

	/// <summary>
	/// Upload and download limits come back as a byte value together with an interval.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetUploadLimit(SettingsManager* manager, ulong* value, uint* interval);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetDownloadLimit(SettingsManager* manager, ulong* value, uint* interval);

	/// <summary>
	/// Milliseconds since system start, wrapping to zero after about 49.7 days; unsigned
	/// subtraction still gives the right elapsed time across a wrap, for example 200 minus
	/// 4294967000 yields 496.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetTickCount();

	/// <summary>
	/// Each limit setter takes the value and a separate enabled flag, so a limit can be switched
	/// off without losing its value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetMaximumMemoryUsage(SettingsManager* manager, ulong value, bool enabled);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetMaximumDiskUsage(SettingsManager* manager, ulong value, bool enabled);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetUploadLimit(SettingsManager* manager, ulong value, bool enabled);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetDownloadLimit(SettingsManager* manager, ulong value, bool enabled);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetBytesUploaded(SettingsManager* manager, ulong* value);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetBytesDownloaded(SettingsManager* manager, ulong* value);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerClearLimits(SettingsManager* manager);

	/// <summary>
	/// persist is a separate flag from the value; what it changes is decided by the native routine.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetOption(SettingsManager* manager, SiString* name, SiString* value, bool persist);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringConstruct(SiString* self, ushort* text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetLogging(SettingsManager* manager, bool enabled);

	/// <summary>
	/// Unlike the other SettingsManager add routines, this returns an int rather than a one-byte
	/// bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SettingsManagerAddFault(SettingsManager* manager, SiString* faultName, SiString* functionName, SiString* category, SiString* result);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FunctionTestDelete(void* pointer);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FunctionTestDestroy(FunctionTest* test);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SiStringCompare(SiString* self, ushort* text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerAddNetworkCorruption(SettingsManager* manager, bool sent, bool received, byte* ports, SiString* searchFor, SiString* replaceWith, SiString* id);

	/// <summary>
	/// When source has count or more characters, no terminator is written, so the caller must
	/// terminate destination itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* wcsncpy(ushort* destination, ushort* source, uint count);

	/// <summary>
	/// Strings allocated by UuidToStringW must be freed here; the call takes the address of the
	/// pointer and sets it to null.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int RpcStringFreeW(ushort** text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringAssign(SiString* self, ushort* text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int UuidToStringW(_GUID* uuid, ushort** text);

	/// <summary>
	/// Returns RPC_S_OK, or RPC_S_UUID_LOCAL_ONLY when the id is unique only on this machine.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int UuidCreate(_GUID* uuid);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveFault(SettingsManager* manager, SiString* id);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveNetworkCorruption(SettingsManager* manager, SiString* id);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerAddFileCorruption(SettingsManager* manager, SiString* fileName, bool regenerate, SiString* searchFor, SiString* replaceWith, SiString* id);

	/// <summary>
	/// Lowercases the text in place and returns the same pointer, so the buffer must be writable.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* wcslwr(ushort* text);

	/// <summary>
	/// Returns the length without the terminator on success, the needed size including the
	/// terminator when size is too small, and 0 on failure.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetLongPathNameW(ushort* shortPath, ushort* longPath, uint size);

	/// <summary>
	/// Follows the same return convention as GetLongPathNameW; filePart is set to point into buffer
	/// at the file-name component.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetFullPathNameW(ushort* fileName, uint size, ushort* buffer, ushort** filePart);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerAddResourceFault(SettingsManager* manager, SiString* resource, SiString* faultName, SiString* id);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveFileCorruption(SettingsManager* manager, SiString* id);

	/// <summary>
	/// The exit code is written through the pointer, while the uint return is a status code, so the
	/// two must not be confused.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppGetExitCode(CHeatApp* app, uint* exitCode);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern long _wtoi64(ushort* text);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern double _wtof(ushort* text);

	/// <summary>
	/// end is set to the first unparsed character; radix 0 picks the base from a 0x or 0 prefix,
	/// and an overflowing value gives ULONG_MAX.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint wcstoul(ushort* text, ushort** end, int radix);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _wtoi(ushort* text);

	/// <summary>
	/// events points to count Event pointers; waitAll chooses between waiting for one event and
	/// waiting for all of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint EventWaitForMultiple(SiUtils.Event** events, int count, bool waitAll, int timeout);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveResourceFault(SettingsManager* manager, SiString* id);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveTest(SettingsManager* manager, SiString* id);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerRemoveTestFromCategory(SettingsManager* manager, SiString* category, SiString* id);

	/// <summary>
	/// Registers a FunctionTest that callers fill through the FunctionTestSet helpers below, filed
	/// under category, function name and test name.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerAddTest(SettingsManager* manager, SiString* category, SiString* functionName, SiString* testName, FunctionTest* test, SiString* id);

	/// <summary>
	/// Returns a uint status code; MutexRelease belongs only after an acquire that succeeded.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint MutexAcquire(SiUtils.Mutex* mutex, int timeout);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MutexRelease(SiUtils.Mutex* mutex);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiString* SiStringConstruct(SiString* self, SiString* other);

	/// <summary>
	/// Copy-constructs a CLRSignature from other into caller storage; balance with
	/// CLRSignatureDestroy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern CLRSignature* CLRSignatureConstruct(CLRSignature* self, CLRSignature* other);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void CLRSignatureDestroy(CLRSignature* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerSetProcessId(SettingsManager* manager, uint processId);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppTerminate(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MessageBoxA(HWND__* owner, sbyte* text, sbyte* caption, uint type);

	/// <summary>
	/// destination must already be null-terminated and have room for both strings plus one
	/// terminator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strcat(sbyte* destination, sbyte* source);

	/// <summary>
	/// itoa and _itoa write a minus sign for negative values only in radix 10; other radices show
	/// the two's-complement bit pattern.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* itoa(int value, sbyte* buffer, int radix);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppGetProcessId(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppGetThreadId(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint GetCurrentProcessId();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppAttach(CHeatApp* app, uint processId);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppSuspendThread(CHeatApp* app, uint threadId);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppResumeThread(CHeatApp* app, uint threadId);

	/// <summary>
	/// Creates only the last path component and fails when the directory already exists.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CreateDirectoryW(ushort* path, _SECURITY_ATTRIBUTES* attributes);

	/// <summary>
	/// Fills ids, which StringListGetCount and StringListGetAt below can then read.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool SettingsManagerGetTestIds(SettingsManager* manager, f* ids);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SettingsManagerSetLogFolder(SettingsManager* manager, SiString* folder);

	/// <summary>
	/// Builds a SettingsManager for processId in storage from SettingsManagerNew;
	/// DeleteSettingsManager undoes both steps.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SettingsManager* SettingsManagerConstruct(SettingsManager* manager, int processId, bool create);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* SettingsManagerNew(uint size);

	/// <summary>
	/// A nonzero return does not mean every privilege was granted; the last error must also be
	/// checked for ERROR_NOT_ALL_ASSIGNED. The token comes from OpenProcessToken and the LUID from
	/// LookupPrivilegeValueA.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int AdjustTokenPrivileges(void* token, int disableAll, _TOKEN_PRIVILEGES* newState, uint bufferLength, _TOKEN_PRIVILEGES* previousState, uint* returnLength);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int LookupPrivilegeValueA(sbyte* systemName, sbyte* name, _LUID* luid);

	/// <summary>
	/// Returns a pseudo-handle for the current process, which needs no CloseHandle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* GetCurrentProcess();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int OpenProcessToken(void* process, uint access, void** token);

	/// <summary>
	/// These two run a destructor or constructor over count FunctionTest elements spaced
	/// elementSize bytes apart.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FunctionTestArrayDestroy(FunctionTest* array, int elementSize, void* destructor, int count, int flags);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FunctionTestArrayConstruct(FunctionTest* array, int elementSize, int count, void* constructor, int constructorFlags, int destructorOffset, int flags);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FunctionTest* FunctionTestConstruct(FunctionTest* test);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* FunctionTestNew(uint size);

	/// <summary>
	/// Returns function names for moduleName in the given process; SymbolsSetSearchPath sets where
	/// symbols are looked up.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern f* SymbolsGetFunctionNames(SiUtils.Symbols* symbols, void* process, sbyte* moduleName);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void SymbolsSetSearchPath(SiUtils.Symbols* symbols, SiString* path);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.Symbols* SymbolsConstruct(SiUtils.Symbols* symbols);

	/// <summary>
	/// Member and type results are read back with MemberListGetCount and MemberListGetAt, or
	/// TypeListGetCount and TypeListGetAt, below; a PEFile is constructed and then loaded with
	/// PEFileLoad before these queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bm* PEFileGetMembers(PEFile* file, bm* result, CLRTypeName* typeName);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bl* PEFileGetTypes(PEFile* file, bl* result);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool PEFileIsDotNetAssembly(PEFile* file);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool PEFileLoad(PEFile* file, SiString* path, bool readOnly);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern PEFile* PEFileConstruct(PEFile* file);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppDeinitialize(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint HeatAppForceInject(CHeatApp* app);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* _itoa(int value, sbyte* buffer, int radix);

	/// <summary>
	/// commandLine must be a writable buffer, since the call may modify it; the process and thread
	/// handles written into processInformation must each be closed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CreateProcessW(ushort* applicationName, ushort* commandLine, _SECURITY_ATTRIBUTES* processAttributes, _SECURITY_ATTRIBUTES* threadAttributes, int inheritHandles, uint creationFlags, void* environment, ushort* currentDirectory, _STARTUPINFOW* startupInfo, _PROCESS_INFORMATION* processInformation);

	/// <summary>
	/// Both wcscat and wcscpy assume destination is large enough for the result including the
	/// terminator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* wcscat(ushort* destination, ushort* source);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* wcscpy(ushort* destination, ushort* source);

	/// <summary>
	/// Each output buffer may be null when that part of the path is not wanted.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _wsplitpath(ushort* path, ushort* drive, ushort* directory, ushort* fileName, ushort* extension);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SystemTimeToFileTime(_SYSTEMTIME* systemTime, _FILETIME* fileTime);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MutexCreate(SiUtils.Mutex* mutex, sbyte* name);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SiUtils.Mutex* MutexConstruct(SiUtils.Mutex* mutex);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void MutexDestroy(SiUtils.Mutex* mutex);

	/// <summary>
	/// With distanceHigh null only 32-bit offsets are possible; failure is reported as
	/// INVALID_SET_FILE_POINTER.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint SetFilePointer(void* file, int distance, int* distanceHigh, uint moveMethod);

	/// <summary>
	/// SetSecurityDescriptorDacl must only run on a buffer already prepared by
	/// InitializeSecurityDescriptor.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SetSecurityDescriptorDacl(void* descriptor, int daclPresent, _ACL* dacl, int daclDefaulted);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int InitializeSecurityDescriptor(void* descriptor, uint revision);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* LocalAlloc(uint flags, uint size);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static extern bool MutexClose(SiUtils.Mutex* mutex);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int MessageBoxW(HWND__* owner, ushort* text, ushort* caption, uint type);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strtoul(sbyte* text, sbyte** end, int radix);

	/// <summary>
	/// With character 0 it returns a pointer to the terminator rather than null.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strchr(sbyte* text, int character);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern NetworkLogEntry* NetworkLogEntryConstruct(NetworkLogEntry* entry);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void NetworkLogEntryDestroy(NetworkLogEntry* entry);

	/// <summary>
	/// Memory from malloc goes back through free, not delete, and storage from new must not be
	/// passed to free.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void free(void* pointer);

	/// <summary>
	/// Each successful WSAStartup needs one WSACleanup; other Winsock calls are only valid between
	/// the two.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WSACleanup();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* malloc(uint size);

	/// <summary>
	/// Must be read right after the failing Winsock call, before another call replaces the value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WSAGetLastError();

	/// <summary>
	/// bufferLength is in bytes; when it is too small the call fails with WSAENOBUFS and writes the
	/// needed length back.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WSAEnumProtocolsA(int* protocols, _WSAPROTOCOL_INFOA* buffer, uint* bufferLength);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WSAStartup(ushort version, WSAData* data);

	/// <summary>
	/// Unlike a plain copy, memmove handles overlapping source and destination ranges, which
	/// CharMove relies on.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memmove(void* destination, void* source, uint count);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LockitDestroy(_Lockit* lockit);

	/// <summary>
	/// Constructing a _Lockit takes the lock selected by kind and LockitDestroy releases it, so the
	/// two must be paired.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _Lockit* LockitConstruct(_Lockit* lockit, int kind);

	/// <summary>
	/// Closes handles from OpenSCManagerA and OpenServiceA; CloseHandle must not be used for these.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CloseServiceHandle(SC_HANDLE__* handle);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int StartServiceA(SC_HANDLE__* service, uint argumentCount, sbyte** arguments);

	/// <summary>
	/// Gives a narrow-character pointer of the kind the A-suffixed calls here take, such as
	/// OpenServiceA and GetDiskFreeSpaceExA.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* SiStringGetAnsi(SiString* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SC_HANDLE__* OpenServiceA(SC_HANDLE__* manager, sbyte* serviceName, uint access);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern SC_HANDLE__* OpenSCManagerA(sbyte* machineName, sbyte* databaseName, uint access);

	/// <summary>
	/// bufferSize must cover the structure that infoLevel selects; bytesNeeded reports the size
	/// needed when it does not.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int QueryServiceStatusEx(SC_HANDLE__* service, int infoLevel, byte* buffer, uint bufferSize, uint* bytesNeeded);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ControlService(SC_HANDLE__* service, uint control, _SERVICE_STATUS* status);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* AllocateMemory(uint size);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FreeMemory(void* pointer);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void StringBaseThrowLengthError(_String_base* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void StringBaseThrowRangeError(_String_base* self);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int CallNativeHandler(void* handler, uint code, void* argument);

	/// <summary>
	/// Runs MemoryMappedFileDestroy and then frees the storage only if bit 0 of flags is set. flags
	/// 0 suits an object whose storage the caller still owns; flags 1 suits one obtained from new.
	/// The same pointer is returned either way, and after a free it must not be dereferenced.
	/// </summary>
	public unsafe static void* DeleteMemoryMappedFile(SiUtils.MemoryMappedFile* self, uint flags)
	{
		// Destroy has to run before delete; in the reverse order the destructor would run on freed
		// memory.
		MemoryMappedFileDestroy(self);
		// Only bit 0 is tested: flags 2 gives 2 & 1 = 0 and keeps the storage, while flags 3 gives
		// 1 and frees it.
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Assigns into the SiString that _testID points to and leaves the pointer field unchanged, so
	/// that string object must already be constructed.
	/// </summary>
	public unsafe static void FunctionTestSetTestId(FunctionTest* self, SiString* testID)
	{
		SiStringAssign(self->_testID, testID);
	}

	/// <summary>
	/// Passes mt the address of the _arguments field itself, not a copy, together with value, so
	/// whatever mt writes lands in the FunctionTest.
	/// </summary>
	public unsafe static void FunctionTestSetArguments(FunctionTest* self, f* value)
	{
		mt(&self->_arguments, value);
	}

	/// <summary>
	/// Stored without validation, so zero and negative values reach _timeout unchanged.
	/// </summary>
	public unsafe static void FunctionTestSetTimeout(FunctionTest* self, int value)
	{
		self->_timeout = value;
	}

	/// <summary>
	/// The bool is taken as a one-byte value through MarshalAs U1, matching the native field it
	/// fills.
	/// </summary>
	public unsafe static void FunctionTestSetExpectError(FunctionTest* self, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		self->_expectError = value;
	}

	/// <summary>
	/// Assigns in place into the string _returnValue points to, as FunctionTestSetTestId does for
	/// _testID.
	/// </summary>
	public unsafe static void FunctionTestSetReturnValue(FunctionTest* self, SiString* returnValue)
	{
		SiStringAssign(self->_returnValue, returnValue);
	}

	/// <summary>
	/// _errorCode is kept as a string and assigned in place, so callers pass the code in text form.
	/// </summary>
	public unsafe static void FunctionTestSetErrorCode(FunctionTest* self, SiString* errorCode)
	{
		SiStringAssign(self->_errorCode, errorCode);
	}

	/// <summary>
	/// Same in-place string assignment, targeting _exception.
	/// </summary>
	public unsafe static void FunctionTestSetException(FunctionTest* self, SiString* exception)
	{
		SiStringAssign(self->_exception, exception);
	}

	/// <summary>
	/// Raw int store into _allocation, with no range check.
	/// </summary>
	public unsafe static void FunctionTestSetAllocation(FunctionTest* self, int allocation)
	{
		self->_allocation = allocation;
	}

	/// <summary>
	/// _passThrough, _passThroughReturnValue and _passThroughErrorCode are separate fields; setting
	/// one never changes the other two.
	/// </summary>
	public unsafe static void FunctionTestSetPassThrough(FunctionTest* self, [MarshalAs(UnmanagedType.U1)] bool passThrough)
	{
		self->_passThrough = passThrough;
	}

	public unsafe static void FunctionTestSetPassThroughReturnValue(FunctionTest* self, [MarshalAs(UnmanagedType.U1)] bool passThroughReturnValue)
	{
		self->_passThroughReturnValue = passThroughReturnValue;
	}

	public unsafe static void FunctionTestSetPassThroughErrorCode(FunctionTest* self, [MarshalAs(UnmanagedType.U1)] bool passThroughErrorCode)
	{
		self->_passThroughErrorCode = passThroughErrorCode;
	}

	/// <summary>
	/// Runs HeatAppDestroy and then frees through delete when bit 0 of flags is set; returns self
	/// either way.
	/// </summary>
	public unsafe static void* DeleteHeatApp(CHeatApp* self, uint flags)
	{
		HeatAppDestroy(self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Frees through SettingsManagerDelete rather than the general delete used by most Delete
	/// helpers, so the object's storage must come from the matching SettingsManager allocation.
	/// </summary>
	public unsafe static void* DeleteSettingsManager(SettingsManager* self, uint flags)
	{
		SettingsManagerDestroy(self);
		if ((flags & 1) != 0)
		{
			SettingsManagerDelete(self);
		}
		return self;
	}

	/// <summary>
	/// Destroys the Event and frees it with delete only when flags has bit 0 set.
	/// </summary>
	public unsafe static void* DeleteEvent(SiUtils.Event* self, uint flags)
	{
		EventDestroy(self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// SiStringDestroy runs first; delete follows only for flags with bit 0 set, such as 1 or 3.
	/// </summary>
	public unsafe static void* DeleteSiString(SiString* self, uint flags)
	{
		SiStringDestroy(self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Frees through FunctionTestDelete rather than delete, keeping FunctionTest storage with its
	/// own delete routine.
	/// </summary>
	public unsafe static void* DeleteFunctionTest(FunctionTest* self, uint flags)
	{
		FunctionTestDestroy(self);
		if ((flags & 1) != 0)
		{
			FunctionTestDelete(self);
		}
		return self;
	}

	/// <summary>
	/// Zeroes _eos, _array and _capacity, giving an empty list with no storage. The first
	/// StringListInsert then sees _eos 0 &gt;= capacity 0 and calls ni with (0 + 1) * 3 &gt;&gt; 1
	/// = 1 before writing slot 0.
	/// </summary>
	[SpecialName]
	public unsafe static f* StringListConstruct(f* self)
	{
		self->_eos = 0;
		self->_array = 0;
		self->_capacity = 0;
		return self;
	}

	/// <summary>
	/// _eos is both the element count and the index one past the last element; StringListAdd
	/// inserts there.
	/// </summary>
	public unsafe static uint StringListGetCount(f* self)
	{
		return (uint)self->_eos;
	}

	/// <summary>
	/// Slot pos sits at _array + pos * 12 because each SiString occupies 12 bytes in the array; pos
	/// 3 gives byte offset 36. The method does no range check, so callers keep pos below
	/// StringListGetCount.
	/// </summary>
	public unsafe static SiString* StringListGetAt(f* self, uint pos)
	{
		return (SiString*)((byte*)self->_array + pos * 12);
	}

	/// <summary>
	/// Inserting at _eos makes count &gt; pos false inside StringListInsert, so no slots shift and
	/// the value goes straight into the next free slot.
	/// </summary>
	public unsafe static void StringListAdd(f* self, SiString* value)
	{
		StringListInsert(self, (uint)self->_eos, value);
	}

	/// <summary>
	/// Member list count comes from _size; MemberListGetAt expects an index below it.
	/// </summary>
	public unsafe static uint MemberListGetCount(bm* self)
	{
		return (uint)self->_size;
	}

	/// <summary>
	/// Records are 152 bytes apart, so pos 2 resolves to _ptr + 304; pos must stay below
	/// MemberListGetCount.
	/// </summary>
	public unsafe static CLRMemberDescription* MemberListGetAt(bm* self, uint pos)
	{
		return (CLRMemberDescription*)((byte*)self->_ptr + pos * 152);
	}

	/// <summary>
	/// Type list count comes from _size, the bound for TypeListGetAt.
	/// </summary>
	public unsafe static uint TypeListGetCount(bl* self)
	{
		return (uint)self->_size;
	}

	/// <summary>
	/// Records are 36 bytes apart, so pos 4 resolves to _ptr + 144.
	/// </summary>
	public unsafe static CLRTypeName* TypeListGetAt(bl* self, uint pos)
	{
		return (CLRTypeName*)((byte*)self->_ptr + pos * 36);
	}

	/// <summary>
	/// Inserts value at pos by moving slots pos through count - 1 up one place, highest first, then
	/// assigning value into slot pos and incrementing _eos. For count 3 and pos 1, slot 3 takes
	/// slot 2, slot 2 takes slot 1, slot 1 takes value, and _eos becomes 4.
	/// </summary>
	public unsafe static void StringListInsert(f* self, uint pos, SiString* value)
	{
		uint capacity = (uint)self->_capacity;
		// The check is >= rather than ==, so ni also runs if _eos were ever above _capacity. The
		// argument is (capacity + 1) * 3 >> 1: capacity 4 gives 15 >> 1 = 7, capacity 7 gives 12.
		if ((uint)self->_eos >= capacity)
		{
			ni(self, (capacity + 1) * 3 >> 1);
		}
		// Count is read after ni returns, and _array is re-read from self inside the loop, so the
		// shift uses whatever ni leaves in those fields.
		uint count = (uint)self->_eos;
		int offset;
		// When pos equals count, as for StringListAdd, there is nothing to move and the loop is
		// skipped.
		if (count > pos)
		{
			// offset starts at the slot one past the last element; for count 3 it is 36, and the
			// loop copies 36 from 24, then 24 from 12.
			offset = (int)count * 12;
			uint remaining = count - pos;
			// A do-while is enough here because count > pos guarantees remaining is at least 1;
			// copying from the top down means no slot is overwritten before it has been moved.
			do
			{
				SiString* element = (SiString*)((byte*)self->_array + offset);
				// Uses the SiString-to-SiString overload of SiStringAssign, so each slot receives
				// the contents of the slot 12 bytes below it.
				SiStringAssign(element, (SiString*)((byte*)element - 12));
				offset -= 12;
				remaining -= 1;
			}
			while (remaining > 0);
		}
		// Slot pos now holds a duplicate of its old neighbour, or is unused on append, and is
		// overwritten with value.
		SiStringAssign((SiString*)((byte*)self->_array + pos * 12), value);
		// _eos is raised only after the new value is written, so the count never includes an
		// unwritten slot.
		self->_eos++;
	}

	/// <summary>
	/// Destroys the Mutex and frees it with delete when bit 0 of flags is set; the returned pointer
	/// equals self.
	/// </summary>
	public unsafe static void* DeleteMutex(SiUtils.Mutex* self, uint flags)
	{
		MutexDestroy(self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Same destroy-then-optional-free sequence for a NetworkLogEntry.
	/// </summary>
	public unsafe static void* DeleteNetworkLogEntry(NetworkLogEntry* self, uint flags)
	{
		NetworkLogEntryDestroy(self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Copies exactly one byte from _Right to _Left.
	/// </summary>
	public unsafe static void CharAssign(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// _Count is a byte count, since each element is an sbyte; memmove keeps overlapping moves
	/// within the same string correct.
	/// </summary>
	public unsafe static sbyte* CharMove(sbyte* _First1, sbyte* _First2, uint _Count)
	{
		return (sbyte*)memmove(_First1, _First2, _Count);
	}

	/// <summary>
	/// Writes nothing and ignores other, returning self unchanged.
	/// </summary>
	[SpecialName]
	public unsafe static std.bw* WideAllocatorConstruct(std.bw* self, std.bw* other)
	{
		return self;
	}

	/// <summary>
	/// Moves _Sec from _Right into self and zeroes it in _Right, so only one object holds the value
	/// afterwards; for _Right-&gt;_Sec 5, self gets 5 and _Right is left with 0.
	/// </summary>
	[SpecialName]
	public unsafe static _Timevec* TimevecConstruct(_Timevec* self, _Timevec* _Right)
	{
		self->_Sec = _Right->_Sec;
		_Right->_Sec = 0;
		return self;
	}

	/// <summary>
	/// Same transfer as TimevecConstruct, applied to an existing self: self-&gt;_Sec is overwritten
	/// with _Right's value and _Right's is zeroed.
	/// </summary>
	public unsafe static _Timevec* TimevecAssign(_Timevec* self, _Timevec* _Right)
	{
		self->_Sec = _Right->_Sec;
		_Right->_Sec = 0;
		return self;
	}

	/// <summary>
	/// Copies _Right's _Ptr into self and passes the same value to nr, so both objects end up
	/// holding the same _Ptr.
	/// </summary>
	[SpecialName]
	public unsafe static locale* LocaleConstruct(locale* self, locale* _Right)
	{
		int ptr = _Right->_Ptr;
		self->_Ptr = ptr;
		nr(ptr);
		return self;
	}

	/// <summary>
	/// Puts self into the empty inline state first, with _Myres 15, size 0 and a terminator in the
	/// first buffer byte, so its fields are initialized before nv is called with _Right, 0 and
	/// uint.MaxValue.
	/// </summary>
	[SpecialName]
	public unsafe static std.bx* StringConstruct(std.bx* self, std.bx* _Right)
	{
		self->_Myres = 15;
		self->_Mysize = 0;
		self->_Bx._Buf[0] = 0;
		nv(self, _Right, 0, uint.MaxValue);
		return self;
	}

	/// <summary>
	/// Returns _Mysize, the character count without the terminator.
	/// </summary>
	public unsafe static uint StringGetSize(std.bx* self)
	{
		return (uint)self->_Mysize;
	}

	/// <summary>
	/// When _Myres is 16 or more the text is reached through _Bx._Ptr; below that the bytes of _Bx
	/// itself hold it. A string fresh from StringConstruct has _Myres 15 and so uses the inline
	/// bytes.
	/// </summary>
	public unsafe static sbyte* StringGetPointer(std.bx* self)
	{
		sbyte* ptr;
		if (16 <= self->_Myres)
		{
			ptr = self->_Bx._Ptr;
		}
		else
		{
			ptr = (sbyte*)&self->_Bx;
		}
		return ptr;
	}

	/// <summary>
	/// Writes nothing and ignores _Al, returning self.
	/// </summary>
	[SpecialName]
	public unsafe static std.cm* StringAllocConstruct(std.cm* self, std.cg* _Al)
	{
		return self;
	}

	/// <summary>
	/// Also writes nothing, so copying this allocator involves no state.
	/// </summary>
	[SpecialName]
	public unsafe static std.cg* CharAllocatorConstruct(std.cg* self, std.cg* other)
	{
		return self;
	}

	/// <summary>
	/// Same choice as StringGetPointer: heap pointer when _Myres is 16 or more, otherwise the
	/// inline bytes of _Bx.
	/// </summary>
	public unsafe static sbyte* StringGetConstPointer(std.bx* self)
	{
		sbyte* ptr;
		if (16 <= self->_Myres)
		{
			ptr = self->_Bx._Ptr;
		}
		else
		{
			ptr = (sbyte*)&self->_Bx;
		}
		return ptr;
	}

	/// <summary>
	/// count is ignored; the memory goes back through delete, matching the new call in
	/// CharAllocatorAllocate.
	/// </summary>
	public unsafe static void CharAllocatorDeallocate(std.cg* self, sbyte* _Ptr, uint count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Returns 4294967294, one below the uint.MaxValue that CharAllocatorMaxSize reports.
	/// </summary>
	public unsafe static uint StringGetMaxSize(std.bx* self)
	{
		return 4294967294u;
	}

	/// <summary>
	/// _Count is also the byte count, since each element is one sbyte; the storage comes from new
	/// and returns through CharAllocatorDeallocate.
	/// </summary>
	public unsafe static sbyte* CharAllocatorAllocate(std.cg* self, uint _Count)
	{
		return (sbyte*)@new(_Count);
	}

	public unsafe static uint CharAllocatorMaxSize(std.cg* self)
	{
		return uint.MaxValue;
	}

	/// <summary>
	/// hint is ignored; this allocates _Count bytes from new exactly as CharAllocatorAllocate does.
	/// </summary>
	public unsafe static sbyte* AllocateChars(uint _Count, sbyte* hint)
	{
		return (sbyte*)@new(_Count);
	}
}
