/*
 * Stands in for six members of System.Xml.XmlCDataSection, pairing each public static handler with
 * one private CallerMethod. A handler turns native interception off, packs its MethodInterceptInfo
 * and arguments into an object array, and passes that array to RunStandardTestsAndGetResults
 * together with a delegate to its CallerMethod, a signature string and the expected return type.
 * The CallerMethod unpacks the array, switches interception on, invokes the member through the
 * MethodInterceptInfo, switches interception off again, and reports the result or exception
 * through ref parameters. Back in the handler, native interception is switched on again, any
 * reported exception goes to Interception.ThrowException, and the result is cast to the declared
 * return type.
 */
namespace HeatInterceptHandlers {
    using System;
    using System.Xml;
    using HeatDotNet;

    /// <summary>
    /// The attribute holds the same type name that prefixes each signature string passed by the
    /// handlers below.
    /// </summary>
    [global::HeatDotNet.InterceptTypeName("System.Xml.XmlCDataSection")]
    public class HandlerClass7 {
        
        /// <summary>
        /// Runs the member for WriteContentTo. paramObjs must hold the MethodInterceptInfo at index
        /// 0, followed by the single XmlWriter argument, exactly as WriteContentTo builds it.
        /// Returns false only when the element count is wrong, and then leaves retValue and
        /// exception untouched. Otherwise it returns true and reports the outcome through the ref
        /// parameters.
        /// </summary>
        private static bool CallerMethod96(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            // The expected length is 1 plus the argument count, so a three-element array fails
            // here before any interception switch is touched.
            if ((paramObjs.Length != 2)) {
                return false;
            }
            // Drops index 0, so [info, writer] becomes objArray = [writer], the argument list
            // handed to Invoke.
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                // The handler turned native interception off on entry, so these three calls switch
                // interception back on just for the duration of Invoke.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(objArray);
                // The disables run in the reverse order of the two enables, so on return native
                // interception is off again, as WriteContentTo left it before calling
                // RunStandardTestsAndGetResults.
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so nothing from Invoke is kept and retValue is cleared.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e) {
                // Exceptions from the cast of paramObjs[0] or from Invoke land here and are stored
                // instead of rethrown, so the method still returns true.
                retValue = null;
                exception = e;
                // The same two disables as on the success path run no matter how far the try block
                // got.
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Same shape as CallerMethod96, but serves WriteTo: two elements, the writer is passed on
        /// alone and the result is discarded.
        /// </summary>
        private static bool CallerMethod97(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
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
        /// Serves get_LocalName. A getter takes no arguments, so paramObjs holds only the
        /// MethodInterceptInfo and the length check is against 1.
        /// </summary>
        private static bool CallerMethod98(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            // With a length of 1 this allocates an empty array and the copy moves zero elements,
            // so Invoke receives no arguments.
            object[] objArray = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, objArray, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                global::HeatDotNet.Interception.BeginForceOriginalCode();
                // Unlike the void variants, Invoke's value becomes retValue. If either disable
                // below throws, the catch block resets retValue to null.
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
        /// Serves CloneNode. paramObjs is [info, boxed deep flag], so Invoke receives the bool as
        /// its only argument, and its return value is passed back in retValue.
        /// </summary>
        private static bool CallerMethod99(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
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
        /// Serves get_NodeType with the same one-element layout as CallerMethod98. The XmlNodeType
        /// result comes back boxed as an object.
        /// </summary>
        private static bool CallerMethod100(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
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
        /// Serves get_Name. It matches CallerMethod98 step for step; only the handler whose
        /// delegate points here differs.
        /// </summary>
        private static bool CallerMethod101(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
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
        /// Replaces XmlCDataSection.WriteContentTo. methodIntercept goes into slot 0 and is later
        /// cast and invoked by CallerMethod96, and w is its only argument. Native interception
        /// stays off while RunStandardTestsAndGetResults runs.
        /// </summary>
        public static void WriteContentTo(global::HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The layout is shared with CallerMethod96: slot 0 holds the intercept info and slot 1
            // the writer. Changing the order or the length breaks its length check and its copy.
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(w));
            // Passes the delegate to CallerMethod96, the "FILE" label, the signature text, the
            // array and typeof(void) as the expected return type. retVal and exp are read back
            // afterwards from the two ref arguments.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod96), "FILE", "System.Xml.XmlCDataSection.WriteContentTo(XmlWriter)", argsArray, typeof(void), ref retVal, ref exp);
            // Re-enabling comes before the exception check, so native interception is on again
            // whether the handler returns normally or passes exp on.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
        }
        
        /// <summary>
        /// Same flow as WriteContentTo, bound to CallerMethod97 and the WriteTo signature text.
        /// retVal is never read because the handler returns nothing.
        /// </summary>
        public static void WriteTo(global::HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(w));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod97), "FILE", "System.Xml.XmlCDataSection.WriteTo(XmlWriter)", argsArray, typeof(void), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
        }
        
        /// <summary>
        /// A getter handler: the array has one slot holding only methodIntercept, which matches
        /// CallerMethod98's length check of 1.
        /// </summary>
        public static string get_LocalName(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod98), "FILE", "System.Xml.XmlCDataSection.get_LocalName()", argsArray, typeof(string), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // A null retVal, which the CallerMethods set on failure, casts to a null string
            // without error.
            return ((string)(retVal));
        }
        
        /// <summary>
        /// deep is boxed into slot 1, and CallerMethod99 forwards it unchanged as Invoke's only
        /// argument.
        /// </summary>
        public static System.Xml.XmlNode CloneNode(global::HeatDotNet.MethodInterceptInfo methodIntercept, bool deep) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            argsArray[1] = ((object)(deep));
            // typeof(System.Xml.XmlNode) is the same type that retVal is cast to below.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod99), "FILE", "System.Xml.XmlCDataSection.CloneNode(Boolean)", argsArray, typeof(System.Xml.XmlNode), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // This is a reference cast: null stays null, but an object of another type in retVal
            // throws InvalidCastException.
            return ((System.Xml.XmlNode)(retVal));
        }
        
        /// <summary>
        /// Bound to CallerMethod100 and the get_NodeType signature text, with the same one-slot
        /// array as get_LocalName.
        /// </summary>
        public static System.Xml.XmlNodeType get_NodeType(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod100), "FILE", "System.Xml.XmlCDataSection.get_NodeType()", argsArray, typeof(System.Xml.XmlNodeType), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // XmlNodeType is an enum, so this is an unboxing cast: retVal must hold a boxed
            // XmlNodeType. A null retVal throws NullReferenceException here, unlike in the string
            // and XmlNode handlers.
            return ((System.Xml.XmlNodeType)(retVal));
        }
        
        /// <summary>
        /// Same as get_LocalName, but bound to CallerMethod101 and the get_Name signature text.
        /// </summary>
        public static string get_Name(global::HeatDotNet.MethodInterceptInfo methodIntercept) {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[1];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass7.CallerMethod101), "FILE", "System.Xml.XmlCDataSection.get_Name()", argsArray, typeof(string), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            return ((string)(retVal));
        }
    }
}
