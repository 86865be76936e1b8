/*
 * Routes calls on System.Xml.XmlNode members through
 * ReplacementLibrary.RunStandardTestsAndGetResults before the real member runs. Each public
 * handler takes a MethodInterceptInfo plus the member's own arguments and turns native
 * interception off. It packs these into an object array with the MethodInterceptInfo at index 0
 * and passes the library a delegate to its own CallerMethodN. That CallerMethodN checks the array
 * length, drops index 0, and invokes the original code with interception switched back on around
 * the call. Result and exception return by ref; the handler re-enables native interception,
 * rethrows any captured exception, and casts the result.
 */
namespace HeatInterceptHandlers {
	
	using System;
	using System.Xml;
	using System.Xml.XPath;
	using System.Collections;
	using HeatDotNet;
	using Replacement;
	using static Replacement.SystemXMLReplacementLibrary;
	
	
	/// <summary>
	/// Tags the class with the intercepted type's full name as a string. Every signature string
	/// passed to the test library below starts with that same name, so the attribute and those
	/// strings have to be changed together.
	/// </summary>
	[InterceptTypeName("System.Xml.XmlNode")]
	public class HandlerClass1 {
		
		/// <summary>
		/// Performs the real CreateNavigator() call for its handler, and shows the delegate
		/// contract every CallerMethodN here keeps. It returns false, leaving retValue and
		/// exception untouched, when the array length is not the member's arity plus one. Otherwise
		/// it returns true whether the original call succeeded or threw, and the outcome is carried
		/// only in retValue and exception.
		/// </summary>
		static bool CallerMethod1(object[] paramObjs, ref object retValue, ref Exception exception) {
			// Length 1 means the array holds only the MethodInterceptInfo and no arguments. A null
			// paramObjs throws NullReferenceException on this check, before the try, so that
			// failure is not captured in exception.
			if (paramObjs.Length != 1) {
				return false;
			}
			// Drops slot 0. For a length-1 array this allocates object[0], so Invoke receives an
			// empty argument list rather than null.
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			// Copies source elements 1 through Length-1 into positions 0 onward, keeping their
			// order. With a count of 0, as here, nothing is copied. The MethodInterceptInfo is
			// never passed to Invoke as one of its arguments.
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				// The handler turned native interception off before entering the test library.
				// Turning it on here, and off again after Invoke, limits it to the span of the
				// original call and hands the handler back the state it started with.
				DotNetReplacementLibrary.EnableNativeInterception();
				// The thread-level switch is turned on after the native one and, below, turned off
				// before it, so the two switches nest like brackets.
				Interception.EnableInterceptionInCurrentThread();
				// Placed last of the three setup calls, directly before Invoke, so this mode is in
				// effect when the original member runs.
				Interception.BeginForceOriginalCode();
				// The cast of slot 0 to MethodInterceptInfo sits inside the try. A wrong object
				// there surfaces as an InvalidCastException stored in exception, instead of
				// escaping to the test library.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				// The switches are released in reverse order of setup before success is reported.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared explicitly because exception is a ref parameter. A value the caller
				// passed in would otherwise survive a successful call and read as a failure.
				exception = null;
			}
			catch (Exception e) {
				// On failure retValue is forced to null. The handler then never sees a result left
				// over from before the call.
				retValue = null;
				exception = e;
				// The catch repeats both disables because an exception from Invoke skips the ones
				// in the try. Both switches therefore end up off on the returning path and on the
				// throwing path.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True only means the arity matched and the call was attempted. Whether it succeeded
			// is read from exception.
			return true;
		}
		
