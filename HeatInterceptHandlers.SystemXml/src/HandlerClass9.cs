/*
 * Stands in for six members of System.Xml.XmlComment, using one public handler and one private
 * CallerMethod per member. Each handler builds an array with the MethodInterceptInfo in slot 0 and
 * the member's arguments after it, then passes it to RunStandardTestsAndGetResults with a delegate
 * to its CallerMethod. The CallerMethod checks the array length, invokes the member with only the
 * arguments while interception is switched on, and hands back the result or exception through ref
 * parameters. Native interception is off throughout the handler except inside that window, and it
 * is switched on again before the handler passes any exception on or returns its result.
 */
namespace HeatInterceptHandlers {
    using System;
    using System.Xml;
    using HeatDotNet;

    /// <summary>
    /// The attribute holds the type name that also prefixes each signature string passed by the
    /// handlers in this class.
    /// </summary>
    [global::HeatDotNet.InterceptTypeName("System.Xml.XmlComment")]
    public class HandlerClass9 {
        
        /// <summary>
        /// Serves WriteContentTo in four steps: check the count, drop slot 0, invoke with
        /// interception on, and report through the ref parameters.
        /// </summary>
        private static bool CallerMethod103(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            // A length other than 2 means the array does not match WriteContentTo's layout.
            // Returning false leaves retValue and exception as the caller passed them.
            if ((paramObjs.Length != 2)) {
                return false;
            }
            // For [info, writer], objArray is a new one-element array holding the writer.
            // paramObjs itself is left unchanged.
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                // The native switch comes first, then the per-thread one, then
                // BeginForceOriginalCode, so all three have run by the time Invoke starts.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray);
                // Turning interception off straight after Invoke limits the enabled window to the
                // Invoke call alone.
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so retValue is null on both success and failure, and
                // only exception tells them apart.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e) {
                // Catching System.Exception means every failure is reported instead of
                // propagating, including an InvalidCastException when paramObjs[0] is not a
                // MethodInterceptInfo.
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returning true means only that the argument count matched, not that the call
            // succeeded.
            return true;
        }
        
        /// <summary>
        /// The WriteTo counterpart of CallerMethod103, with the same two-element layout and a
        /// discarded result.
        /// </summary>
        private static bool CallerMethod104(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray);
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e) {
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves get_LocalName. Only the intercept info is passed, so objArray ends up with length
        /// 0 and Invoke gets no arguments.
        /// </summary>
        private static bool CallerMethod105(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                // The getter's string comes back boxed as an object in retValue and is cast back
                // by get_LocalName.
                retValue = ((object)(((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray)));
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e) {
                // On failure retValue is reset, so a value assigned before a throw from a disable
                // call is not reported.
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves CloneNode: [info, deep] becomes [deep], and the returned node is stored in
        /// retValue.
        /// </summary>
        private static bool CallerMethod106(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((object)(((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray)));
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e) {
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves get_NodeType through the same zero-argument path as CallerMethod105.
        /// </summary>
        private static bool CallerMethod107(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((object)(((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray)));
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e) {
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves get_Name through the same zero-argument path as CallerMethod105.
        /// </summary>
        private static bool CallerMethod108(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((object)(((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray)));
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e) {
                retValue = null;
                exception = e;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Replaces XmlComment.WriteContentTo. CallerMethod103 turns native interception on only
        /// around Invoke; it is off for the rest of this method until after
        /// RunStandardTestsAndGetResults returns.
        /// </summary>
        public static void WriteContentTo(global::HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // There are two slots, the intercept info and the writer. w is stored as given,
            // including null.
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(w));
            // The "FILE" label, the signature text and typeof(void) go in beside the array. exp
            // comes back through the last ref argument.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod103), "FILE", "System.Xml.XmlComment.WriteContentTo(XmlWriter)", argsArray, typeof(void), ref retVal, ref exp);
            // Native interception is switched back on before exp is checked, so both the normal
            // and the exception path leave it on.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
        }
        
        /// <summary>
        /// Same flow as WriteContentTo, bound to CallerMethod104 and the WriteTo signature text.
        /// </summary>
        public static void WriteTo(global::HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(w));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod104), "FILE", "System.Xml.XmlComment.WriteTo(XmlWriter)", argsArray, typeof(void), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
        }
        
        /// <summary>
        /// A one-slot array with just methodIntercept satisfies CallerMethod105's length check of
        /// 1.
        /// </summary>
        public static string get_LocalName(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod105), "FILE", "System.Xml.XmlComment.get_LocalName()", argsArray, typeof(string), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // A null retVal becomes a null string, while a non-string value throws
            // InvalidCastException.
            return ((string)(retVal));
        }
        
        /// <summary>
        /// deep is boxed into slot 1; swapping it with slot 0 would make CallerMethod106's cast of
        /// paramObjs[0] fail inside its try block.
        /// </summary>
        public static System.Xml.XmlNode CloneNode(global::HeatDotNet.MethodInterceptInfo methodIntercept, bool deep) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(deep));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod106), "FILE", "System.Xml.XmlComment.CloneNode(Boolean)", argsArray, typeof(System.Xml.XmlNode), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // Null passes through as null, and an object of another type throws
            // InvalidCastException.
            return ((System.Xml.XmlNode)(retVal));
        }
        
        /// <summary>
        /// Bound to CallerMethod107 with the same one-slot array and the get_NodeType signature
        /// text.
        /// </summary>
        public static System.Xml.XmlNodeType get_NodeType(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod107), "FILE", "System.Xml.XmlComment.get_NodeType()", argsArray, typeof(System.Xml.XmlNodeType), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // This unboxing cast needs retVal to hold a boxed XmlNodeType; a null retVal throws
            // NullReferenceException here.
            return ((System.Xml.XmlNodeType)(retVal));
        }
        
        /// <summary>
        /// Same as get_LocalName, but bound to CallerMethod108 and the get_Name signature text.
        /// </summary>
        public static string get_Name(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass9.CallerMethod108), "FILE", "System.Xml.XmlComment.get_Name()", argsArray, typeof(string), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // As in get_LocalName, a null retVal yields a null string.
            return ((string)(retVal));
        }
    }
}
