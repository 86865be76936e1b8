/*
 * Routes the four property getters of XmlNodeChangedEventArgs through the replacement library and
 * then through the original getter. Each public handler puts the intercepted call alone in a
 * one-entry array. It passes that array, its own callback, a signature string and the property
 * type to ReplacementLibrary.RunStandardTestsAndGetResults, with native interception off around
 * that call. The callback turns native interception, thread interception and forced original code
 * on, invokes the getter with no arguments, and turns the first two off again. It reports the
 * value or the thrown exception through ref parameters. The handler then re-enables native
 * interception, rethrows any captured exception, and otherwise casts the result.
 */
using System;
using System.Xml;
using HeatDotNet;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Tagged with the full name of XmlNodeChangedEventArgs; handler names follow the getter names,
    /// including their get_ prefix.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlNodeChangedEventArgs")]
    public class HandlerClass24
    {

    /// <summary>
    /// Callback for the Action getter. It returns false, leaving both ref parameters untouched,
    /// unless the array holds only the intercept, so origParams is empty whenever the getter runs.
    /// </summary>
    private static bool CallerMethod467(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            // The switches turn on in this order, and the two that are turned off after the call
            // go off in reverse order.
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            // Reached only on success; a throw skips the preceding disable calls, so the catch
            // block repeats them.
            exception = null;
        }
        catch (Exception ex)
        {
            // The exception is captured rather than rethrown and true is still returned, leaving
            // the handler to raise it after restoring native interception.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Callback for the Node getter, identical in shape; the XmlNode is passed back as an object.
    /// </summary>
    private static bool CallerMethod468(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        }
        catch (Exception ex)
        {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Callback for the OldParent getter; whatever XmlNode or null the original returns is passed
    /// back.
    /// </summary>
    private static bool CallerMethod469(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        }
        catch (Exception ex)
        {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Callback for the NewParent getter, with the same one-entry contract as the others.
    /// </summary>
    private static bool CallerMethod470(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        }
        catch (Exception ex)
        {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }

        /// <summary>
        /// Action handler. Native interception is off while the library runs and back on before any
        /// captured exception is raised; the enum value is unboxed from retValue.
        /// </summary>
        public static XmlNodeChangedAction get_Action(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod467, "FILE", "System.Xml.XmlNodeChangedEventArgs.get_Action()", paramObjs, typeof(XmlNodeChangedAction), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (XmlNodeChangedAction)retValue;
        }

        /// <summary>
        /// Node handler, casting the returned object to XmlNode.
        /// </summary>
        public static XmlNode get_Node(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod468, "FILE", "System.Xml.XmlNodeChangedEventArgs.get_Node()", paramObjs, typeof(XmlNode), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (XmlNode)retValue;
        }

        /// <summary>
        /// OldParent handler; a null result stays null through the reference cast.
        /// </summary>
        public static XmlNode get_OldParent(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod469, "FILE", "System.Xml.XmlNodeChangedEventArgs.get_OldParent()", paramObjs, typeof(XmlNode), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (XmlNode)retValue;
        }

        /// <summary>
        /// NewParent handler, using the same sequence with its own callback and signature string.
        /// </summary>
        public static XmlNode get_NewParent(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod470, "FILE", "System.Xml.XmlNodeChangedEventArgs.get_NewParent()", paramObjs, typeof(XmlNode), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (XmlNode)retValue;
        }

    }
}
