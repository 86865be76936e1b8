/*
 * Routes seven System.IO.Stream members through a replacement library's standard test run, which
 * can call the original implementation. Each public handler first switches native interception
 * off. It then packs the intercept info and its arguments into an object array and passes that
 * array to RunStandardTestsAndGetResults, together with a matching private caller delegate, the
 * category "FILE", a signature string and the member's return type. When a caller delegate runs,
 * it strips the intercept info from slot 0, turns interception back on for the thread, forces
 * original code and invokes the intercepted member. It reports the member's result or exception
 * through its ref parameters. Afterward the handler turns native interception back on, raises any
 * captured exception through the interception layer, and casts the result for non-void members.
 */
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties these static handlers to System.IO.Stream; each public handler takes the
	/// intercepted call's info first, followed by the Stream member's own parameters in order.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.IO.Stream")]
	public class HandlerClass75
	{
		/// <summary>
		/// Caller for WriteByte: it expects two slots, the intercept info and the byte. It returns
		/// false on any other length, and otherwise returns true whether the invocation succeeded
		/// or threw.
		/// </summary>
		private static bool CallerMethod914(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			// Slot 0 is dropped because Invoke takes only the Stream member's own arguments, so
			// for WriteByte the array [info, 65] becomes [65].
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				// Native and thread interception are enabled and original code is forced before
				// Invoke, so the call runs in that mode; the disable calls below undo the two
				// enables in reverse order.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// WriteByte returns void, so no result is taken from Invoke and retValue is
				// cleared.
				retValue = null;
				exception = null;
			}
			catch (Exception x)
			{
				// An exception from the invoked member is captured instead of thrown. The same two
				// disable calls run here, so the thread ends up in the same interception state as
				// on success.
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for ReadByte: its only slot is the intercept info, so the forwarded array has
		/// length 0 and Array.Copy copies nothing.
		/// </summary>
		private static bool CallerMethod915(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The boxed int from ReadByte goes back through retValue for the handler to unbox.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for EndWrite: it has the same shape as the WriteByte caller, with the
		/// IAsyncResult as the only forwarded argument and a void result.
		/// </summary>
		private static bool CallerMethod916(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for BeginWrite: of its six slots, five are forwarded as buffer, offset, count,
		/// callback and state, in the order that Stream.BeginWrite declares them.
		/// </summary>
		private static bool CallerMethod917(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The IAsyncResult returned by the original BeginWrite is handed up unchanged.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for EndRead: it has two slots, and the int byte count from the original call
		/// comes back through retValue.
		/// </summary>
		private static bool CallerMethod918(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for BeginRead: it has the same six-slot layout as the BeginWrite caller.
		/// </summary>
		private static bool CallerMethod919(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for Close: it carries only the intercept info; Close is void, so retValue is
		/// cleared on success.
		/// </summary>
		private static bool CallerMethod920(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] paramObjsRedir = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsRedir, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsRedir);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception x)
			{
				retValue = null;
				exception = x;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Native interception stays off while the test run executes. It is turned back on before
		/// any captured exception is raised.
		/// </summary>
		public static void WriteByte(HeatDotNet.MethodInterceptInfo methodIntercept, byte value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// The length of 2 must match the check in CallerMethod914, or that caller returns
			// false without invoking anything.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// The delegate, category, signature text and typeof(void) describe this member to the
			// test run; any result and exception come back through the two ref arguments.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod914), "FILE", "System.IO.Stream.WriteByte(Byte)", paramObjs, typeof(void), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// Failures are raised through the interception layer instead of a plain throw; on
			// success nothing is returned because the member is void.
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}

		public static int ReadByte(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// A single slot holding only the intercept info matches the length check in
			// CallerMethod915.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod915), "FILE", "System.IO.Stream.ReadByte()", paramObjs, typeof(int), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			
			// The unbox relies on retValue holding a boxed int; an original ReadByte result of -1
			// at end of stream passes through unchanged.
			return (int)retValue;
		}

		public static void EndWrite(HeatDotNet.MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots: the intercept info, then the IAsyncResult that CallerMethod916 forwards.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = asyncResult;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod916), "FILE", "System.IO.Stream.EndWrite(IAsyncResult)", paramObjs, typeof(void), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}

		public static IAsyncResult BeginWrite(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count, AsyncCallback callback, Object state)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Six slots match the check in CallerMethod917; slots 1 to 5 keep BeginWrite's
			// parameter order.
			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = offset;
			paramObjs[3] = count;
			paramObjs[4] = callback;
			paramObjs[5] = state;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod917), "FILE", "System.IO.Stream.BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			
			// The returned IAsyncResult is what the program later passes to EndWrite.
			return (IAsyncResult)retValue;
		}

		public static int EndRead(HeatDotNet.MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots, as checked by CallerMethod918.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = asyncResult;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod918), "FILE", "System.IO.Stream.EndRead(IAsyncResult)", paramObjs, typeof(int), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			
			// The unbox relies on retValue holding the boxed byte count reported by EndRead.
			return (int)retValue;
		}

		public static IAsyncResult BeginRead(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count, AsyncCallback callback, Object state)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Six slots in BeginRead's parameter order, as checked by CallerMethod919.
			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = offset;
			paramObjs[3] = count;
			paramObjs[4] = callback;
			paramObjs[5] = state;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod919), "FILE", "System.IO.Stream.BeginRead(Byte[], Int32, Int32, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			
			// The returned IAsyncResult is what the program later passes to EndRead.
			return (IAsyncResult)retValue;
		}

		public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Only the intercept info is passed, matching the single-slot check in
			// CallerMethod920.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			
			// Close is reported as void, so retValue is ignored and only exception decides whether
			// the handler raises anything.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod920), "FILE", "System.IO.Stream.Close()", paramObjs, typeof(void), ref retValue, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}
