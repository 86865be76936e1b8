/*
 * Handles the XmlNodeList indexer getter get_ItemOf. The public handler packs the intercept info
 * and the index into an array for RunStandardTestsAndGetResults. The delegate CallerMethod102
 * invokes the member with interception switched on and reports the node or the exception back. The
 * handler then re-enables native interception, passes on any exception, and returns the node.
 */
namespace HeatInterceptHandlers {
    using System;
    using System.Xml;
    using HeatDotNet;

    [global::HeatDotNet.InterceptTypeName("System.Xml.XmlNodeList")]
    public class HandlerClass8 {
        
        /// <summary>
        /// Expects [info, boxed index], and Invoke receives only the index: for example, [info, 3]
        /// becomes [3]. A wrong length returns false before any interception switch is touched.
        /// </summary>
        private static bool CallerMethod102(System.Object[] paramObjs, ref System.Object retValue, ref System.Exception exception) {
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
        
        public static System.Xml.XmlNode get_ItemOf(global::HeatDotNet.MethodInterceptInfo methodIntercept, int i) {
            // Native interception stays off from here until RunStandardTestsAndGetResults returns,
            // except while CallerMethod102 has it on around Invoke.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] argsArray = new object[2];
            object retVal = null;
            System.Exception exp = null;
            argsArray[0] = ((object)(methodIntercept));
            // i is boxed as an int, so Invoke gets an Int32 argument matching "(Int32)" in the
            // signature text.
            argsArray[1] = ((object)(i));
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(HeatInterceptHandlers.HandlerClass8.CallerMethod102), "FILE", "System.Xml.XmlNodeList.get_ItemOf(Int32)", argsArray, typeof(System.Xml.XmlNode), ref retVal, ref exp);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exp != null)) {
                global::HeatDotNet.Interception.ThrowException(exp);
            }
            // A null retVal yields a null node. An object of any other type throws
            // InvalidCastException.
            return ((System.Xml.XmlNode)(retVal));
        }
    }
}
