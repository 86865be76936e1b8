/*
 * Each handler here stands in for one intercepted member of System.Xml.XmlAttribute. It packs the
 * MethodInterceptInfo and the member's arguments into an object array. It passes that array to
 * ReplacementLibrary.RunStandardTestsAndGetResults, along with a matching private callback, a
 * signature string and the expected return type. The callback (CallerMethod42 through
 * CallerMethod61) drops the intercept info from the array, turns interception switches on, invokes
 * the intercepted member with the remaining arguments, and reports a result or a caught exception
 * through its ref parameters. The handler then passes any exception to
 * Interception.ThrowException, or casts the result to the member's return type. Native
 * interception is off in the handler while the library call runs and back on afterwards, while the
 * callback turns it on only around its own invoke, so each side must keep its own on/off pair in
 * step.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;
using System.Xml;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The class is tagged with the intercepted type's full name, and each public method is named
	/// after one of its members, with accessors written as get_ and set_ pairs; every handler takes
	/// the MethodInterceptInfo first, then the member's own parameters in order.
	/// </summary>
	[InterceptTypeName("System.Xml.XmlAttribute")]
	public class HandlerClass2  
	{
		/// <summary>
		/// Callback for get_OwnerElement: paramObjs[0] must be the MethodInterceptInfo, and any
		/// further entries are the member's arguments. It returns false only when the count is not
		/// the expected one, leaving retValue and exception as they were; every other path returns
		/// true, with the outcome in the ref parameters.
		/// </summary>
		private static bool CallerMethod42(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The getter takes no arguments, so only the intercept info itself may be present; an
			// array of any other length is rejected before anything is switched on.
			if (paramObjs.Length != 1)
				return false;

			// With the expected length of 1, removed is an empty array and Array.Copy copies zero
			// elements, so Invoke is called with no arguments.
			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				// These three calls run before Invoke so that native interception, per-thread
				// interception and the forced-original-code mode are all in effect while the
				// intercepted member executes.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				// After a successful invoke, thread interception and then native interception are
				// switched off again, in the reverse order of switching on.
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared so the handler sees a null exception and returns the result instead of
				// rethrowing.
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				// Whatever throws inside the try, whether the enabling calls, the cast of
				// paramObjs[0] or the invoked member, lands here. The result is nulled, the
				// exception is handed back by ref, and both switches are turned off, even if the
				// throw came before they were turned on. Returning true makes the handler, not
				// this method, decide to rethrow.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_Specified, with the same one-entry shape as CallerMethod42; on success
		/// retValue holds whatever Invoke returned, which the handler unboxes to bool.
		/// </summary>
		private static bool CallerMethod43(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for WriteContentTo: it expects the intercept info plus one writer argument. For
		/// example, [info, w] becomes removed = [w], and the member is invoked with that single
		/// argument.
		/// </summary>
		private static bool CallerMethod44(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two entries are required here, one more than for the getters, because the member has
			// one parameter.
			if (paramObjs.Length != 2)
				return false;

			// Array.Copy skips index 0, so the MethodInterceptInfo is never passed to Invoke.
			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				// The member returns void, so Invoke's result is ignored and retValue is set to
				// null on success.
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for WriteTo, identical in shape to CallerMethod44: two entries in, one writer
		/// argument forwarded, retValue always null.
		/// </summary>
		private static bool CallerMethod45(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_BaseURI; one entry, no arguments forwarded, Invoke's result returned
		/// as-is.
		/// </summary>
		private static bool CallerMethod46(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for set_InnerXml; the single string argument in paramObjs[1] is forwarded, and
		/// retValue is nulled since setters return nothing.
		/// </summary>
		private static bool CallerMethod47(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_InnerXml; same zero-argument shape as the other getters.
		/// </summary>
		private static bool CallerMethod48(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for set_InnerText; two entries, the string is forwarded, retValue set to null.
		/// </summary>
		private static bool CallerMethod49(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_InnerText; one entry, Invoke's result passed back unchanged.
		/// </summary>
		private static bool CallerMethod50(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_LocalName; one entry, no forwarded arguments.
		/// </summary>
		private static bool CallerMethod51(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for set_Prefix; two entries, the new prefix string forwarded, retValue null on
		/// success.
		/// </summary>
		private static bool CallerMethod52(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_Prefix; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod53(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_NamespaceURI; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod54(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for CloneNode. Unlike the other two-entry callbacks, it keeps Invoke's result,
		/// because the member both takes an argument (the deep flag, boxed as bool in paramObjs[1])
		/// and returns the cloned node.
		/// </summary>
		private static bool CallerMethod55(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed flag is forwarded as removed[0], and the returned node becomes
				// retValue.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_OwnerDocument; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod56(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_ParentNode; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod57(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_NodeType; retValue will hold a boxed XmlNodeType that the handler
		/// unboxes.
		/// </summary>
		private static bool CallerMethod58(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for set_Value; two entries, the string forwarded, retValue set to null.
		/// </summary>
		private static bool CallerMethod59(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_Value; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod60(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Callback for get_Name; one entry, result passed back unchanged.
		/// </summary>
		private static bool CallerMethod61(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] removed = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, removed, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(removed);
				Interception.DisableInterceptionInCurrentThread();
			
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}

		/// <summary>
		/// Handler for XmlAttribute.get_OwnerElement. It returns whatever the library leaves in
		/// obj, cast to XmlElement, unless an exception was reported.
		/// </summary>
		public static System.Xml.XmlElement get_OwnerElement(MethodInterceptInfo methodIntercept)
		{
			// Native interception is turned off for the library call and turned on again right
			// after it; the callback switches it on by itself around the actual invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
            // The array has one slot for the intercept info plus one per member parameter. Its
            // length must match the count the paired callback checks, or the callback returns
            // false without invoking anything.
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            // Passes the paired callback, the signature text of the intercepted member and the
            // expected return type. obj and exception start as null and are read back by ref after
            // the call; if the callback never runs or returns false, they stay null.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod42, "FILE", "System.Xml.XmlAttribute.get_OwnerElement()", objs, typeof(System.Xml.XmlElement), ref obj, ref exception);
            // Switched back on before the exception check, so native interception is restored even
            // when the method goes on to rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();
			
			// A non-null exception means the invoke failed inside the callback; it is passed to
			// Interception.ThrowException instead of being thrown here directly.
			if (exception != null)
			Interception.ThrowException(exception);
			
			// A reference-type cast, so a null obj simply yields null.
			return (System.Xml.XmlElement)obj;
		}

		/// <summary>
		/// Handler for get_Specified, paired with CallerMethod43.
		/// </summary>
		public static bool get_Specified(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod43, "FILE", "System.Xml.XmlAttribute.get_Specified()", objs, typeof(bool), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			// Unboxing to bool requires obj to hold a boxed bool here; a null obj makes this cast
			// throw NullReferenceException.
			return (bool)obj;
		}

		/// <summary>
		/// Handler for WriteContentTo; the writer goes into slot 1, so the array length is 2,
		/// matching CallerMethod44's check.
		/// </summary>
		public static void WriteContentTo(MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = w;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod44, "FILE", "System.Xml.XmlAttribute.WriteContentTo(XmlWriter)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			// Void member: nothing is returned, and obj is never read after the call.
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for WriteTo, paired with CallerMethod45; same two-slot layout as WriteContentTo.
		/// </summary>
		public static void WriteTo(MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = w;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod45, "FILE", "System.Xml.XmlAttribute.WriteTo(XmlWriter)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for get_BaseURI, paired with CallerMethod46; a null obj yields a null string.
		/// </summary>
		public static string get_BaseURI(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod46, "FILE", "System.Xml.XmlAttribute.get_BaseURI()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for set_InnerXml; value is placed in slot 1 for CallerMethod47 to forward.
		/// </summary>
		public static void set_InnerXml(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod47, "FILE", "System.Xml.XmlAttribute.set_InnerXml(String)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for get_InnerXml, paired with CallerMethod48.
		/// </summary>
		public static string get_InnerXml(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod48, "FILE", "System.Xml.XmlAttribute.get_InnerXml()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for set_InnerText; value goes in slot 1 for CallerMethod49.
		/// </summary>
		public static void set_InnerText(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod49, "FILE", "System.Xml.XmlAttribute.set_InnerText(String)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for get_InnerText, paired with CallerMethod50.
		/// </summary>
		public static string get_InnerText(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod50, "FILE", "System.Xml.XmlAttribute.get_InnerText()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for get_LocalName, paired with CallerMethod51.
		/// </summary>
		public static string get_LocalName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod51, "FILE", "System.Xml.XmlAttribute.get_LocalName()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for set_Prefix; value goes in slot 1 for CallerMethod52.
		/// </summary>
		public static void set_Prefix(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod52, "FILE", "System.Xml.XmlAttribute.set_Prefix(String)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for get_Prefix, paired with CallerMethod53.
		/// </summary>
		public static string get_Prefix(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod53, "FILE", "System.Xml.XmlAttribute.get_Prefix()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for get_NamespaceURI, paired with CallerMethod54.
		/// </summary>
		public static string get_NamespaceURI(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod54, "FILE", "System.Xml.XmlAttribute.get_NamespaceURI()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for CloneNode. The bool is boxed into slot 1, and CallerMethod55 returns the
		/// invoked result, which is cast to XmlNode here.
		/// </summary>
		public static System.Xml.XmlNode CloneNode(MethodInterceptInfo methodIntercept, bool deep)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = deep;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod55, "FILE", "System.Xml.XmlAttribute.CloneNode(Boolean)", objs, typeof(System.Xml.XmlNode), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (System.Xml.XmlNode)obj;
		}

		/// <summary>
		/// Handler for get_OwnerDocument, paired with CallerMethod56.
		/// </summary>
		public static System.Xml.XmlDocument get_OwnerDocument(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod56, "FILE", "System.Xml.XmlAttribute.get_OwnerDocument()", objs, typeof(System.Xml.XmlDocument), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (System.Xml.XmlDocument)obj;
		}

		/// <summary>
		/// Handler for get_ParentNode, paired with CallerMethod57.
		/// </summary>
		public static System.Xml.XmlNode get_ParentNode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod57, "FILE", "System.Xml.XmlAttribute.get_ParentNode()", objs, typeof(System.Xml.XmlNode), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (System.Xml.XmlNode)obj;
		}

		/// <summary>
		/// Handler for get_NodeType, paired with CallerMethod58.
		/// </summary>
		public static System.Xml.XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod58, "FILE", "System.Xml.XmlAttribute.get_NodeType()", objs, typeof(System.Xml.XmlNodeType), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			// Unboxing to the XmlNodeType enum requires a non-null boxed value of that type in
			// obj.
			return (System.Xml.XmlNodeType)obj;
		}

		/// <summary>
		/// Handler for set_Value; value goes in slot 1 for CallerMethod59.
		/// </summary>
		public static void set_Value(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            objs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod59, "FILE", "System.Xml.XmlAttribute.set_Value(String)", objs, typeof(void), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
		}

		/// <summary>
		/// Handler for get_Value, paired with CallerMethod60.
		/// </summary>
		public static string get_Value(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod60, "FILE", "System.Xml.XmlAttribute.get_Value()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

		/// <summary>
		/// Handler for get_Name, paired with CallerMethod61; like the other string getters, it
		/// returns null if obj was left unset.
		/// </summary>
		public static string get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object obj = null;
            System.Exception exception = null;
            objs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod61, "FILE", "System.Xml.XmlAttribute.get_Name()", objs, typeof(string), ref obj, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			Interception.ThrowException(exception);
			
			return (string)obj;
		}

	}
}
