/*
 * Routes calls on System.IO.FileSystemInfo members through the replacement library. Each public
 * handler packs the MethodInterceptInfo and the call's arguments into an object array. It passes
 * that array, a caller delegate, the category "FILE", a signature string and the expected return
 * type to RunStandardTestsAndGetResults, then returns the value or raises the exception that came
 * back by reference. Every handler turns native interception off before that call and back on
 * after it. The private CallerMethod functions are the delegates: each checks the array length,
 * drops slot 0, and invokes the intercepted method on the rest with interception enabled for the
 * current thread. Exceptions thrown inside their try blocks are stored in the ref exception
 * parameter, and the handler raises them only after native interception is back on.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.IO;
	using System.Runtime.Serialization;
	using HeatDotNet;
	using Replacement;
	
	/// <summary>
	/// The target type is named here as a string, and every signature string passed below begins
	/// with the same name, so the two must change together if the target type changes.
	/// </summary>
	[InterceptTypeName("System.IO.FileSystemInfo")]
	public class HandlerClass122
	{
		/// <summary>
		/// Packs three slots: slot 0 holds the interception record and slots 1 and 2 hold the
		/// serialization arguments. This is the order CallerMethod1295 expects when it checks for
		/// exactly three slots and strips slot 0.
		/// </summary>
		public static void GetObjectData(MethodInterceptInfo methodIntercept, SerializationInfo info, StreamingContext context)
		{
			// Native interception stays off from here until RunStandardTestsAndGetResults returns;
			// the caller delegate turns it on only around the real call and off again before
			// control comes back.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[3];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = info;
			tempParamObjs[2] = context;
			
			// typeof(void) says no result value is expected. tempRetValue and tempException are
			// filled by reference; CallerMethod1295 writes both through its own ref parameters
			// when it is run with this array.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1295, "FILE", "System.IO.FileSystemInfo.GetObjectData(SerializationInfo, StreamingContext)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			// Native interception is switched back on before any exception is raised, so a throw
			// on the next line cannot leave it turned off.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception, such as one thrown by the original GetObjectData and caught in
			// CallerMethod1295, is handed to Interception.ThrowException rather than being
			// dropped.
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// The getter takes no arguments, so only the interception record is packed;
		/// CallerMethod1296 turns this one-slot array into an empty argument array for Invoke.
		/// </summary>
		public static String get_FullName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			// typeof(String) is passed as the expected return type, and the object left in
			// tempRetValue becomes the result of the handler.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1296, "FILE", "System.IO.FileSystemInfo.get_FullName()", tempParamObjs, typeof(String), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			// A cast to String accepts null, so a null result passes through unchanged; any
			// non-String object left in tempRetValue would throw InvalidCastException here.
			return (String)tempRetValue;
		}
		
		/// <summary>
		/// Same flow as get_FullName, but paired with CallerMethod1297 and its own signature
		/// string, which must name this member and not FullName.
		/// </summary>
		public static String get_Extension(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1297, "FILE", "System.IO.FileSystemInfo.get_Extension()", tempParamObjs, typeof(String), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (String)tempRetValue;
		}
		
		/// <summary>
		/// DateTime is a value type, so the result travels through tempRetValue as a boxed object
		/// and is unboxed on return.
		/// </summary>
		public static DateTime get_CreationTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			// CallerMethod1298 stores whatever Invoke returns, so tempRetValue holds a boxed
			// DateTime only if the invoked member produced one.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1298, "FILE", "System.IO.FileSystemInfo.get_CreationTime()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			// The unboxing cast requires a boxed DateTime whenever no exception was reported; null
			// in tempRetValue would throw NullReferenceException at this point.
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Two slots are packed: the interception record and the new value. CallerMethod1299
		/// accepts only this length of 2 and passes just the value to Invoke.
		/// </summary>
		public static void set_CreationTime(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			// Storing the DateTime in an object slot boxes a copy, so later changes to the
			// caller's variable cannot affect what is passed on.
			tempParamObjs[1] = value;
			
			// typeof(void) marks the setter; its caller sets retValue to null on success, and this
			// method ignores it.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1299, "FILE", "System.IO.FileSystemInfo.set_CreationTime(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// Mirrors get_CreationTime but uses CallerMethod1300 and the Utc signature string; the
		/// same unboxing precondition holds at the end.
		/// </summary>
		public static DateTime get_CreationTimeUtc(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1300, "FILE", "System.IO.FileSystemInfo.get_CreationTimeUtc()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Mirrors set_CreationTime with CallerMethod1301; the boxed value in slot 1 is the only
		/// argument Invoke receives.
		/// </summary>
		public static void set_CreationTimeUtc(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1301, "FILE", "System.IO.FileSystemInfo.set_CreationTimeUtc(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// One-slot getter paired with CallerMethod1302; the result comes back as a boxed DateTime.
		/// </summary>
		public static DateTime get_LastAccessTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1302, "FILE", "System.IO.FileSystemInfo.get_LastAccessTime()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Two-slot setter paired with CallerMethod1303, which rejects any array whose length is
		/// not exactly 2.
		/// </summary>
		public static void set_LastAccessTime(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1303, "FILE", "System.IO.FileSystemInfo.set_LastAccessTime(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// One-slot getter paired with CallerMethod1304 and the LastAccessTimeUtc signature string.
		/// </summary>
		public static DateTime get_LastAccessTimeUtc(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1304, "FILE", "System.IO.FileSystemInfo.get_LastAccessTimeUtc()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Two-slot setter paired with CallerMethod1305; the DateTime is boxed into slot 1 before
		/// the call.
		/// </summary>
		public static void set_LastAccessTimeUtc(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1305, "FILE", "System.IO.FileSystemInfo.set_LastAccessTimeUtc(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// One-slot getter paired with CallerMethod1306; a missing boxed DateTime without an
		/// exception would fail at the final cast.
		/// </summary>
		public static DateTime get_LastWriteTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1306, "FILE", "System.IO.FileSystemInfo.get_LastWriteTime()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Two-slot setter paired with CallerMethod1307, which invokes with the one-element array
		/// {value}.
		/// </summary>
		public static void set_LastWriteTime(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1307, "FILE", "System.IO.FileSystemInfo.set_LastWriteTime(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// One-slot getter paired with CallerMethod1308 and the LastWriteTimeUtc signature string.
		/// </summary>
		public static DateTime get_LastWriteTimeUtc(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1308, "FILE", "System.IO.FileSystemInfo.get_LastWriteTimeUtc()", tempParamObjs, typeof(DateTime), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (DateTime)tempRetValue;
		}
		
		/// <summary>
		/// Two-slot setter paired with CallerMethod1309; as in every handler, interception is
		/// re-enabled before any exception is raised.
		/// </summary>
		public static void set_LastWriteTimeUtc(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1309, "FILE", "System.IO.FileSystemInfo.set_LastWriteTimeUtc(DateTime)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so CallerMethod1310 checks for a length of 1 and
		/// discards whatever Invoke returns.
		/// </summary>
		public static void Refresh(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1310, "FILE", "System.IO.FileSystemInfo.Refresh()", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}
		
		/// <summary>
		/// FileAttributes is an enum, so like DateTime it is boxed in tempRetValue and unboxed by
		/// the final cast. That cast needs a boxed FileAttributes value whenever no exception is
		/// set.
		/// </summary>
		public static FileAttributes get_Attributes(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[1];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1311, "FILE", "System.IO.FileSystemInfo.get_Attributes()", tempParamObjs, typeof(FileAttributes), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return (FileAttributes)tempRetValue;
		}
		
		/// <summary>
		/// Two-slot setter paired with CallerMethod1312; the enum value is boxed into slot 1.
		/// </summary>
		public static void set_Attributes(MethodInterceptInfo methodIntercept, FileAttributes value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tempParamObjs = new Object[2];
			Object tempRetValue = null;
			Exception tempException = null;
			tempParamObjs[0] = methodIntercept;
			tempParamObjs[1] = value;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1312, "FILE", "System.IO.FileSystemInfo.set_Attributes(FileAttributes)", tempParamObjs, typeof(void), ref tempRetValue, ref tempException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (tempException != null) Interception.ThrowException(tempException);
			return;
		}

		/// <summary>
		/// Delegate for GetObjectData. It returns false without invoking anything unless exactly
		/// three slots arrive, and returns true once the call has been tried, whether it succeeded
		/// or threw.
		/// </summary>
		private static Boolean CallerMethod1295(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// The length check runs before the copy, so a shorter array, even an empty one, never
			// reaches new Object[Length - 1] with a negative size.
			if (paramObjs.Length != 3) return false;
			
			// Example: {record, info, context} of length 3 becomes {info, context} of length 2,
			// the argument list for the original method.
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				// Native interception, then per-thread interception, then forced original code are
				// switched on immediately before Invoke; the first two are turned off in reverse
				// order right after it.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				// Reached only if Invoke returned normally. The catch repeats the same two disable
				// calls, so both paths leave interception off for the handler.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Both outputs are set explicitly, so on success the handler sees null for the
				// result of this void method and null for the exception.
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				// On failure the exception is stored rather than rethrown, and retValue is set to
				// null so the handler never reads a leftover value.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// True means the call was attempted; success or failure is reported only through the
			// ref parameters.
			return true;
		}

		/// <summary>
		/// Getter variant: it accepts only the one-slot array, so Invoke gets an empty argument
		/// array, and it keeps Invoke's return value in retValue.
		/// </summary>
		private static Boolean CallerMethod1296(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			// With a length of 1 this allocates a zero-length array, and Array.Copy with a count
			// of 0 copies nothing.
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// retValue is assigned straight from Invoke; if Invoke throws, this assignment
				// never happens and the catch sets retValue to null instead.
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared on success so the handler's null check sees no exception.
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Same body as CallerMethod1296, serving get_Extension; only the handler that passes it
		/// differs.
		/// </summary>
		private static Boolean CallerMethod1297(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_CreationTime; the object from Invoke, a boxed DateTime when the getter
		/// succeeds, is what the handler unboxes.
		/// </summary>
		private static Boolean CallerMethod1298(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Setter variant for set_CreationTime: it requires two slots, so Invoke receives the
		/// one-element array holding the boxed DateTime.
		/// </summary>
		private static Boolean CallerMethod1299(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// A one-slot array returns false here, so a getter's array passed to this delegate by
			// mistake is rejected without any invocation.
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Setters have no result, so retValue is set to null even on success.
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_CreationTimeUtc with the one-slot getter pattern.
		/// </summary>
		private static Boolean CallerMethod1300(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_CreationTimeUtc with the two-slot setter pattern; the return value of Invoke
		/// is discarded.
		/// </summary>
		private static Boolean CallerMethod1301(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_LastAccessTime; any exception from Invoke is returned through exception with
		/// retValue null.
		/// </summary>
		private static Boolean CallerMethod1302(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_LastAccessTime; like every caller here, it returns true after trying the call
		/// even when it threw.
		/// </summary>
		private static Boolean CallerMethod1303(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_LastAccessTimeUtc with the one-slot getter pattern.
		/// </summary>
		private static Boolean CallerMethod1304(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_LastAccessTimeUtc with the two-slot setter pattern.
		/// </summary>
		private static Boolean CallerMethod1305(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_LastWriteTime; the boxed result is stored in retValue for the handler to
		/// unbox.
		/// </summary>
		private static Boolean CallerMethod1306(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_LastWriteTime; {record, value} becomes {value} before Invoke.
		/// </summary>
		private static Boolean CallerMethod1307(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_LastWriteTimeUtc with the one-slot getter pattern.
		/// </summary>
		private static Boolean CallerMethod1308(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_LastWriteTimeUtc with the two-slot setter pattern.
		/// </summary>
		private static Boolean CallerMethod1309(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves Refresh: it takes the one-slot length check of a getter but the void body of a
		/// setter, so Invoke's return value is ignored.
		/// </summary>
		private static Boolean CallerMethod1310(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Refresh returns nothing, so retValue is set to null as in the setters.
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves get_Attributes; the boxed FileAttributes from Invoke goes into retValue.
		/// </summary>
		private static Boolean CallerMethod1311(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The explicit object cast does not change the value; the enum stays boxed until
				// the handler casts it back.
				retValue = (Object)((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Serves set_Attributes: it requires two slots and passes the boxed FileAttributes as the
		/// only argument.
		/// </summary>
		private static Boolean CallerMethod1312(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			
			Object[] tempParamObjs = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);
			
			try 
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				// On failure both outputs are overwritten, so nothing from an earlier use of these
				// ref variables survives.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// Reaching here means Invoke was attempted, so the handler must read tempException to
			// learn whether it succeeded.
			return true;
		}
	}
}