		/// <summary>
		/// Performs the real get_Item(String, String) call. It expects three slots: the
		/// MethodInterceptInfo, the local name and the namespace URI. For example, [info, "book",
		/// "urn:x"] passes the check and Invoke receives ["book", "urn:x"] in that order.
		/// </summary>
		static bool CallerMethod2(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			// The copy is Array.Copy(paramObjs, 1, local, 0, 2). It keeps the two strings in the
			// order the handler stored them, which must be the original member's parameter order.
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The XmlElement found by the original indexer, or null if there is none, is
				// stored as object. The handler casts it back.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_Item(String) call with two slots, so Invoke receives only the
		/// name. A three-slot array built for the two-argument overload is rejected by the length
		/// check, and the method returns false.
		/// </summary>
		static bool CallerMethod3(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real GetPrefixOfNamespace(String) call. Slot 1, the namespace URI, is
		/// passed on unchanged even when it is null, because Array.Copy copies null references as
		/// they are.
		/// </summary>
		static bool CallerMethod4(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Whatever string Invoke returns goes into retValue. A null prefix result
				// therefore looks the same as the failure value, and only exception tells the two
				// apart.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real GetNamespaceOfPrefix(String) call. The body matches CallerMethod4, but
		/// the two are separate delegates, so a change to one does not affect the other's handler.
		/// </summary>
		static bool CallerMethod5(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real RemoveAll() call, which takes no arguments and returns nothing. The
		/// value from Invoke is discarded, matching the typeof(void) that its handler passes to the
		/// test library.
		/// </summary>
		static bool CallerMethod6(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Null is written on success as well as on failure, so retValue never keeps a
				// value it held on entry.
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
		/// Performs the real get_BaseURI() call. It has no arguments, so localParamObjs is empty,
		/// and the getter's string is stored as object in retValue.
		/// </summary>
		static bool CallerMethod7(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real set_InnerXml(String) call. The markup string is the only element
		/// handed to Invoke, and because the setter returns nothing, its result is dropped.
		/// </summary>
		static bool CallerMethod8(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A void setter produces no result, so null is stored to keep retValue in a known
				// state.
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
		/// Performs the real get_InnerXml() call. The length must be exactly 1, so a two-slot array
		/// built for set_InnerXml would be refused with false rather than invoked with a stray
		/// argument.
		/// </summary>
		static bool CallerMethod9(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_OuterXml() call and follows the zero-argument pattern. On success
		/// retValue holds the getter's string; on failure it holds null and exception holds the
		/// thrown exception.
		/// </summary>
		static bool CallerMethod10(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real set_InnerText(String) call. Since the setter is void, the only outcome
		/// the handler can see is exception: null after success, the thrown exception after
		/// failure.
		/// </summary>
		static bool CallerMethod11(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_InnerText() call: one slot in, no arguments passed to Invoke.
		/// </summary>
		static bool CallerMethod12(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real Clone() call. The node it returns goes into retValue as object, and
		/// the handler casts it back to XmlNode.
		/// </summary>
		static bool CallerMethod13(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_IsReadOnly() call. The bool arrives boxed in retValue, and on
		/// failure retValue is null. For that reason the handler's exception check has to come
		/// before its unboxing cast.
		/// </summary>
		static bool CallerMethod14(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real set_Prefix(String) call. It needs two slots, discards the setter's
		/// result, and leaves retValue null in every outcome.
		/// </summary>
		static bool CallerMethod15(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_Prefix() call, the read counterpart of CallerMethod15, with no
		/// arguments to pass on.
		/// </summary>
		static bool CallerMethod16(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_NamespaceURI() call, storing the returned string or null plus the
		/// captured exception.
		/// </summary>
		static bool CallerMethod17(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real Supports(String, String) call. It needs three slots, feature then
		/// version, so Invoke receives [feature, version], and the boxed bool it returns goes into
		/// retValue.
		/// </summary>
		static bool CallerMethod18(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real Normalize() call. Apart from RemoveAll, this is the only zero-argument
		/// void member handled here, and its result is discarded the same way.
		/// </summary>
		static bool CallerMethod19(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_HasChildNodes() call. The result is a boxed bool, so the handler
		/// faces the same ordering rule as get_IsReadOnly: check ex, then unbox.
		/// </summary>
		static bool CallerMethod20(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real AppendChild(XmlNode) call. Slot 1 is the new child, and Array.Copy
		/// copies the reference, so the original member works on the very node object the caller
		/// supplied.
		/// </summary>
		static bool CallerMethod21(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real PrependChild(XmlNode) call, with the same two-slot shape as
		/// CallerMethod21 and the returned node stored as object.
		/// </summary>
		static bool CallerMethod22(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real RemoveChild(XmlNode) call. Slot 1 is the child to remove, forwarded by
		/// reference.
		/// </summary>
		static bool CallerMethod23(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real ReplaceChild(XmlNode, XmlNode) call. Slot 1 is the new child and slot
		/// 2 the old one. The copy keeps that order, so swapping the two at the handler would reach
		/// the original with its arguments reversed.
		/// </summary>
		static bool CallerMethod24(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real InsertAfter(XmlNode, XmlNode) call: the new child, then the reference
		/// child it is placed after.
		/// </summary>
		static bool CallerMethod25(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real InsertBefore(XmlNode, XmlNode) call, with the same argument layout as
		/// CallerMethod25.
		/// </summary>
		static bool CallerMethod26(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_LastChild() call. For a node without children the original returns
		/// null, which looks the same in retValue as the failure case, so exception is what
		/// distinguishes them.
		/// </summary>
		static bool CallerMethod27(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_FirstChild() call. A childless node gives null here too, reported
		/// with exception left null.
		/// </summary>
		static bool CallerMethod28(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_OwnerDocument() call, storing the document object as object for
		/// the handler to cast.
		/// </summary>
		static bool CallerMethod29(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_Attributes() call. For nodes other than elements the original
		/// returns null, and that is stored as an ordinary successful result with exception null.
		/// </summary>
		static bool CallerMethod30(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_NextSibling() call. A last sibling yields null, recorded as
		/// success.
		/// </summary>
		static bool CallerMethod31(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_PreviousSibling() call, the mirror of CallerMethod31, with the
		/// same single-slot check.
		/// </summary>
		static bool CallerMethod32(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_ChildNodes() call. The list object returned by the original is
		/// stored by reference as it is.
		/// </summary>
		static bool CallerMethod33(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_ParentNode() call, storing the parent or null.
		/// </summary>
		static bool CallerMethod34(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real set_Value(String) call. It needs two slots, passes the new value alone
		/// to Invoke, and leaves retValue null.
		/// </summary>
		static bool CallerMethod35(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real get_Value() call, the read side of CallerMethod35, with no arguments.
		/// </summary>
		static bool CallerMethod36(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real SelectSingleNode(String) call. The XPath string is the single
		/// argument, and a query matching nothing gives null as a successful result.
		/// </summary>
		static bool CallerMethod37(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real SelectSingleNode(String, XmlNamespaceManager) call. It needs three
		/// slots, so Invoke receives [xpath, nsmgr] in that order.
		/// </summary>
		static bool CallerMethod38(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real SelectNodes(String) call with the XPath string as the only argument.
		/// </summary>
		static bool CallerMethod39(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real SelectNodes(String, XmlNamespaceManager) call. The namespace manager
		/// rides in slot 2 and is forwarded as the second argument.
		/// </summary>
		static bool CallerMethod40(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Performs the real GetEnumerator() call, storing the enumerator object for the handler's
		/// cast to IEnumerator.
		/// </summary>
		static bool CallerMethod41(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] localParamObjs = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, localParamObjs, 0, (paramObjs.Length - 1));
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
		/// Runs CreateNavigator() through the test library, and shows the sequence every handler
		/// below follows. Native interception is off while the library runs and back on before
		/// control returns to the intercepted caller. An exception reported in ex is passed to
		/// Interception.ThrowException rather than returned.
		/// </summary>
		public static XPathNavigator CreateNavigator(MethodInterceptInfo methodIntercept) {
			// Turned off first so the test library's own work runs with native interception off.
			// CallerMethod1 turns it on only around the original call and off again afterward.
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array size is the arity plus one and must equal the length CallerMethod1 checks
			// for; a mismatch makes that delegate return false.
			object[] paramObjs = new object[1];
			// Starts at null, so if the library never assigns it, the handler returns null.
			object res = null;
			// Starts at null, so if the library never assigns it, no exception is rethrown.
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			// The library receives the delegate that makes the real call, the "FILE" string that
			// every handler in this class passes, the member's signature text, the packed
			// arguments and the expected return type. It fills res and ex by ref.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1), "FILE", "System.Xml.XmlNode.CreateNavigator()", paramObjs, typeof(XPathNavigator), ref res, ref ex);
			// Re-enabled before the exception check, so native interception is restored on the
			// throwing path as well as the returning one.
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				// The captured failure is handed back through the interception layer instead of a
				// throw statement in this method.
				Interception.ThrowException(ex);
			}
			// A null res casts to null. An object of any other type would raise
			// InvalidCastException at this cast.
			return ((XPathNavigator)(res));
		}
		
		/// <summary>
		/// Handles the two-string indexer getter, placing localname in slot 1 and ns in slot 2 for
		/// CallerMethod2.
		/// </summary>
		public static XmlElement get_Item(MethodInterceptInfo methodIntercept, string localname, string ns) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = localname;
			paramObjs[2] = ns;
			// The signature text names the overload with two String parameters, which keeps it
			// apart from the single-name overload below that shares this method name.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2), "FILE", "System.Xml.XmlNode.get_Item(String, String)", paramObjs, typeof(XmlElement), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			// Null when no child element matches both the local name and the namespace, since the
			// original indexer returns null in that case.
			return ((XmlElement)(res));
		}
		
		/// <summary>
		/// Handles the single-name indexer getter with a two-slot array paired with CallerMethod3.
		/// </summary>
		public static XmlElement get_Item(MethodInterceptInfo methodIntercept, string name) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			// The signature text carries one String parameter. Both get_Item handlers share a
			// method name and differ only in arity, so this string and the slot count identify the
			// overload.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod3), "FILE", "System.Xml.XmlNode.get_Item(String)", paramObjs, typeof(XmlElement), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlElement)(res));
		}
		
		/// <summary>
		/// Resolves the prefix for namespaceURI through the test path. The string cast passes a
		/// null result through unchanged.
		/// </summary>
		public static string GetPrefixOfNamespace(MethodInterceptInfo methodIntercept, string namespaceURI) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = namespaceURI;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod4), "FILE", "System.Xml.XmlNode.GetPrefixOfNamespace(String)", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Resolves the namespace URI bound to prefix, using the same two-slot packing as
		/// GetPrefixOfNamespace but with its own delegate.
		/// </summary>
		public static string GetNamespaceOfPrefix(MethodInterceptInfo methodIntercept, string prefix) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = prefix;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod5), "FILE", "System.Xml.XmlNode.GetNamespaceOfPrefix(String)", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Void handler. res is still supplied by ref but never read afterward, and typeof(void)
		/// tells the library there is no value to produce.
		/// </summary>
		public static void RemoveAll(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod6), "FILE", "System.Xml.XmlNode.RemoveAll()", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads BaseURI through CallerMethod7, returning the string or null.
		/// </summary>
		public static string get_BaseURI(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod7), "FILE", "System.Xml.XmlNode.get_BaseURI()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Setter for InnerXml. The markup string goes unchanged into slot 1, and only ex matters
		/// after the call.
		/// </summary>
		public static void set_InnerXml(MethodInterceptInfo methodIntercept, string value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod8), "FILE", "System.Xml.XmlNode.set_InnerXml(String)", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads InnerXml through CallerMethod9. Its one-slot array cannot be confused with the
		/// setter's two-slot array.
		/// </summary>
		public static string get_InnerXml(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod9), "FILE", "System.Xml.XmlNode.get_InnerXml()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Reads OuterXml through CallerMethod10, returning the string result.
		/// </summary>
		public static string get_OuterXml(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod10), "FILE", "System.Xml.XmlNode.get_OuterXml()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Setter for InnerText, packing value in slot 1 for CallerMethod11.
		/// </summary>
		public static void set_InnerText(MethodInterceptInfo methodIntercept, string value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod11), "FILE", "System.Xml.XmlNode.set_InnerText(String)", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads InnerText through CallerMethod12.
		/// </summary>
		public static string get_InnerText(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod12), "FILE", "System.Xml.XmlNode.get_InnerText()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Runs Clone() through the test path. The copy returned by the original comes back as
		/// XmlNode.
		/// </summary>
		public static XmlNode Clone(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod13), "FILE", "System.Xml.XmlNode.Clone()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Reads IsReadOnly through CallerMethod14.
		/// </summary>
		public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod14), "FILE", "System.Xml.XmlNode.get_IsReadOnly()", paramObjs, typeof(bool), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			// (bool)res unboxes, so res must hold a boxed bool once ex is null. A null res
			// reaching this cast would throw NullReferenceException.
			return ((bool)(res));
		}
		
		/// <summary>
		/// Setter for Prefix, sending the new prefix in slot 1 to CallerMethod15.
		/// </summary>
		public static void set_Prefix(MethodInterceptInfo methodIntercept, string value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod15), "FILE", "System.Xml.XmlNode.set_Prefix(String)", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads Prefix through CallerMethod16.
		/// </summary>
		public static string get_Prefix(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod16), "FILE", "System.Xml.XmlNode.get_Prefix()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Reads NamespaceURI through CallerMethod17.
		/// </summary>
		public static string get_NamespaceURI(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod17), "FILE", "System.Xml.XmlNode.get_NamespaceURI()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Packs feature and version into slots 1 and 2 for CallerMethod18, whose length check
		/// requires exactly three.
		/// </summary>
		public static bool Supports(MethodInterceptInfo methodIntercept, string feature, string version) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = feature;
			paramObjs[2] = version;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod18), "FILE", "System.Xml.XmlNode.Supports(String, String)", paramObjs, typeof(bool), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			// Same unboxing rule as get_IsReadOnly: only a boxed bool in res gives a value here.
			return ((bool)(res));
		}
		
		/// <summary>
		/// Void handler for Normalize(), with one slot and typeof(void).
		/// </summary>
		public static void Normalize(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod19), "FILE", "System.Xml.XmlNode.Normalize()", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads HasChildNodes through CallerMethod20.
		/// </summary>
		public static bool get_HasChildNodes(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod20), "FILE", "System.Xml.XmlNode.get_HasChildNodes()", paramObjs, typeof(bool), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			// Unboxes the result, which needs res to hold a boxed bool.
			return ((bool)(res));
		}
		
		/// <summary>
		/// Sends newChild by reference in slot 1. The node returned by the original is cast to
		/// XmlNode.
		/// </summary>
		public static XmlNode AppendChild(MethodInterceptInfo methodIntercept, XmlNode newChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod21), "FILE", "System.Xml.XmlNode.AppendChild(XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Same packing as AppendChild, paired with CallerMethod22 and its own signature text.
		/// </summary>
		public static XmlNode PrependChild(MethodInterceptInfo methodIntercept, XmlNode newChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod22), "FILE", "System.Xml.XmlNode.PrependChild(XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Sends oldChild in slot 1 to CallerMethod23. The node handed back by the original is
		/// returned.
		/// </summary>
		public static XmlNode RemoveChild(MethodInterceptInfo methodIntercept, XmlNode oldChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = oldChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod23), "FILE", "System.Xml.XmlNode.RemoveChild(XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// The slot order newChild, oldChild matches the parameter order written in the signature
		/// string, and CallerMethod24 forwards it unchanged.
		/// </summary>
		public static XmlNode ReplaceChild(MethodInterceptInfo methodIntercept, XmlNode newChild, XmlNode oldChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newChild;
			paramObjs[2] = oldChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod24), "FILE", "System.Xml.XmlNode.ReplaceChild(XmlNode, XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// The new child goes in slot 1 and the reference child in slot 2, forwarded by
		/// CallerMethod25 in that order.
		/// </summary>
		public static XmlNode InsertAfter(MethodInterceptInfo methodIntercept, XmlNode newChild, XmlNode refChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newChild;
			paramObjs[2] = refChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod25), "FILE", "System.Xml.XmlNode.InsertAfter(XmlNode, XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Same layout as InsertAfter, routed through CallerMethod26.
		/// </summary>
		public static XmlNode InsertBefore(MethodInterceptInfo methodIntercept, XmlNode newChild, XmlNode refChild) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newChild;
			paramObjs[2] = refChild;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod26), "FILE", "System.Xml.XmlNode.InsertBefore(XmlNode, XmlNode)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Reads LastChild. A childless node returns null with no exception.
		/// </summary>
		public static XmlNode get_LastChild(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod27), "FILE", "System.Xml.XmlNode.get_LastChild()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Reads FirstChild through CallerMethod28. Null is a valid result for a node with no
		/// children.
		/// </summary>
		public static XmlNode get_FirstChild(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod28), "FILE", "System.Xml.XmlNode.get_FirstChild()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Casts to XmlDocument, a narrower type than the XmlNode used by most node-returning
		/// handlers here, so a non-document object in res would fail this cast.
		/// </summary>
		public static XmlDocument get_OwnerDocument(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod29), "FILE", "System.Xml.XmlNode.get_OwnerDocument()", paramObjs, typeof(XmlDocument), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlDocument)(res));
		}
		
		/// <summary>
		/// Reads Attributes. The null that the original returns for non-element nodes passes
		/// through the cast.
		/// </summary>
		public static XmlAttributeCollection get_Attributes(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod30), "FILE", "System.Xml.XmlNode.get_Attributes()", paramObjs, typeof(XmlAttributeCollection), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlAttributeCollection)(res));
		}
		
		/// <summary>
		/// Reads NextSibling through CallerMethod31.
		/// </summary>
		public static XmlNode get_NextSibling(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod31), "FILE", "System.Xml.XmlNode.get_NextSibling()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Reads PreviousSibling through CallerMethod32.
		/// </summary>
		public static XmlNode get_PreviousSibling(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod32), "FILE", "System.Xml.XmlNode.get_PreviousSibling()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Reads ChildNodes and returns the list object from the original call as it is.
		/// </summary>
		public static XmlNodeList get_ChildNodes(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod33), "FILE", "System.Xml.XmlNode.get_ChildNodes()", paramObjs, typeof(XmlNodeList), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNodeList)(res));
		}
		
		/// <summary>
		/// Reads ParentNode through CallerMethod34. Null is possible for nodes without a parent.
		/// </summary>
		public static XmlNode get_ParentNode(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod34), "FILE", "System.Xml.XmlNode.get_ParentNode()", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Setter for Value, with the new value in slot 1 and typeof(void) as the return type.
		/// </summary>
		public static void set_Value(MethodInterceptInfo methodIntercept, string value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod35), "FILE", "System.Xml.XmlNode.set_Value(String)", paramObjs, typeof(void), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
		}
		
		/// <summary>
		/// Reads Value through CallerMethod36.
		/// </summary>
		public static string get_Value(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod36), "FILE", "System.Xml.XmlNode.get_Value()", paramObjs, typeof(string), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((string)(res));
		}
		
		/// <summary>
		/// Evaluates xpath through the single-argument overload, paired with CallerMethod37.
		/// </summary>
		public static XmlNode SelectSingleNode(MethodInterceptInfo methodIntercept, string xpath) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = xpath;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod37), "FILE", "System.Xml.XmlNode.SelectSingleNode(String)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Namespace-aware overload. nsmgr goes in slot 2, making the array three long as
		/// CallerMethod38 requires.
		/// </summary>
		public static XmlNode SelectSingleNode(MethodInterceptInfo methodIntercept, string xpath, XmlNamespaceManager nsmgr) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = xpath;
			paramObjs[2] = nsmgr;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod38), "FILE", "System.Xml.XmlNode.SelectSingleNode(String, XmlNamespaceManager)", paramObjs, typeof(XmlNode), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNode)(res));
		}
		
		/// <summary>
		/// Evaluates xpath for all matches, returning the list from the original cast to
		/// XmlNodeList.
		/// </summary>
		public static XmlNodeList SelectNodes(MethodInterceptInfo methodIntercept, string xpath) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = xpath;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod39), "FILE", "System.Xml.XmlNode.SelectNodes(String)", paramObjs, typeof(XmlNodeList), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNodeList)(res));
		}
		
		/// <summary>
		/// Namespace-aware SelectNodes, packing xpath and nsmgr for CallerMethod40.
		/// </summary>
		public static XmlNodeList SelectNodes(MethodInterceptInfo methodIntercept, string xpath, XmlNamespaceManager nsmgr) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = xpath;
			paramObjs[2] = nsmgr;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod40), "FILE", "System.Xml.XmlNode.SelectNodes(String, XmlNamespaceManager)", paramObjs, typeof(XmlNodeList), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((XmlNodeList)(res));
		}
		
		/// <summary>
		/// Returns the non-generic IEnumerator from the original call. The System.Collections
		/// import supplies this type.
		/// </summary>
		public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object res = null;
			Exception ex = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod41), "FILE", "System.Xml.XmlNode.GetEnumerator()", paramObjs, typeof(IEnumerator), ref res, ref ex);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((ex != null)) {
				Interception.ThrowException(ex);
			}
			return ((IEnumerator)(res));
		}
	}
}
