/*
 * Routes calls on System.Xml.XmlDocument members and constructors through a test library and back
 * to the real implementation. Each public static handler takes the MethodInterceptInfo for the
 * intercepted call plus that member's arguments, and packs them into an object array with the
 * intercept info in slot 0. It passes that array, a CallerMethod delegate, the category "FILE", a
 * signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each private CallerMethod checks the array
 * length, strips slot 0, and invokes the original through the intercept info with interception
 * switched on around that one call. Outcomes travel only through the shared ref retValue and ref
 * exception pair. A handler keeps native interception off for its own body, switches it back on
 * afterwards, then rethrows any captured exception and casts retValue to the declared return type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using HeatDotNet;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type. Each public handler below mirrors one of its
    /// members: the handler's name and the parameters after the MethodInterceptInfo match the
    /// signature string that handler passes to the test library, for example Save plus an XmlWriter
    /// for "Save(XmlWriter)".
    /// </summary>
    [InterceptTypeName("System.Xml.XmlDocument")]
    public class HandlerClass12
    {
        /// <summary>
        /// Caller for Save(XmlWriter). It expects exactly two entries, the intercept info and the
        /// writer. On any other count it returns false before the try, leaving retValue and
        /// exception exactly as the handler set them (null in every handler here). Otherwise it
        /// returns true whether the original ran or threw, so success and failure differ only in
        /// whether exception ends up null.
        /// </summary>
        private static bool CallerMethod166(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The length check runs outside the try, so a null array would throw here before any
            // interception switch is touched; every handler in this class passes a freshly built
            // array of the length its caller checks.
            if (paramObjs.Length != 2) return false;
            // newParams drops the leading intercept info. For Save(XmlWriter) the two-entry input
            // becomes a one-entry array holding only the writer, which is the argument list the
            // original member takes.
            object[] newParams = new object[paramObjs.Length - 1];
            // Copies paramObjs[1..] into newParams[0..]; with Length 2 that is one element, source
            // index 1 to target index 0, so argument order is preserved.
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Native interception goes on first, then the per-thread flag, and the success and
                // failure paths switch them off in the reverse order. This reopens, for the
                // duration of Invoke only, what the handler closed on entry, so the states nest
                // like brackets: handler off, caller on, caller off, handler on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Runs last, after both switches are on and immediately before Invoke; the two
                // constructor callers at the end of the class skip this step along with the thread
                // switch.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                // Both switches are closed before retValue and exception are written, so by the
                // time control returns to the library the interception state matches what the
                // handler had on entry.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Save returns nothing, so whatever Invoke yields is discarded and null is
                // reported; the handler passes typeof(void) to the library to match.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // The catch also covers a failed cast of paramObjs[0] to MethodInterceptInfo,
                // which happens after both switches are already on. The exception is stored rather
                // than rethrown so the handler can restore native interception before surfacing
                // it.
                retValue = null;
                exception = e;
                // Same reverse order as the success path. Without these two calls, a throwing
                // original would leave both switches on, and the handler's own re-enable would
                // then find native interception already enabled.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true signals that the call was handled, including the case where the original threw;
            // only a length mismatch yields false.
            return true;
	}
	
        /// <summary>
        /// Caller for Save(TextWriter). It follows the same two-entry contract as the XmlWriter
        /// caller above, with the text writer as the sole forwarded argument.
        /// </summary>
        private static bool CallerMethod167(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // With Length 2, newParams has Length 1 and ends up holding paramObjs[1], the
            // TextWriter.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Native first, thread second; closing happens thread first, native second, on
                // both the success and the failure path.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A void member, so null is reported no matter what Invoke produced.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the caught exception becomes the only outcome; retValue is nulled so
                // the handler never sees a value from a call that did not complete.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Reached on success and after a caught exception alike.
            return true;
	}
	
        /// <summary>
        /// Caller for Save(Stream). Only the array length is checked, not the element types. A
        /// wrong type in slot 0 therefore surfaces as an InvalidCastException captured in
        /// exception, while the value in slot 1 is passed through to Invoke unchecked.
        /// </summary>
        private static bool CallerMethod168(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // 2 entries in, 1 forwarded: the output stream.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Reopens native interception that Save(Stream)'s handler disabled on entry.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is written only after both switches are closed, so an exception from a
                // disable call would be caught with retValue still holding the handler's null.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Forces retValue to null on failure so the void handler has nothing stale to
                // ignore.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The library receives true here even when the stream write failed; the failure is
            // carried in exception.
            return true;
	}
	
        /// <summary>
        /// Caller for Save(String), forwarding the file name unchanged. A null file name passes the
        /// length check, since only the number of entries is tested, and is handed on to the
        /// original as is.
        /// </summary>
        private static bool CallerMethod169(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Length 2 minus the intercept slot gives a one-element array: the file name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens the interception window only for the duration of the original Save call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result is kept for a void Save; the handler declared typeof(void).
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Any exception from Invoke, including one raised while writing the file, is
                // captured here instead of escaping to the library.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Always true past the length check.
            return true;
	}
	
        /// <summary>
        /// Caller for LoadXml(String): the XML text travels as newParams[0]. Any exception the
        /// original throws, such as a parse failure, comes back through exception instead of
        /// escaping this method.
        /// </summary>
        private static bool CallerMethod170(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Two entries in, one forwarded: {info, xml} becomes {xml}.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception is reopened around the original so the code it runs is seen with
                // interception active.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // LoadXml is void; null is reported as the result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Captured exception first, then the two switches are closed in reverse order of
                // opening.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The count check is the only way this caller reports false.
            return true;
	}
	
        /// <summary>
        /// Caller for Load(XmlReader). Like every void caller here, it reports null on success and
        /// keeps the original's exception on failure.
        /// </summary>
        private static bool CallerMethod171(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Keeps only the reader, at index 0.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // The handler turned native interception off before calling the library; this
                // turns it on only for the duration of the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null is reported because Load returns nothing.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // The cast of slot 0 and the call itself both sit inside the try, so either
                // failing ends here with both switches closed.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true: handled, with the outcome in the ref parameters.
            return true;
	}
	
        /// <summary>
        /// Caller for Load(TextReader). The two-entry layout {info, reader} matches what the
        /// Load(TextReader) handler builds.
        /// </summary>
        private static bool CallerMethod172(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // One forwarded argument: the text reader from slot 1.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Enabling order matches the other callers: native, then thread, then
                // force-original, then Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member; no value survives from Invoke.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the exception is stored and interception unwound, so the handler
                // rethrows with native interception already back under its own control.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned for both outcomes once the length is right.
            return true;
	}
	
        /// <summary>
        /// Caller for Load(Stream). An input stream in slot 1 is forwarded untouched; the caller
        /// neither reads nor checks it.
        /// </summary>
        private static bool CallerMethod173(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // {info, stream} becomes {stream}.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens the interception window for the original Load.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Load(Stream) is void, so null is reported.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path: exception kept, retValue cleared, switches closed thread first,
                // then native.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled in both cases.
            return true;
	}
	
        /// <summary>
        /// Caller for Load(String), the file-name overload; slot 1 holds the name and becomes
        /// newParams[0].
        /// </summary>
        private static bool CallerMethod174(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Length 2 yields a one-slot array for the file name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // The same nested enable pair as the other callers; its matching disables follow
                // Invoke or appear in the catch.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A void result, so null.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // An exception from opening or parsing the file is captured here, so it reaches
                // the caller only through the ref exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true, even when the load failed.
            return true;
	}
	
        /// <summary>
        /// Caller for ReadNode(XmlReader), the first caller here that keeps the original's result.
        /// retValue is assigned straight from Invoke, so on success it holds whatever node the
        /// original returned, which may itself be null.
        /// </summary>
        private static bool CallerMethod175(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // {info, reader} becomes {reader}, the original's only parameter.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Same enable order as the void callers; only the handling of Invoke's result
                // differs.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue is written before the two disable calls. If Invoke throws, this
                // assignment never happens and the catch sets null instead.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Only exception is cleared on success, because retValue already carries the
                // result.
                exception = null;
            }
            catch (Exception e)
            {
                // A node from a failed call is never reported: retValue is null whenever exception
                // is set.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true; the handler then casts retValue to XmlNode.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateNode(XmlNodeType, String, String). It expects four entries: intercept
        /// info, node type, name and namespace URI. The node type arrives boxed as an object and is
        /// forwarded as is.
        /// </summary>
        private static bool CallerMethod176(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // 4 - 1 = 3 slots; Array.Copy moves indices 1..3 to 0..2 in order, so the type, name
            // and namespace keep their positions relative to one another.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception is reopened around the call that creates the node.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The created node, or null, comes back as an object and is stored for the
                // handler's cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // No node is reported when the creation throws.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true once the four-entry check has passed.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateNode(String, String, String). It has the same shape as the enum-typed
        /// CreateNode caller, but slot 1 holds the node type as a string. Since only the count is
        /// checked, either caller would accept the other's array.
        /// </summary>
        private static bool CallerMethod177(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // Three forwarded strings: node type text, name, namespace URI.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Window opened for the original call only.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result is kept in retValue for the handler to cast to XmlNode.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // The failure path leaves retValue null and exception set.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true for both outcomes.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateNode(XmlNodeType, String, String, String). It expects five entries:
        /// intercept info, type, prefix, name and namespace URI.
        /// </summary>
        private static bool CallerMethod178(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5) return false;
            // 5 - 1 = 4; indices 1..4 become 0..3, so the prefix ends up at newParams[1] and the
            // namespace URI at newParams[3].
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception reopened around the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the created node for the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure nothing but the exception is reported.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true whenever the count is five.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateElement(String, String, String): prefix, local name and namespace URI
        /// follow the intercept info, for four entries in all.
        /// </summary>
        private static bool CallerMethod179(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // Three forwarded arguments, in declared order.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Reopens native and thread interception for the original element creation.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The new element, typed as object here, is cast to XmlElement by the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // No element is reported when creation throws.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateAttribute(String, String, String). It has the same four-entry layout as
        /// the three-string CreateElement caller; the two differ only in which original the
        /// intercept info invokes.
        /// </summary>
        private static bool CallerMethod180(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // Prefix, local name and namespace URI become newParams[0..2].
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception is opened just for the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the attribute for the handler's XmlAttribute cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure retValue is nulled and the exception kept.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for ImportNode(XmlNode, Boolean). It expects three entries; the deep flag arrives
        /// boxed as a bool and stays boxed in newParams[1].
        /// </summary>
        private static bool CallerMethod181(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            // 3 - 1 = 2: the node to import and the deep flag.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception for the import.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The imported node is returned through retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A failed import reports only its exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for GetElementById(String), expecting {info, elementId}.
        /// </summary>
        private static bool CallerMethod182(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the id string alone.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Reopened around the lookup.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A lookup can return null on success, so a null retValue with a null exception is
                // a valid outcome.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure retValue is null as well, and only exception tells the two cases
                // apart.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for GetElementsByTagName(String, String), taking local name and namespace URI,
        /// three entries in all.
        /// </summary>
        private static bool CallerMethod183(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            // Two forwarded strings in declared order.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception around the original query.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned node list is stored untouched for the handler's XmlNodeList cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception kept, list discarded.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the one-name GetElementsByTagName overload. It differs from the two-name
        /// caller only in the expected length, 2 instead of 3, so the handler's array size selects
        /// the matching check.
        /// </summary>
        private static bool CallerMethod184(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // One forwarded argument: the tag name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception window for the query.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the node list result.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure leaves retValue null.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateWhitespace(String); the text is the single forwarded argument.
        /// </summary>
        private static bool CallerMethod185(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // {info, text} becomes {text}.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Reopens interception for the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the whitespace node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception recorded and interception unwound.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateSignificantWhitespace(String), with the same two-entry layout as the
        /// plain whitespace caller.
        /// </summary>
        private static bool CallerMethod186(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the text.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the original only.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The node is returned as object and cast by the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A failure reports no node.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateTextNode(String), two entries.
        /// </summary>
        private static bool CallerMethod187(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // The text becomes newParams[0].
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens the interception window.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the new text node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception path with retValue cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateXmlDeclaration(String, String, String). It expects four entries: the
        /// intercept info, then version, encoding and standalone.
        /// </summary>
        private static bool CallerMethod188(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // 4 - 1 = 3, so version, encoding and standalone land at indices 0, 1 and 2.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on around the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the declaration node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure reports only the exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateProcessingInstruction(String, String): target and data, three entries
        /// with the intercept info.
        /// </summary>
        private static bool CallerMethod189(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            // Two forwarded strings: target first, then data.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the processing instruction node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // retValue cleared on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateEntityReference(String), two entries.
        /// </summary>
        private static bool CallerMethod190(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the entity name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception window around the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The entity reference node goes back through retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateDocumentFragment(), which takes no arguments. It expects exactly one
        /// entry, the intercept info.
        /// </summary>
        private static bool CallerMethod191(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // 1 - 1 = 0: newParams is a zero-length array, and the Array.Copy below copies
            // nothing, so the original is invoked with an empty argument list.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception even though no argument is forwarded.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the new fragment.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A failed call reports only its exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateDocumentType(String, String, String, String). It expects five entries:
        /// the intercept info plus name, public id, system id and internal subset.
        /// </summary>
        private static bool CallerMethod192(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5) return false;
            // 5 - 1 = 4; the internal subset, at paramObjs[4], ends up at newParams[3].
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the document type node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // No node on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateComment(String), two entries.
        /// </summary>
        private static bool CallerMethod193(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the comment data.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens the window.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the comment node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure clears retValue.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateCDataSection(String), two entries.
        /// </summary>
        private static bool CallerMethod194(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the CDATA text.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the CDATA node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the XmlResolver property setter. It expects {info, value} and, as a setter,
        /// reports no result.
        /// </summary>
        private static bool CallerMethod195(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // The resolver value, possibly null, is the only forwarded argument.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception around the setter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Setter: null is reported regardless of what Invoke returns.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // A failing setter reports only its exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the DocumentType property getter; one entry, the intercept info.
        /// </summary>
        private static bool CallerMethod196(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Zero-length newParams: the getter takes no arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the getter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter's value, which may be null, is kept.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for WriteContentTo(XmlWriter). It is void and takes the writer as its only
        /// argument.
        /// </summary>
        private static bool CallerMethod197(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // {info, xw} becomes {xw}.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception around the write.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void: no result is kept.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Write failures are captured here.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for WriteTo(XmlWriter), laid out like the WriteContentTo caller.
        /// </summary>
        private static bool CallerMethod198(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the writer.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception window.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result for a void member.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the BaseURI getter; one entry, no forwarded arguments.
        /// </summary>
        private static bool CallerMethod199(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Empty argument array, since 1 - 1 = 0.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The string result is kept as object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Cleared on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the InnerXml setter. It expects {info, value}, where value is the markup
        /// string, and reports null.
        /// </summary>
        private static bool CallerMethod200(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the markup.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on around the setter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Setter, so no result is reported.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // A failure while applying the markup is kept in exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the InnerXml getter; one entry.
        /// </summary>
        private static bool CallerMethod201(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Zero forwarded arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The markup string is kept for the handler's string cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure clears retValue.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the IsReadOnly getter. On success retValue holds a boxed bool; on failure it
        /// is null. The handler unboxes this with a bool cast, which requires a non-null boxed
        /// bool.
        /// </summary>
        private static bool CallerMethod202(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // No arguments to forward.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the getter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed flag.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // null here, with exception set.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the LocalName getter; one entry.
        /// </summary>
        private static bool CallerMethod203(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Empty argument array.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the name string.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CloneNode(Boolean): {info, deep}, with deep boxed as a bool.
        /// </summary>
        private static bool CallerMethod204(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the deep flag alone.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on around the clone.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the cloned node.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // No clone is reported on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the OwnerDocument getter; one entry, no forwarded arguments.
        /// </summary>
        private static bool CallerMethod205(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // 1 - 1 = 0 slots.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter's result, possibly null, is kept.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Cleared on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeType getter. On success retValue holds the enum value boxed as
        /// object, which the handler's unboxing cast to XmlNodeType needs non-null.
        /// </summary>
        private static bool CallerMethod206(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // No forwarded arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on for the getter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed enum.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure leaves retValue null.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the Name getter; one entry.
        /// </summary>
        private static bool CallerMethod207(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Empty argument array.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the name string.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the Implementation getter; one entry.
        /// </summary>
        private static bool CallerMethod208(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // No arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the implementation object for the handler's cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure clears retValue.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the DocumentElement getter; one entry.
        /// </summary>
        private static bool CallerMethod209(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Zero forwarded arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A document with no root element can yield null here on success.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateAttribute(String), the one-name overload; two entries, compared with
        /// four for the prefix form and three for the namespace form.
        /// </summary>
        private static bool CallerMethod210(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the attribute name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the attribute.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Cleared on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateElement(String), the one-name overload; two entries.
        /// </summary>
        private static bool CallerMethod211(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the element name.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the element.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateAttribute(String, String): qualified name and namespace URI, three
        /// entries.
        /// </summary>
        private static bool CallerMethod212(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            // Two forwarded strings in declared order.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on around the original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the attribute.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // No attribute on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for CreateElement(String, String): qualified name and namespace URI, three
        /// entries, the same layout as the two-string CreateAttribute caller.
        /// </summary>
        private static bool CallerMethod213(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            // Qualified name at index 0, namespace at index 1.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the element.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Exception path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NameTable getter; one entry.
        /// </summary>
        private static bool CallerMethod214(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // No forwarded arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the name table.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Cleared on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the PreserveWhitespace getter. Like the IsReadOnly caller, on success it
        /// leaves a boxed bool that the handler unboxes.
        /// </summary>
        private static bool CallerMethod215(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Empty argument array.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed flag.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // null on failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the PreserveWhitespace setter. It expects {info, value}, with value boxed as
        /// a bool, and reports null.
        /// </summary>
        private static bool CallerMethod216(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the boxed flag.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on around the setter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Setter: no result kept.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeInserting event's add accessor. The delegate in slot 1 is forwarded,
        /// and null is reported because accessors return nothing. The other eleven event callers
        /// below share this shape.
        /// </summary>
        private static bool CallerMethod217(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the handler delegate alone.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception opened around the accessor call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Accessor, so null.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // A failure to subscribe is captured here.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeInserting remove accessor, the counterpart to the add caller above.
        /// </summary>
        private static bool CallerMethod218(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate being removed.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeInserted add accessor.
        /// </summary>
        private static bool CallerMethod219(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // The delegate becomes newParams[0].
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result for an accessor.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Exception kept, retValue cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeInserted remove accessor.
        /// </summary>
        private static bool CallerMethod220(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeRemoving add accessor.
        /// </summary>
        private static bool CallerMethod221(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // One forwarded delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeRemoving remove accessor.
        /// </summary>
        private static bool CallerMethod222(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Exception captured.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeRemoved add accessor.
        /// </summary>
        private static bool CallerMethod223(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // The delegate only.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeRemoved remove accessor.
        /// </summary>
        private static bool CallerMethod224(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeChanging add accessor.
        /// </summary>
        private static bool CallerMethod225(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // One forwarded delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Exception captured.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeChanging remove accessor.
        /// </summary>
        private static bool CallerMethod226(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeChanged add accessor.
        /// </summary>
        private static bool CallerMethod227(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // The delegate only.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Opens interception.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}
	
        /// <summary>
        /// Caller for the NodeChanged remove accessor, the last of the event callers.
        /// </summary>
        private static bool CallerMethod228(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the delegate.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Interception on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true.
            return true;
	}
	
        /// <summary>
        /// Caller for the parameterless constructor. Unlike every member caller, it toggles only
        /// native interception: it neither enables per-thread interception nor calls
        /// BeginForceOriginalCode, so the original constructor runs with just the native switch on.
        /// </summary>
        private static bool CallerMethod229(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // 1 - 1 = 0: the constructor is invoked with no arguments.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Only the native switch is opened, so only the native switch is closed afterwards
                // and in the catch.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                // Constructors report no value through retValue; the handler passes typeof(void).
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // A failing constructor leaves its exception here.
                retValue = null;
                exception = e;
                // Closes the single switch this caller opened; there is no thread flag to unwind.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true once the single-entry check passes.
            return true;
	}
	
        /// <summary>
        /// Caller for the XmlNameTable constructor. It has the same native-only toggling as the
        /// parameterless one but expects two entries, the intercept info and the name table.
        /// </summary>
        private static bool CallerMethod230(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Forwards the name table alone, which may be null since only the count is checked.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
	
            try
            {
                // Native interception alone is opened around the constructor call.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                // No value reported for a constructor.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Failure path, with the exception kept.
                retValue = null;
                exception = e;
                // Mirrors the single enable above.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Handled.
            return true;
	}

        /// <summary>
        /// Handler for Save(XmlWriter). Traced path: native interception goes off here, then the
        /// library receives CallerMethod166 and the two-entry array. If the library runs that
        /// caller, native interception is on only during Invoke. Back here it is switched on again
        /// before any captured exception is rethrown.
        /// </summary>
        public static void Save(MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            // Switched off first so that building the array and the library's own work run without
            // native interception; it stays off until the re-enable after the library call.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Slot 0 always holds the intercept info and the following slots hold the member's
            // arguments in declared order; the caller delegate relies on this layout when it
            // strips slot 0.
            object[] methodParams = new object[2];
            // retValue and exception start at null; if the library leaves them alone, the method
            // ends with nothing thrown.
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = w;
            // Passes the category "FILE", the signature string and typeof(void). retValue and
            // exception are shared by reference with the library, and through it with the caller
            // delegate, which makes them the only channel for the outcome.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod166), "FILE", "System.Xml.XmlDocument.Save(XmlWriter)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Re-enabled before the exception check so interception is restored even when the call
            // failed; placed after ThrowException, it would be skipped whenever an exception is
            // rethrown.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Any non-null exception is rethrown through Interception.ThrowException, whatever the
            // library or caller left in it.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Save(TextWriter). It has the same disable, library call, enable and rethrow
        /// sequence as the XmlWriter handler, paired with CallerMethod167.
        /// </summary>
        public static void Save(MethodInterceptInfo methodIntercept, TextWriter writer)
        {
            // Native interception stays off while the handler and library run.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots: intercept info, then the text writer.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = writer;
            // typeof(void) tells the library that no result is expected.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod167), "FILE", "System.Xml.XmlDocument.Save(TextWriter)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored before a possible rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception surfaces here to the intercepted caller.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Save(Stream), paired with CallerMethod168.
        /// </summary>
        public static void Save(MethodInterceptInfo methodIntercept, Stream outStream)
        {
            // Off for the handler's own work.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, outStream}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = outStream;
            // The signature string names the Stream overload so results are attributed to it.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod168), "FILE", "System.Xml.XmlDocument.Save(Stream)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Native interception back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrows any captured exception.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Save(String), the file-name overload, paired with CallerMethod169.
        /// </summary>
        public static void Save(MethodInterceptInfo methodIntercept, string filename)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // The file name goes into slot 1, unchecked.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = filename;
            // Category "FILE" and the String signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod169), "FILE", "System.Xml.XmlDocument.Save(String)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Re-enabled before rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Surfaces the failure, if any.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for LoadXml(String), paired with CallerMethod170.
        /// </summary>
        public static void LoadXml(MethodInterceptInfo methodIntercept, string xml)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, xml}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = xml;
            // The XML text reaches the original only through the array and the caller delegate.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod170), "FILE", "System.Xml.XmlDocument.LoadXml(String)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrows a parse or other failure captured by the caller.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Load(XmlReader), paired with CallerMethod171.
        /// </summary>
        public static void Load(MethodInterceptInfo methodIntercept, XmlReader reader)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots, the reader in slot 1.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = reader;
            // Void member, so typeof(void).
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod171), "FILE", "System.Xml.XmlDocument.Load(XmlReader)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Re-enabled.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Load(TextReader), paired with CallerMethod172.
        /// </summary>
        public static void Load(MethodInterceptInfo methodIntercept, TextReader txtReader)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, txtReader}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = txtReader;
            // Signature string for the TextReader overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod172), "FILE", "System.Xml.XmlDocument.Load(TextReader)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Load(Stream), paired with CallerMethod173.
        /// </summary>
        public static void Load(MethodInterceptInfo methodIntercept, Stream inStream)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // The stream goes in slot 1.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = inStream;
            // Void result type.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod173), "FILE", "System.Xml.XmlDocument.Load(Stream)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Load(String), paired with CallerMethod174.
        /// </summary>
        public static void Load(MethodInterceptInfo methodIntercept, string filename)
        {
            // Off for the handler's work.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, filename}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = filename;
            // The String overload's signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod174), "FILE", "System.Xml.XmlDocument.Load(String)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Re-enabled.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for ReadNode(XmlReader), the first handler here that returns a value. The node
        /// travels from Invoke through retValue in CallerMethod175 and the library, then back here
        /// for the cast.
        /// </summary>
        public static XmlNode ReadNode(MethodInterceptInfo methodIntercept, XmlReader reader)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, reader}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = reader;
            // typeof(XmlNode) is passed as the expected result type, matching the cast below.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod175), "FILE", "System.Xml.XmlDocument.ReadNode(XmlReader)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Restored before any rethrow or return.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrows a captured exception.
            if (exception != null)
                Interception.ThrowException(exception);

            // Reference-type cast: a null retValue stays null, while a result of an unrelated type
            // would raise InvalidCastException here.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for CreateNode(XmlNodeType, String, String), paired with CallerMethod176, which
        /// checks for exactly four entries.
        /// </summary>
        public static XmlNode CreateNode(MethodInterceptInfo methodIntercept, XmlNodeType type, string name, string namespaceURI)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Four slots: intercept info, node type, name, namespace URI.
            object[] methodParams = new object[4];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // The enum is boxed when it is stored into the object array.
            methodParams[1] = type;
            methodParams[2] = name;
            methodParams[3] = namespaceURI;
            // Signature string with the enum-typed first parameter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod176), "FILE", "System.Xml.XmlDocument.CreateNode(XmlNodeType, String, String)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNode; null passes through unchanged.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for CreateNode(String, String, String), paired with CallerMethod177. It differs
        /// from the enum overload only in slot 1 holding a string.
        /// </summary>
        public static XmlNode CreateNode(MethodInterceptInfo methodIntercept, string nodeTypeString, string name, string namespaceURI)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Four slots, the same as the enum overload.
            object[] methodParams = new object[4];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = nodeTypeString;
            methodParams[2] = name;
            methodParams[3] = namespaceURI;
            // Signature string for the all-string overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod177), "FILE", "System.Xml.XmlDocument.CreateNode(String, String, String)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNode.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for CreateNode(XmlNodeType, String, String, String), paired with
        /// CallerMethod178, which expects five entries.
        /// </summary>
        public static XmlNode CreateNode(MethodInterceptInfo methodIntercept, XmlNodeType type, string prefix, string name, string namespaceURI)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Five slots; the prefix sits between the type and the name.
            object[] methodParams = new object[5];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = type;
            methodParams[2] = prefix;
            methodParams[3] = name;
            methodParams[4] = namespaceURI;
            // Four-parameter signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod178), "FILE", "System.Xml.XmlDocument.CreateNode(XmlNodeType, String, String, String)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNode.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for CreateElement(String, String, String), paired with CallerMethod179.
        /// </summary>
        public static XmlElement CreateElement(MethodInterceptInfo methodIntercept, string prefix, string localName, string namespaceURI)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {info, prefix, localName, namespaceURI}.
            object[] methodParams = new object[4];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = prefix;
            methodParams[2] = localName;
            methodParams[3] = namespaceURI;
            // Expected type XmlElement.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod179), "FILE", "System.Xml.XmlDocument.CreateElement(String, String, String)", methodParams, typeof(XmlElement), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlElement; null stays null.
            return ((XmlElement)(retValue));
        }


        /// <summary>
        /// Handler for CreateAttribute(String, String, String), paired with CallerMethod180.
        /// </summary>
        public static XmlAttribute CreateAttribute(MethodInterceptInfo methodIntercept, string prefix, string localName, string namespaceURI)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Four slots in the same order as the three-string CreateElement handler.
            object[] methodParams = new object[4];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = prefix;
            methodParams[2] = localName;
            methodParams[3] = namespaceURI;
            // Expected type XmlAttribute.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod180), "FILE", "System.Xml.XmlDocument.CreateAttribute(String, String, String)", methodParams, typeof(XmlAttribute), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlAttribute.
            return ((XmlAttribute)(retValue));
        }


        /// <summary>
        /// Handler for ImportNode(XmlNode, Boolean), paired with CallerMethod181.
        /// </summary>
        public static XmlNode ImportNode(MethodInterceptInfo methodIntercept, XmlNode node, bool deep)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Three slots: intercept info, node, deep.
            object[] methodParams = new object[3];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = node;
            // The bool is boxed into the array.
            methodParams[2] = deep;
            // Expected type XmlNode.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod181), "FILE", "System.Xml.XmlDocument.ImportNode(XmlNode, Boolean)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNode.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for GetElementById(String), paired with CallerMethod182.
        /// </summary>
        public static XmlElement GetElementById(MethodInterceptInfo methodIntercept, string elementId)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, elementId}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = elementId;
            // Expected type XmlElement.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod182), "FILE", "System.Xml.XmlDocument.GetElementById(String)", methodParams, typeof(XmlElement), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // A null result, meaning no match or a failure that was not rethrown, passes through
            // this cast.
            return ((XmlElement)(retValue));
        }


        /// <summary>
        /// Handler for GetElementsByTagName(String, String), paired with CallerMethod183, which
        /// expects three entries.
        /// </summary>
        public static XmlNodeList GetElementsByTagName(MethodInterceptInfo methodIntercept, string localName, string namespaceURI)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Three slots: info, local name, namespace URI.
            object[] methodParams = new object[3];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = localName;
            methodParams[2] = namespaceURI;
            // Expected type XmlNodeList.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod183), "FILE", "System.Xml.XmlDocument.GetElementsByTagName(String, String)", methodParams, typeof(XmlNodeList), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNodeList.
            return ((XmlNodeList)(retValue));
        }


        /// <summary>
        /// Handler for the one-name GetElementsByTagName, paired with CallerMethod184, which
        /// expects two entries.
        /// </summary>
        public static XmlNodeList GetElementsByTagName(MethodInterceptInfo methodIntercept, string name)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots, so the length-2 caller accepts it.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = name;
            // One-parameter signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod184), "FILE", "System.Xml.XmlDocument.GetElementsByTagName(String)", methodParams, typeof(XmlNodeList), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNodeList.
            return ((XmlNodeList)(retValue));
        }


        /// <summary>
        /// Handler for CreateWhitespace(String), paired with CallerMethod185.
        /// </summary>
        public static XmlWhitespace CreateWhitespace(MethodInterceptInfo methodIntercept, string text)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, text}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = text;
            // Expected type XmlWhitespace.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod185), "FILE", "System.Xml.XmlDocument.CreateWhitespace(String)", methodParams, typeof(XmlWhitespace), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlWhitespace.
            return ((XmlWhitespace)(retValue));
        }


        /// <summary>
        /// Handler for CreateSignificantWhitespace(String), paired with CallerMethod186.
        /// </summary>
        public static XmlSignificantWhitespace CreateSignificantWhitespace(MethodInterceptInfo methodIntercept, string text)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = text;
            // Expected type XmlSignificantWhitespace.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod186), "FILE", "System.Xml.XmlDocument.CreateSignificantWhitespace(String)", methodParams, typeof(XmlSignificantWhitespace), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlSignificantWhitespace.
            return ((XmlSignificantWhitespace)(retValue));
        }


        /// <summary>
        /// Handler for CreateTextNode(String), paired with CallerMethod187.
        /// </summary>
        public static XmlText CreateTextNode(MethodInterceptInfo methodIntercept, string text)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, text}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = text;
            // Expected type XmlText.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod187), "FILE", "System.Xml.XmlDocument.CreateTextNode(String)", methodParams, typeof(XmlText), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlText.
            return ((XmlText)(retValue));
        }


        /// <summary>
        /// Handler for CreateXmlDeclaration(String, String, String), paired with CallerMethod188.
        /// </summary>
        public static XmlDeclaration CreateXmlDeclaration(MethodInterceptInfo methodIntercept, string version, string encoding, string standalone)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Four slots: info, version, encoding, standalone.
            object[] methodParams = new object[4];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = version;
            methodParams[2] = encoding;
            methodParams[3] = standalone;
            // Expected type XmlDeclaration.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod188), "FILE", "System.Xml.XmlDocument.CreateXmlDeclaration(String, String, String)", methodParams, typeof(XmlDeclaration), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlDeclaration.
            return ((XmlDeclaration)(retValue));
        }


        /// <summary>
        /// Handler for CreateProcessingInstruction(String, String), paired with CallerMethod189.
        /// </summary>
        public static XmlProcessingInstruction CreateProcessingInstruction(MethodInterceptInfo methodIntercept, string target, string data)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Three slots: info, target, data.
            object[] methodParams = new object[3];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = target;
            methodParams[2] = data;
            // Expected type XmlProcessingInstruction.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod189), "FILE", "System.Xml.XmlDocument.CreateProcessingInstruction(String, String)", methodParams, typeof(XmlProcessingInstruction), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlProcessingInstruction.
            return ((XmlProcessingInstruction)(retValue));
        }


        /// <summary>
        /// Handler for CreateEntityReference(String), paired with CallerMethod190.
        /// </summary>
        public static XmlEntityReference CreateEntityReference(MethodInterceptInfo methodIntercept, string name)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, name}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = name;
            // Expected type XmlEntityReference.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod190), "FILE", "System.Xml.XmlDocument.CreateEntityReference(String)", methodParams, typeof(XmlEntityReference), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlEntityReference.
            return ((XmlEntityReference)(retValue));
        }


        /// <summary>
        /// Handler for CreateDocumentFragment(), paired with CallerMethod191. It builds a one-slot
        /// array, so the caller forwards an empty argument list.
        /// </summary>
        public static XmlDocumentFragment CreateDocumentFragment(MethodInterceptInfo methodIntercept)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Only the intercept info; the member takes no arguments.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Signature string with an empty parameter list.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod191), "FILE", "System.Xml.XmlDocument.CreateDocumentFragment()", methodParams, typeof(XmlDocumentFragment), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlDocumentFragment.
            return ((XmlDocumentFragment)(retValue));
        }


        /// <summary>
        /// Handler for CreateDocumentType(String, String, String, String), paired with
        /// CallerMethod192.
        /// </summary>
        public static XmlDocumentType CreateDocumentType(MethodInterceptInfo methodIntercept, string name, string publicId, string systemId, string internalSubset)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Five slots: info, name, publicId, systemId, internalSubset.
            object[] methodParams = new object[5];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = name;
            methodParams[2] = publicId;
            methodParams[3] = systemId;
            methodParams[4] = internalSubset;
            // Expected type XmlDocumentType.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod192), "FILE", "System.Xml.XmlDocument.CreateDocumentType(String, String, String, String)", methodParams, typeof(XmlDocumentType), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlDocumentType.
            return ((XmlDocumentType)(retValue));
        }


        /// <summary>
        /// Handler for CreateComment(String), paired with CallerMethod193.
        /// </summary>
        public static XmlComment CreateComment(MethodInterceptInfo methodIntercept, string data)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, data}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = data;
            // Expected type XmlComment.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod193), "FILE", "System.Xml.XmlDocument.CreateComment(String)", methodParams, typeof(XmlComment), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlComment.
            return ((XmlComment)(retValue));
        }


        /// <summary>
        /// Handler for CreateCDataSection(String), paired with CallerMethod194.
        /// </summary>
        public static XmlCDataSection CreateCDataSection(MethodInterceptInfo methodIntercept, string data)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = data;
            // Expected type XmlCDataSection.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod194), "FILE", "System.Xml.XmlDocument.CreateCDataSection(String)", methodParams, typeof(XmlCDataSection), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlCDataSection.
            return ((XmlCDataSection)(retValue));
        }


        /// <summary>
        /// Handler for the XmlResolver property setter, paired with CallerMethod195. The set_ name
        /// and signature string identify it as the setter accessor.
        /// </summary>
        public static void set_XmlResolver(MethodInterceptInfo methodIntercept, XmlResolver value)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, value}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Void result for a setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod195), "FILE", "System.Xml.XmlDocument.set_XmlResolver(XmlResolver)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the DocumentType getter, paired with CallerMethod196.
        /// </summary>
        public static XmlDocumentType get_DocumentType(MethodInterceptInfo methodIntercept)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot: only the intercept info.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlDocumentType.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod196), "FILE", "System.Xml.XmlDocument.get_DocumentType()", methodParams, typeof(XmlDocumentType), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlDocumentType; null passes through.
            return ((XmlDocumentType)(retValue));
        }


        /// <summary>
        /// Handler for WriteContentTo(XmlWriter), paired with CallerMethod197.
        /// </summary>
        public static void WriteContentTo(MethodInterceptInfo methodIntercept, XmlWriter xw)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, xw}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = xw;
            // Void member.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod197), "FILE", "System.Xml.XmlDocument.WriteContentTo(XmlWriter)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for WriteTo(XmlWriter), paired with CallerMethod198.
        /// </summary>
        public static void WriteTo(MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots, the writer in slot 1.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = w;
            // Void member.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod198), "FILE", "System.Xml.XmlDocument.WriteTo(XmlWriter)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the BaseURI getter, paired with CallerMethod199.
        /// </summary>
        public static string get_BaseURI(MethodInterceptInfo methodIntercept)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod199), "FILE", "System.Xml.XmlDocument.get_BaseURI()", methodParams, typeof(string), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // String cast; null stays null.
            return ((string)(retValue));
        }


        /// <summary>
        /// Handler for the InnerXml setter, paired with CallerMethod200.
        /// </summary>
        public static void set_InnerXml(MethodInterceptInfo methodIntercept, string value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, value}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Void result for a setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod200), "FILE", "System.Xml.XmlDocument.set_InnerXml(String)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the InnerXml getter, paired with CallerMethod201.
        /// </summary>
        public static string get_InnerXml(MethodInterceptInfo methodIntercept)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod201), "FILE", "System.Xml.XmlDocument.get_InnerXml()", methodParams, typeof(string), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // String cast.
            return ((string)(retValue));
        }


        /// <summary>
        /// Handler for the IsReadOnly getter, paired with CallerMethod202. Unlike the
        /// reference-type handlers, it ends with an unboxing cast.
        /// </summary>
        public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // typeof(bool) is the expected result type.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod202), "FILE", "System.Xml.XmlDocument.get_IsReadOnly()", methodParams, typeof(bool), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing cast: retValue must hold a boxed bool at this point, because neither null
            // nor another type can be unboxed to bool.
            return ((bool)(retValue));
        }


        /// <summary>
        /// Handler for the LocalName getter, paired with CallerMethod203.
        /// </summary>
        public static string get_LocalName(MethodInterceptInfo methodIntercept)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod203), "FILE", "System.Xml.XmlDocument.get_LocalName()", methodParams, typeof(string), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // String cast.
            return ((string)(retValue));
        }


        /// <summary>
        /// Handler for CloneNode(Boolean), paired with CallerMethod204.
        /// </summary>
        public static XmlNode CloneNode(MethodInterceptInfo methodIntercept, bool deep)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, deep}, with deep boxed.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = deep;
            // Expected type XmlNode.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod204), "FILE", "System.Xml.XmlDocument.CloneNode(Boolean)", methodParams, typeof(XmlNode), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNode.
            return ((XmlNode)(retValue));
        }


        /// <summary>
        /// Handler for the OwnerDocument getter, paired with CallerMethod205.
        /// </summary>
        public static XmlDocument get_OwnerDocument(MethodInterceptInfo methodIntercept)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlDocument.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod205), "FILE", "System.Xml.XmlDocument.get_OwnerDocument()", methodParams, typeof(XmlDocument), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlDocument; null passes through.
            return ((XmlDocument)(retValue));
        }


        /// <summary>
        /// Handler for the NodeType getter, paired with CallerMethod206. It ends with an unboxing
        /// cast to the enum.
        /// </summary>
        public static XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlNodeType.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod206), "FILE", "System.Xml.XmlDocument.get_NodeType()", methodParams, typeof(XmlNodeType), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing cast to XmlNodeType: retValue must be a boxed value of that enum, not null.
            return ((XmlNodeType)(retValue));
        }


        /// <summary>
        /// Handler for the Name getter, paired with CallerMethod207.
        /// </summary>
        public static string get_Name(MethodInterceptInfo methodIntercept)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod207), "FILE", "System.Xml.XmlDocument.get_Name()", methodParams, typeof(string), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // String cast.
            return ((string)(retValue));
        }


        /// <summary>
        /// Handler for the Implementation getter, paired with CallerMethod208.
        /// </summary>
        public static XmlImplementation get_Implementation(MethodInterceptInfo methodIntercept)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlImplementation.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod208), "FILE", "System.Xml.XmlDocument.get_Implementation()", methodParams, typeof(XmlImplementation), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlImplementation.
            return ((XmlImplementation)(retValue));
        }


        /// <summary>
        /// Handler for the DocumentElement getter, paired with CallerMethod209.
        /// </summary>
        public static XmlElement get_DocumentElement(MethodInterceptInfo methodIntercept)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlElement.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod209), "FILE", "System.Xml.XmlDocument.get_DocumentElement()", methodParams, typeof(XmlElement), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlElement; a document without a root yields null.
            return ((XmlElement)(retValue));
        }


        /// <summary>
        /// Handler for CreateAttribute(String), paired with CallerMethod210, which expects two
        /// entries.
        /// </summary>
        public static XmlAttribute CreateAttribute(MethodInterceptInfo methodIntercept, string name)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, name}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = name;
            // One-parameter signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod210), "FILE", "System.Xml.XmlDocument.CreateAttribute(String)", methodParams, typeof(XmlAttribute), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlAttribute.
            return ((XmlAttribute)(retValue));
        }


        /// <summary>
        /// Handler for CreateElement(String), paired with CallerMethod211.
        /// </summary>
        public static XmlElement CreateElement(MethodInterceptInfo methodIntercept, string name)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = name;
            // Expected type XmlElement.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod211), "FILE", "System.Xml.XmlDocument.CreateElement(String)", methodParams, typeof(XmlElement), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlElement.
            return ((XmlElement)(retValue));
        }


        /// <summary>
        /// Handler for CreateAttribute(String, String), paired with CallerMethod212, which expects
        /// three entries.
        /// </summary>
        public static XmlAttribute CreateAttribute(MethodInterceptInfo methodIntercept, string qualifiedName, string namespaceURI)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {info, qualifiedName, namespaceURI}.
            object[] methodParams = new object[3];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = qualifiedName;
            methodParams[2] = namespaceURI;
            // Two-parameter signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod212), "FILE", "System.Xml.XmlDocument.CreateAttribute(String, String)", methodParams, typeof(XmlAttribute), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlAttribute.
            return ((XmlAttribute)(retValue));
        }


        /// <summary>
        /// Handler for CreateElement(String, String), paired with CallerMethod213.
        /// </summary>
        public static XmlElement CreateElement(MethodInterceptInfo methodIntercept, string qualifiedName, string namespaceURI)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Three slots in the same order as the two-string CreateAttribute handler.
            object[] methodParams = new object[3];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = qualifiedName;
            methodParams[2] = namespaceURI;
            // Expected type XmlElement.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod213), "FILE", "System.Xml.XmlDocument.CreateElement(String, String)", methodParams, typeof(XmlElement), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlElement.
            return ((XmlElement)(retValue));
        }


        /// <summary>
        /// Handler for the NameTable getter, paired with CallerMethod214.
        /// </summary>
        public static XmlNameTable get_NameTable(MethodInterceptInfo methodIntercept)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type XmlNameTable.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod214), "FILE", "System.Xml.XmlDocument.get_NameTable()", methodParams, typeof(XmlNameTable), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Cast to XmlNameTable.
            return ((XmlNameTable)(retValue));
        }


        /// <summary>
        /// Handler for the PreserveWhitespace getter, paired with CallerMethod215. Like IsReadOnly,
        /// it unboxes a bool at the end.
        /// </summary>
        public static bool get_PreserveWhitespace(MethodInterceptInfo methodIntercept)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            // Expected type bool.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod215), "FILE", "System.Xml.XmlDocument.get_PreserveWhitespace()", methodParams, typeof(bool), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing cast: a non-null boxed bool is required.
            return ((bool)(retValue));
        }


        /// <summary>
        /// Handler for the PreserveWhitespace setter, paired with CallerMethod216.
        /// </summary>
        public static void set_PreserveWhitespace(MethodInterceptInfo methodIntercept, bool value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, value}, with the bool boxed.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Void result for a setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod216), "FILE", "System.Xml.XmlDocument.set_PreserveWhitespace(Boolean)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeInserting add accessor, paired with CallerMethod217. This and the
        /// eleven event handlers after it each pass one delegate and expect no result.
        /// </summary>
        public static void add_NodeInserting(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {intercept info, delegate}.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Signature string names the add accessor.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod217), "FILE", "System.Xml.XmlDocument.add_NodeInserting(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeInserting remove accessor, paired with CallerMethod218.
        /// </summary>
        public static void remove_NodeInserting(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod218), "FILE", "System.Xml.XmlDocument.remove_NodeInserting(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeInserted add accessor, paired with CallerMethod219.
        /// </summary>
        public static void add_NodeInserted(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Add accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod219), "FILE", "System.Xml.XmlDocument.add_NodeInserted(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeInserted remove accessor, paired with CallerMethod220.
        /// </summary>
        public static void remove_NodeInserted(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod220), "FILE", "System.Xml.XmlDocument.remove_NodeInserted(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeRemoving add accessor, paired with CallerMethod221.
        /// </summary>
        public static void add_NodeRemoving(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Add accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod221), "FILE", "System.Xml.XmlDocument.add_NodeRemoving(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeRemoving remove accessor, paired with CallerMethod222.
        /// </summary>
        public static void remove_NodeRemoving(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod222), "FILE", "System.Xml.XmlDocument.remove_NodeRemoving(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeRemoved add accessor, paired with CallerMethod223.
        /// </summary>
        public static void add_NodeRemoved(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Add accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod223), "FILE", "System.Xml.XmlDocument.add_NodeRemoved(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeRemoved remove accessor, paired with CallerMethod224.
        /// </summary>
        public static void remove_NodeRemoved(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod224), "FILE", "System.Xml.XmlDocument.remove_NodeRemoved(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeChanging add accessor, paired with CallerMethod225.
        /// </summary>
        public static void add_NodeChanging(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Off during the handler.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Add accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod225), "FILE", "System.Xml.XmlDocument.add_NodeChanging(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeChanging remove accessor, paired with CallerMethod226.
        /// </summary>
        public static void remove_NodeChanging(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod226), "FILE", "System.Xml.XmlDocument.remove_NodeChanging(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeChanged add accessor, paired with CallerMethod227.
        /// </summary>
        public static void add_NodeChanged(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Native interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Add accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod227), "FILE", "System.Xml.XmlDocument.add_NodeChanged(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the NodeChanged remove accessor, paired with CallerMethod228, the last event
        /// handler.
        /// </summary>
        public static void remove_NodeChanged(MethodInterceptInfo methodIntercept, XmlNodeChangedEventHandler value)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // Two slots.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept; 
            methodParams[1] = value;
            // Remove accessor signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod228), "FILE", "System.Xml.XmlDocument.remove_NodeChanged(XmlNodeChangedEventHandler)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the parameterless constructor. Its single parameter is the constructor's
        /// intercept info, and it is paired with CallerMethod229, which toggles only native
        /// interception around the original.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            // Native interception off, as in the member handlers.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // One slot: the constructor intercept info, with no arguments after it.
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = constructorIntercept; 
            // The signature string uses ctor for the constructor, with typeof(void) as the result
            // type.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod229), "FILE", "System.Xml.XmlDocument.ctor()", methodParams, typeof(void), ref retValue, ref exception);
	
            // Restored.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A failed construction is rethrown here.
            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the XmlNameTable constructor, paired with CallerMethod230.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, XmlNameTable nt)
        {
            // Disabled on entry.
            DotNetReplacementLibrary.DisableNativeInterception();
	
            // {constructor intercept info, nt}; the name table is forwarded as is.
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = constructorIntercept; 
            methodParams[1] = nt;
            // Constructor signature with one parameter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod230), "FILE", "System.Xml.XmlDocument.ctor(XmlNameTable)", methodParams, typeof(void), ref retValue, ref exception);
	
            // Back on.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Rethrow if set.
            if (exception != null)
                Interception.ThrowException(exception);
        }


    }

}
