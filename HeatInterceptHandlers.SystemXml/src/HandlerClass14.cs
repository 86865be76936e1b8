/*
 * Intercepts calls to System.Xml.XmlDocumentType members and routes each one through
 * SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. Each public
 * handler packs the MethodInterceptInfo and the original arguments into an object array, with the
 * MethodInterceptInfo at index zero. It passes that array to the library together with a paired
 * private CallerMethod callback, the category "FILE", a signature string and the expected return
 * type. The callback checks the array length, strips off the MethodInterceptInfo, and invokes it
 * with the remaining arguments between matched enable and disable calls on native and per-thread
 * interception. It reports the result or the caught exception through ref parameters, and the
 * handler then rethrows any reported exception before it casts and returns the result.
 */
using System;
using System.Xml;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Binds these handlers to XmlDocumentType. Each public method mirrors a member of that type
	/// with a MethodInterceptInfo parameter prepended, as the signature string passed in each call
	/// shows.
	/// </summary>
	[InterceptTypeName("System.Xml.XmlDocumentType")]
	public class HandlerClass14
	{
		/// <summary>
		/// Callback for WriteContentTo. It expects exactly two entries, the MethodInterceptInfo and
		/// the XmlWriter. Any other length returns false at once, so nothing is invoked and
		/// retValue and exception keep whatever the caller put in them. Otherwise it returns true
		/// and sets exception to null or to the caught exception.
		/// </summary>
		private static bool CallerMethod241(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length of 2 means one MethodInterceptInfo plus one forwarded argument. The check
			// guards the cast at index zero and the slice below.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// Copies everything after index zero. For the two-element array {info, writer}, the
			// result is the one-element array {writer} that Invoke receives.
			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				// The three switches are entered in this fixed order immediately before Invoke, so
				// only the forwarded call runs with them on.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				// Disabling runs in reverse order of enabling, and the catch block repeats it, so
				// the switches end in the same state whether Invoke returns or throws.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// WriteContentTo is void, so whatever Invoke returned is dropped and retValue is
				// cleared.
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				// A thrown exception is captured rather than propagated. The caller receives it
				// through the ref parameter, and the method still returns true.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means only that the argument count matched and the call was attempted; it does
			// not mean the call succeeded.
			return true;
		}

		/// <summary>
		/// Callback for WriteTo(XmlWriter). Like CallerMethod241, it requires a two-entry array,
		/// discards the Invoke result and leaves retValue null on both paths.
		/// </summary>
		private static bool CallerMethod242(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for a getter with no arguments. The array must hold only the
		/// MethodInterceptInfo, so Invoke receives an empty argument list, and the value Invoke
		/// returns is kept in retValue.
		/// </summary>
		private static bool CallerMethod243(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// With a length of 1, this allocates a zero-length array and Array.Copy copies zero
			// elements. The result is a valid, empty argument list.
			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// The boxed value from Invoke is stored as is; get_IsReadOnly unboxes it to bool
				// afterwards.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				// On failure retValue is cleared, so no partial result is reported. The handler
				// passes the exception to Interception.ThrowException before it reaches its cast.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_LocalName, which keeps the Invoke result in retValue.
		/// </summary>
		private static bool CallerMethod244(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for CloneNode(bool). It takes two entries, the MethodInterceptInfo and the
		/// boxed deep flag, and unlike the write callbacks it keeps the Invoke result in retValue.
		/// </summary>
		private static bool CallerMethod245(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// For {info, true}, this yields {true}, the single bool argument that is forwarded.
			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_NodeType; the handler unboxes the value it stores to
		/// XmlNodeType.
		/// </summary>
		private static bool CallerMethod246(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_Name, returning the Invoke result through retValue.
		/// </summary>
		private static bool CallerMethod247(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_Entities; the handler casts its result to
		/// XmlNamedNodeMap.
		/// </summary>
		private static bool CallerMethod248(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_Notations; the handler casts its result to
		/// XmlNamedNodeMap.
		/// </summary>
		private static bool CallerMethod249(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_PublicId, returning the Invoke result through retValue.
		/// </summary>
		private static bool CallerMethod250(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_SystemId, returning the Invoke result through retValue.
		/// </summary>
		private static bool CallerMethod251(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Zero-argument callback for get_InternalSubset, returning the Invoke result through
		/// retValue.
		/// </summary>
		private static bool CallerMethod252(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] interceptParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, interceptParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(interceptParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Handler for WriteContentTo. It builds {methodIntercept, w}, passes it with
		/// CallerMethod241 and typeof(void) to the replacement library, and rethrows any reported
		/// exception; it returns nothing.
		/// </summary>
		public static void WriteContentTo(MethodInterceptInfo methodIntercept, XmlWriter w)
		{
			// Native interception stays disabled for the whole library call and is turned back on
			// only after the call returns.
			DotNetReplacementLibrary.DisableNativeInterception();

			// The array size must equal the length CallerMethod241 checks for; a different size
			// would make the callback return false without invoking anything.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = w;
			// The callback, the signature string and the return type must all describe the same
			// member. Pairing this array with a zero-argument callback would fail its length
			// check.
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod241, "FILE", "System.Xml.XmlDocumentType.WriteContentTo(XmlWriter)", paramObjs, typeof(void), ref retValue, ref exception);

			// Re-enabling comes before the exception check, so the switch is restored even when an
			// exception is about to be rethrown.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for WriteTo. It follows the same steps as WriteContentTo but is paired with
		/// CallerMethod242 and its own signature string.
		/// </summary>
		public static void WriteTo(MethodInterceptInfo methodIntercept, XmlWriter w)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = w;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod242, "FILE", "System.Xml.XmlDocumentType.WriteTo(XmlWriter)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Zero-argument getter handler. The array holds only methodIntercept, and typeof(bool) is
		/// passed as the expected return type.
		/// </summary>
		public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod243, "FILE", "System.Xml.XmlDocumentType.get_IsReadOnly()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxing requires retValue to hold a boxed bool; a null retValue at this cast throws
			// NullReferenceException.
			return (bool) retValue;
		}

		/// <summary>
		/// Handler for get_LocalName, paired with CallerMethod244 and typeof(String).
		/// </summary>
		public static String get_LocalName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod244, "FILE", "System.Xml.XmlDocumentType.get_LocalName()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A reference cast of a null retValue yields null instead of throwing, unlike the bool
			// and XmlNodeType handlers.
			return (String) retValue;
		}

		/// <summary>
		/// Handler for CloneNode. deep is forwarded as the only argument, and the result is cast to
		/// XmlNode.
		/// </summary>
		public static XmlNode CloneNode(MethodInterceptInfo methodIntercept, bool deep)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The bool is boxed into slot one, where CallerMethod245 slices it off as the sole
			// forwarded argument.
			paramObjs[1] = deep;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod245, "FILE", "System.Xml.XmlDocumentType.CloneNode(Boolean)", paramObjs, typeof(XmlNode), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null retValue casts to a null XmlNode without throwing.
			return (XmlNode) retValue;
		}

		/// <summary>
		/// Handler for get_NodeType, paired with CallerMethod246 and typeof(XmlNodeType).
		/// </summary>
		public static XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod246, "FILE", "System.Xml.XmlDocumentType.get_NodeType()", paramObjs, typeof(XmlNodeType), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxing an enum requires a boxed XmlNodeType (or its underlying int) in retValue;
			// null throws here.
			return (XmlNodeType) retValue;
		}

		/// <summary>
		/// Handler for get_Name, paired with CallerMethod247 and typeof(String).
		/// </summary>
		public static String get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod247, "FILE", "System.Xml.XmlDocumentType.get_Name()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (String) retValue;
		}

		/// <summary>
		/// Handler for get_Entities, paired with CallerMethod248 and typeof(XmlNamedNodeMap).
		/// </summary>
		public static XmlNamedNodeMap get_Entities(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod248, "FILE", "System.Xml.XmlDocumentType.get_Entities()", paramObjs, typeof(XmlNamedNodeMap), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (XmlNamedNodeMap) retValue;
		}

		/// <summary>
		/// Handler for get_Notations, paired with CallerMethod249; it uses the same return type as
		/// get_Entities but a distinct callback and signature.
		/// </summary>
		public static XmlNamedNodeMap get_Notations(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod249, "FILE", "System.Xml.XmlDocumentType.get_Notations()", paramObjs, typeof(XmlNamedNodeMap), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (XmlNamedNodeMap) retValue;
		}

		/// <summary>
		/// Handler for get_PublicId, paired with CallerMethod250 and typeof(String).
		/// </summary>
		public static String get_PublicId(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod250, "FILE", "System.Xml.XmlDocumentType.get_PublicId()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (String) retValue;
		}

		/// <summary>
		/// Handler for get_SystemId, paired with CallerMethod251 and typeof(String).
		/// </summary>
		public static String get_SystemId(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod251, "FILE", "System.Xml.XmlDocumentType.get_SystemId()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (String) retValue;
		}

		/// <summary>
		/// Handler for get_InternalSubset, paired with CallerMethod252 and typeof(String).
		/// </summary>
		public static String get_InternalSubset(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod252, "FILE", "System.Xml.XmlDocumentType.get_InternalSubset()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Null passes through this cast unchanged, so a null retValue is returned as null.
			return (String) retValue;
		}
	}
}
