/*
 * Sends each intercepted IsolatedStorageFile member through a test runner. Each public static
 * handler packs the MethodInterceptInfo and the call's arguments into an object array. It hands
 * that array to RunStandardTestsAndGetResults along with a matching private CallerMethod delegate,
 * the category "FILE", a signature string and the declared return type, then raises or returns
 * what comes back through the two ref slots. Each CallerMethod checks the array length, strips the
 * descriptor from slot 0 and invokes the target with the rest, reporting a result or a caught
 * exception instead of throwing. Native interception is off during the handler's own work, on only
 * around that invocation, and back on before the handler returns or throws.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using Replacement;
using System.AddIn.Pipeline;
using System.Net.Mail;
using System.Web.Configuration;
using System.Web.SessionState;
using HeatDotNet;

namespace HeatInterceptHandlers { 
	/// <summary>
	/// Ties the class to the type named in the attribute. The handler names and their parameters
	/// after the MethodInterceptInfo follow that type's members. Overloads such as the three
	/// GetStore methods are told apart only by parameter types and by the signature strings they
	/// pass on.
	/// </summary>
	[InterceptTypeName("System.IO.IsolatedStorage.IsolatedStorageFile")]
	public class HandlerClass136 {

		/// <summary>
		/// Callback that Dispose hands to the runner. It reports through the ref slots rather than
		/// by throwing, and returns true once it has tried the call.
		/// </summary>
		private static bool CallerMethod1557(object[] paramObjs, ref object retValue, ref Exception exception) {

			// Only the descriptor is expected, so any other length returns false and nothing is
			// invoked. A null array would throw here, before the try block is entered.
			if (paramObjs.Length != 1) return false;

			// The target's argument list is everything after slot 0; with a length of 1 it is an
			// empty array.
			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			// Copies zero elements here, because paramObjs holds only the descriptor.
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				// The handler turned native interception off on entry; it is turned on only for
				// the invocation below.
				DotNetReplacementLibrary.EnableNativeInterception();

				// Thread interception and the forced-original mode are set just before Invoke, so
				// nothing else runs between them and the call.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				// Reached only if Invoke returned. The catch block repeats this call and the
				// native disable, so both paths leave thread and native interception off.
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				// Any value Invoke returns is dropped because the target is void; the runner sees
				// null and no exception.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				// The exception is stored rather than rethrown, so the handler can re-enable
				// native interception before raising it.
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means the call was attempted, whether or not it failed; false only ever signals
			// a length mismatch.
			return true;
		}

		/// <summary>
		/// Callback for the parameterless Remove(). It is the same sequence as CallerMethod1557,
		/// with its own delegate so the runner can tell the two targets apart.
		/// </summary>
		private static bool CallerMethod1558(object[] paramObjs, ref object retValue, ref Exception exception) {

			// A length of 1 distinguishes this from CallerMethod1572, which serves the Remove
			// overload that takes a scope.
			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				// The void target's result is discarded, and null goes back to the handler.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				// The catch-path cleanup leaves thread interception off even when Invoke throws.
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for get_CurrentSize. Unlike the void callbacks, it passes Invoke's result back
		/// in retValue.
		/// </summary>
		private static bool CallerMethod1559(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed result is stored as is; the handler later unboxes it to ulong.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				// If Invoke threw, the assignment in the try never ran, so null is stored to give
				// the ref slot a defined value.
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for get_MaximumSize. It expects only the descriptor, and the empty argument
		/// array it builds reaches Invoke.
		/// </summary>
		private static bool CallerMethod1560(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// retValue takes whatever object Invoke returns; the handler then casts it to
				// ulong.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for DeleteFile(String). The file name travels in slot 1 and becomes the
		/// target's only argument.
		/// </summary>
		private static bool CallerMethod1561(object[] paramObjs, ref object retValue, ref Exception exception) {

			// Two slots are required: the descriptor and the file name.
			if (paramObjs.Length != 2) return false;

			// For [descriptor, "a.txt"] this yields ["a.txt"]. A null file name is copied as null,
			// not rejected here.
			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for CreateDirectory(String). It takes one string argument after the descriptor
		/// and returns no value.
		/// </summary>
		private static bool CallerMethod1562(object[] paramObjs, ref object retValue, ref Exception exception) {

			// A mismatch, such as a three-slot array, returns false before any interception state
			// is changed.
			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for DeleteDirectory(String). It has the same two-slot layout as the
		/// CreateDirectory callback.
		/// </summary>
		private static bool CallerMethod1563(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				// Only reached when Invoke completes; a thrown exception goes to the catch, which
				// performs the same disables.
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetFileNames(String). The search pattern is the single argument, and the
		/// result is passed back unconverted.
		/// </summary>
		private static bool CallerMethod1564(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The returned string array is kept boxed as object; the handler casts it back to
				// string[].
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetDirectoryNames(String). It is structured like the GetFileNames callback
		/// but is a separate delegate for its own signature.
		/// </summary>
		private static bool CallerMethod1565(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result goes to retValue before the disables, so a throw from either disable
				// would still reach the catch, which overwrites retValue with null.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for Close(). It is parameterless and void, so retValue is always null on
		/// return.
		/// </summary>
		private static bool CallerMethod1566(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				// Discarding the invocation result keeps the void contract the handler declares
				// with typeof(void).
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetUserStoreForDomain(). It expects only the descriptor, and the store
		/// object Invoke returns is passed back in retValue.
		/// </summary>
		private static bool CallerMethod1567(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Whatever Invoke returns is handed back unchanged, and the handler casts it to
				// IsolatedStorageFile.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetUserStoreForAssembly(). It matches the domain-store callback except for
		/// the delegate identity the runner receives.
		/// </summary>
		private static bool CallerMethod1568(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 1) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetStore(IsolatedStorageScope, Type, Type). It forwards the scope and the
		/// two evidence types in the order the handler stored them.
		/// </summary>
		private static bool CallerMethod1569(object[] paramObjs, ref object retValue, ref Exception exception) {

			// Four slots are expected: the descriptor, the scope, the domain evidence type and the
			// assembly evidence type.
			if (paramObjs.Length != 4) return false;

			// For a four-slot array this builds a three-element argument list, [scope, domainType,
			// assemblyType].
			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetStore(IsolatedStorageScope, Object, Object). Its length check is the
		/// same as the Type overload's, so the delegate alone distinguishes them.
		/// </summary>
		private static bool CallerMethod1570(object[] paramObjs, ref object retValue, ref Exception exception) {

			// As with CallerMethod1569, four slots are required; the identities may be any
			// objects, including null.
			if (paramObjs.Length != 4) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for the five-argument GetStore overload, the widest call in this class.
		/// </summary>
		private static bool CallerMethod1571(object[] paramObjs, ref object retValue, ref Exception exception) {

			// Six slots are required: the descriptor plus five arguments.
			if (paramObjs.Length != 6) return false;

			// The resulting five-element list keeps the order scope, domain evidence, domain
			// evidence type, assembly evidence, assembly evidence type.
			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for Remove(IsolatedStorageScope). It takes two slots and is void, so no value
		/// is returned.
		/// </summary>
		private static bool CallerMethod1572(object[] paramObjs, ref object retValue, ref Exception exception) {

			// The count of 2 separates this from CallerMethod1558, which handles the parameterless
			// Remove.
			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				// Any value from Invoke is dropped to match the void signature.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetEnumerator(IsolatedStorageScope). The enumerator Invoke returns is
		/// passed back in retValue.
		/// </summary>
		private static bool CallerMethod1573(object[] paramObjs, ref object retValue, ref Exception exception) {

			if (paramObjs.Length != 2) return false;

			object[] methodCallParamObjs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, methodCallParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The enumerator is kept as object; the handler's cast to IEnumerator recovers it.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodCallParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the parameterless Dispose. Native interception stays off from here until the
		/// runner has returned.
		/// </summary>
		public static void Dispose(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot is enough because Dispose takes no arguments, and slot 0 must hold the
			// descriptor that CallerMethod1557 casts back.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The runner receives the callback, the category, the signature text, the argument
			// array and the declared return type. It fills retValue and exception through the
			// refs.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1557, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.Dispose()", paramObjs, typeof(void), ref retValue, ref exception);

			// Re-enabled before the exception check, so interception is back on even when the call
			// ends in a throw.
			DotNetReplacementLibrary.EnableNativeInterception();

			// A non-null exception from the ref slot is raised through Interception.ThrowException
			// rather than a throw statement.
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the parameterless Remove. The empty parentheses in its signature string
		/// separate it from the scope overload further down.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1558, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.Remove()", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for get_CurrentSize. It follows the same disable, run and enable steps, then
		/// returns the value the callback produced.
		/// </summary>
		public static ulong get_CurrentSize(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// typeof(ulong) gives the runner the declared return type of the intercepted getter.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1559, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.get_CurrentSize()", paramObjs, typeof(ulong), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// The unboxing cast needs retValue to hold a boxed ulong; a null would throw
			// NullReferenceException and another type InvalidCastException.
			return (ulong) retValue;
		}

		/// <summary>
		/// Handler for get_MaximumSize. It mirrors get_CurrentSize but uses CallerMethod1560 and
		/// its own signature string.
		/// </summary>
		public static ulong get_MaximumSize(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1560, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.get_MaximumSize()", paramObjs, typeof(ulong), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// The same unboxing rule applies: only a boxed ulong converts.
			return (ulong) retValue;
		}

		/// <summary>
		/// Handler for DeleteFile. The file name is placed after the descriptor, where
		/// CallerMethod1561 expects it.
		/// </summary>
		public static void DeleteFile(MethodInterceptInfo methodIntercept, string file) {

			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: the descriptor and the file name, in the target's argument order.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = file;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1561, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.DeleteFile(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for CreateDirectory. The directory name fills slot 1 and is passed through
		/// without checks.
		/// </summary>
		public static void CreateDirectory(MethodInterceptInfo methodIntercept, string dir) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = dir;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1562, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.CreateDirectory(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for DeleteDirectory. It shares CreateDirectory's layout but is paired with
		/// CallerMethod1563.
		/// </summary>
		public static void DeleteDirectory(MethodInterceptInfo methodIntercept, string dir) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = dir;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1563, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.DeleteDirectory(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for GetFileNames. The search pattern is forwarded, and the runner is told the
		/// result type is string[].
		/// </summary>
		public static string[] GetFileNames(MethodInterceptInfo methodIntercept, string searchPattern) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = searchPattern;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1564, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetFileNames(String)", paramObjs, typeof(string[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// A reference cast, so a null retValue comes back as a null array instead of throwing.
			return (string[]) retValue;
		}

		/// <summary>
		/// Handler for GetDirectoryNames. It has the same shape as GetFileNames, paired with
		/// CallerMethod1565.
		/// </summary>
		public static string[] GetDirectoryNames(MethodInterceptInfo methodIntercept, string searchPattern) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = searchPattern;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1565, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetDirectoryNames(String)", paramObjs, typeof(string[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// As in GetFileNames, null passes through this cast unchanged.
			return (string[]) retValue;
		}

		/// <summary>
		/// Handler for Close. It is void and parameterless, with the same sequence as Dispose but
		/// paired with CallerMethod1566.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1566, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.Close()", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for GetUserStoreForDomain. The store the callback obtains is returned to the
		/// intercepted caller.
		/// </summary>
		public static IsolatedStorageFile GetUserStoreForDomain(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1567, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetUserStoreForDomain()", paramObjs, typeof(IsolatedStorageFile), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// A reference cast, so null passes through and any object that is not an
			// IsolatedStorageFile throws InvalidCastException.
			return (IsolatedStorageFile) retValue;
		}

		/// <summary>
		/// Handler for GetUserStoreForAssembly, paired with CallerMethod1568 and the matching
		/// signature string.
		/// </summary>
		public static IsolatedStorageFile GetUserStoreForAssembly(MethodInterceptInfo methodIntercept) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1568, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetUserStoreForAssembly()", paramObjs, typeof(IsolatedStorageFile), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			return (IsolatedStorageFile) retValue;
		}

		/// <summary>
		/// Handler for the GetStore overload that takes two Type arguments.
		/// </summary>
		public static IsolatedStorageFile GetStore(MethodInterceptInfo methodIntercept, IsolatedStorageScope scope, Type domainEvidenceType, Type assemblyEvidenceType) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The slot order must match the target's parameter order, because CallerMethod1569
			// forwards slots 1 to 3 positionally.
			paramObjs[1] = scope;
			paramObjs[2] = domainEvidenceType;
			paramObjs[3] = assemblyEvidenceType;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1569, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetStore(IsolatedStorageScope, Type, Type)", paramObjs, typeof(IsolatedStorageFile), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			return (IsolatedStorageFile) retValue;
		}

		/// <summary>
		/// Handler for the GetStore overload that takes identity objects. Its signature text names
		/// Object, Object to set it apart from the Type overload.
		/// </summary>
		public static IsolatedStorageFile GetStore(MethodInterceptInfo methodIntercept, IsolatedStorageScope scope, object domainIdentity, object assemblyIdentity) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = scope;
			paramObjs[2] = domainIdentity;
			paramObjs[3] = assemblyIdentity;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1570, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetStore(IsolatedStorageScope, Object, Object)", paramObjs, typeof(IsolatedStorageFile), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			return (IsolatedStorageFile) retValue;
		}

		/// <summary>
		/// Handler for the five-argument GetStore overload, which fills six slots.
		/// </summary>
		public static IsolatedStorageFile GetStore(MethodInterceptInfo methodIntercept, IsolatedStorageScope scope, Evidence domainEvidence, Type domainEvidenceType, Evidence assemblyEvidence, Type assemblyEvidenceType) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;

			// Slots 1 to 5 follow the target's declared order; swapping the two evidence objects
			// would pass them to the wrong parameters.
			paramObjs[0] = methodIntercept;
			paramObjs[1] = scope;
			paramObjs[2] = domainEvidence;
			paramObjs[3] = domainEvidenceType;
			paramObjs[4] = assemblyEvidence;
			paramObjs[5] = assemblyEvidenceType;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1571, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetStore(IsolatedStorageScope, Evidence, Type, Evidence, Type)", paramObjs, typeof(IsolatedStorageFile), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			return (IsolatedStorageFile) retValue;
		}

		/// <summary>
		/// Handler for Remove with a scope. Its one-argument signature string separates it from the
		/// parameterless Remove.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept, IsolatedStorageScope scope) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The scope enum is boxed into slot 1 and unboxed by the invocation on the other side.
			paramObjs[1] = scope;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1572, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.Remove(IsolatedStorageScope)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for GetEnumerator. It forwards the scope and returns the enumerator the callback
		/// produced.
		/// </summary>
		public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept, IsolatedStorageScope scope) {

			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = scope;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(HandlerClass136.CallerMethod1573, "FILE", "System.IO.IsolatedStorage.IsolatedStorageFile.GetEnumerator(IsolatedStorageScope)", paramObjs, typeof(IEnumerator), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) Interception.ThrowException(exception);
			// A reference cast; a null retValue is returned as a null enumerator.
			return (IEnumerator) retValue;
		}


	}
}
