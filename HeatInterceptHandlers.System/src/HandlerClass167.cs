/*
 * Routes calls to TcpClient members through
 * SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults, tagging each call
 * with the category NETWORK and a signature string. Each public wrapper turns native interception
 * off and packs its MethodInterceptInfo at index 0 of an object array, followed by the call's own
 * arguments. It then hands that array and a private CallerMethod delegate to the library. The
 * CallerMethod strips index 0, turns interception back on around MethodInterceptInfo.Invoke, and
 * reports the outcome only through its ref retValue and ref exception. Back in the wrapper, native
 * interception is re-enabled, a captured exception is rethrown through
 * Interception.ThrowException, and getters cast retValue to their declared return type.
 */
using Replacement;
using System.Net.Sockets;
using System.Net;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type as a string. Each static method below takes the
	/// intercepted member's parameters prefixed by a MethodInterceptInfo, property accessors keep
	/// their get_/set_ names, and constructor forms are named ctor.
	/// </summary>
	[InterceptTypeName("System.Net.Sockets.TcpClient")]
	public class HandlerClass167
	{
		/// <summary>
		/// Wraps Connect(String, Int32). The array has three slots: the intercept info, then
		/// hostname and port in the order of the real signature, because CallerMethod1514 forwards
		/// slots 1 and 2 to Invoke by position. With hostname "h" and port 80 the array is
		/// [methodIntercept, "h", 80].
		/// </summary>
		public static void Connect(MethodInterceptInfo methodIntercept, string hostname, int port)
		{
			// Native interception stays off from here until the library call returns. The only
			// place below that turns it on is the callback, and only around Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			// retValue and exception start null and are filled only through the ref parameters;
			// for void members retValue is never read afterwards.
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = hostname;
			paramObjs[2] = port;
			
			// The delegate, category, signature text and typeof(void) are the whole description of
			// the call given to the library. The wrapper reads only the ref results afterwards, so
			// if nothing sets exception the wrapper returns normally.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1514, "NETWORK", "System.Net.Sockets.TcpClient.Connect(String, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// Re-enabled before the rethrow, so native interception is back on whether the wrapper
			// returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// Whatever the library left in exception, including one caught by the callback around
			// Invoke, is raised through Interception.ThrowException rather than a plain throw
			// statement.
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Callback that runs the real member with the packed array. When the array is not exactly
		/// three long, it returns false and leaves both ref values untouched. Otherwise it returns
		/// true and reports failure only through exception, so true does not mean the original call
		/// succeeded.
		/// </summary>
		private static bool CallerMethod1514(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			
			// Drops slot 0. For [mi, "h", 80] this gives ["h", 80], which matches Connect(String,
			// Int32) by position. The copy is shallow, so the same string and boxed int objects
			// are passed on.
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				// Turns on native interception and then interception for the current thread,
				// undoing the wrapper's earlier DisableNativeInterception for the duration of the
				// real call.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				// BeginForceOriginalCode is the last call before Invoke. The result of Invoke is
				// discarded because Connect returns void.
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				// On success the two switches are turned off in the reverse of the order they were
				// turned on. This leaves native interception off, as the wrapper expects until its
				// own EnableNativeInterception.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				// Both results are cleared explicitly, so any values the library placed in the ref
				// slots before calling back are overwritten.
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				// The exception is stored, not rethrown; the wrapper throws it after it has
				// restored native interception. Any exception from the enable calls,
				// BeginForceOriginalCode or Invoke lands here.
				exception = e;
				// Uses the same reverse-order shutdown as the success path, so the interception
				// state on return is the same whatever the outcome.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Follows the same flow as the hostname overload with an IPAddress in slot 1. The array is
		/// [methodIntercept, address, port], and CallerMethod1515 forwards address and port.
		/// </summary>
		public static void Connect(MethodInterceptInfo methodIntercept, System.Net.IPAddress address, int port)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = address;
			paramObjs[2] = port;
			
			// The signature string names the IPAddress overload. It must agree with the delegate
			// and the array, because CallerMethod1515 checks only the array length (three), not
			// argument types.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1515, "NETWORK", "System.Net.Sockets.TcpClient.Connect(IPAddress, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Works the same way as CallerMethod1514: a three-element array is the only shape
		/// accepted, and Invoke gets the last two elements.
		/// </summary>
		private static bool CallerMethod1515(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Uses only two slots, the intercept info and the endpoint, so CallerMethod1516 expects
		/// length 2.
		/// </summary>
		public static void Connect(MethodInterceptInfo methodIntercept, System.Net.IPEndPoint remoteEP)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = remoteEP;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1516, "NETWORK", "System.Net.Sockets.TcpClient.Connect(IPEndPoint)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1516(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			// For [mi, remoteEP] this yields the one-element argument list [remoteEP].
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Getter-style wrapper that passes typeof(NetworkStream) as the expected result type and
		/// returns retValue cast to NetworkStream. Because NetworkStream is a reference type, a
		/// null retValue with no exception passes through as null instead of failing the cast.
		/// </summary>
		public static System.Net.Sockets.NetworkStream GetStream(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			// Only the intercept info is packed, since GetStream takes no arguments.
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1517, "NETWORK", "System.Net.Sockets.TcpClient.GetStream()", paramObjs, typeof(System.Net.Sockets.NetworkStream), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (System.Net.Sockets.NetworkStream)retValue;
		}
		
		private static bool CallerMethod1517(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			// With a one-element array, newParamObjs has length 0 and the copy moves nothing, so
			// Invoke receives an empty argument list.
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				// Unlike the void callbacks, this one keeps the result of Invoke in retValue, and
				// that is the value the wrapper later casts.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				// On failure retValue is reset to null. The wrapper throws before it reaches its
				// cast, so no partial value is returned.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Void wrapper with no arguments; it has the same shape as GetStream without the return,
		/// with paramObjs as [methodIntercept] and typeof(void) as the result type.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1518, "NETWORK", "System.Net.Sockets.TcpClient.Close()", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Uses the one-element shape of CallerMethod1517 but discards the result of Invoke and
		/// clears retValue, as Close returns void.
		/// </summary>
		private static bool CallerMethod1518(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Property getter wrapper named after the real accessor. It passes typeof(int) to the
		/// library and unboxes retValue at the end.
		/// </summary>
		public static int get_ReceiveBufferSize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1519, "NETWORK", "System.Net.Sockets.TcpClient.get_ReceiveBufferSize()", paramObjs, typeof(int), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			// Unboxing needs retValue to hold a boxed int whenever exception is null. A null here
			// raises NullReferenceException, and a boxed value of another type raises
			// InvalidCastException.
			return (int)retValue;
		}
		
		private static bool CallerMethod1519(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Setter wrapper. value is boxed into slot 1 and forwarded unchanged as the only argument,
		/// with no range check here, so a negative size reaches the real setter as is.
		/// </summary>
		public static void set_ReceiveBufferSize(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1520, "NETWORK", "System.Net.Sockets.TcpClient.set_ReceiveBufferSize(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Uses the two-element shape, like the IPEndPoint Connect. For [mi, 8192], Invoke receives
		/// [8192], and retValue is cleared because the setter returns void.
		/// </summary>
		private static bool CallerMethod1520(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Same pattern as get_ReceiveBufferSize, applied to the send buffer; typeof(int) and the
		/// final unbox must stay in agreement.
		/// </summary>
		public static int get_SendBufferSize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1521, "NETWORK", "System.Net.Sockets.TcpClient.get_SendBufferSize()", paramObjs, typeof(int), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (int)retValue;
		}
		
		private static bool CallerMethod1521(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Mirrors set_ReceiveBufferSize for the send buffer; the int is boxed into slot 1 and
		/// CallerMethod1522 forwards it alone.
		/// </summary>
		public static void set_SendBufferSize(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1522, "NETWORK", "System.Net.Sockets.TcpClient.set_SendBufferSize(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1522(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Int getter for the receive timeout; the same unboxing requirement on retValue applies at
		/// the end.
		/// </summary>
		public static int get_ReceiveTimeout(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1523, "NETWORK", "System.Net.Sockets.TcpClient.get_ReceiveTimeout()", paramObjs, typeof(int), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (int)retValue;
		}
		
		private static bool CallerMethod1523(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Int setter for the receive timeout. Whatever int the caller passes, including 0 or
		/// negative values, is forwarded without change.
		/// </summary>
		public static void set_ReceiveTimeout(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1524, "NETWORK", "System.Net.Sockets.TcpClient.set_ReceiveTimeout(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1524(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Int getter for the send timeout, paired with CallerMethod1525, which keeps the result of
		/// Invoke.
		/// </summary>
		public static int get_SendTimeout(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1525, "NETWORK", "System.Net.Sockets.TcpClient.get_SendTimeout()", paramObjs, typeof(int), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (int)retValue;
		}
		
		private static bool CallerMethod1525(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Int setter for the send timeout, using the two-slot array [methodIntercept, value].
		/// </summary>
		public static void set_SendTimeout(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1526, "NETWORK", "System.Net.Sockets.TcpClient.set_SendTimeout(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1526(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns a reference type, like GetStream, so a null LingerOption from the real getter
		/// comes back as null rather than throwing on the cast.
		/// </summary>
		public static System.Net.Sockets.LingerOption get_LingerState(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1527, "NETWORK", "System.Net.Sockets.TcpClient.get_LingerState()", paramObjs, typeof(System.Net.Sockets.LingerOption), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (System.Net.Sockets.LingerOption)retValue;
		}
		
		private static bool CallerMethod1527(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// The LingerOption reference goes into slot 1 as is, so the same object instance reaches
		/// the real setter; a null value is forwarded without any check.
		/// </summary>
		public static void set_LingerState(MethodInterceptInfo methodIntercept, LingerOption value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1528, "NETWORK", "System.Net.Sockets.TcpClient.set_LingerState(LingerOption)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1528(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// The bool result is unboxed the same way as in the int getters, so retValue must hold a
		/// boxed bool whenever exception is null.
		/// </summary>
		public static bool get_NoDelay(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1529, "NETWORK", "System.Net.Sockets.TcpClient.get_NoDelay()", paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		private static bool CallerMethod1529(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// The bool is boxed into slot 1. For value true the array is [methodIntercept, true], and
		/// Invoke receives [true].
		/// </summary>
		public static void set_NoDelay(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1530, "NETWORK", "System.Net.Sockets.TcpClient.set_NoDelay(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1530(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();

				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Constructor wrapper whose first parameter is the constructor's intercept info, with a
		/// signature string that uses ctor. The wrapper half is the same as for methods; only the
		/// callback differs.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.IPEndPoint localEP)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = localEP;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1531, "NETWORK", "System.Net.Sockets.TcpClient.ctor(IPEndPoint)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Constructor callbacks differ from the method callbacks: they switch only native
		/// interception around Invoke, and call neither the per-thread interception switches nor
		/// BeginForceOriginalCode.
		/// </summary>
		private static bool CallerMethod1531(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				// Native interception is on only for the Invoke, and both exit paths turn it off
				// again before control returns to the library.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Parameterless constructor wrapper: the array has one slot, and CallerMethod1532 passes
		/// an empty argument list to Invoke.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = constructorIntercept;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1532, "NETWORK", "System.Net.Sockets.TcpClient.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1532(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// The AddressFamily enum value is boxed into slot 1 and forwarded as is; nothing here
		/// checks which families the constructor accepts.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, AddressFamily family)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = family;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1533, "NETWORK", "System.Net.Sockets.TcpClient.ctor(AddressFamily)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		private static bool CallerMethod1533(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Uses the same three-slot layout as Connect(String, Int32), but is routed to
		/// CallerMethod1534, which uses the constructor-style callback.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string hostname, int port)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = hostname;
			paramObjs[2] = port;
			
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1534, "NETWORK", "System.Net.Sockets.TcpClient.ctor(String, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if(exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Accepts only three-element arrays. For [ci, "h", 80], Invoke receives ["h", 80].
		/// </summary>
		private static bool CallerMethod1534(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			
			object[] newParamObjs = new object[paramObjs.Length-1];
		  	System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			} catch(System.Exception e) {
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// Returns true whether or not an exception was captured; failure reaches the wrapper
			// only through the ref exception.
			return true;
		}
	}
}
