/*
 * Routes calls on an XmlNamespaceManager through a replacement library and then through the
 * original implementation. Each public static handler receives the intercepted call as a
 * MethodInterceptInfo plus that call's own arguments. It packs them into an object array with the
 * MethodInterceptInfo at index 0 and hands that array, a matching private CallerMethod, a
 * signature string and the declared return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. A CallerMethod strips index 0, invokes the
 * original member with the remaining arguments, and reports its result or thrown exception through
 * ref parameters. The handler turns native interception off on entry, the CallerMethod turns it on
 * only while the original runs, and the handler turns it back on before it returns or rethrows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using HeatDotNet;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Tags the class with the full name of the intercepted type; each public method is named after
    /// one member of that type, with property getters spelled get_ and the constructor spelled
    /// ctor.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlNamespaceManager")]
    public class HandlerClass23
    {

    /// <summary>
    /// Callback for GetEnumerator. It returns false without touching retValue or exception unless
    /// the array holds exactly the MethodInterceptInfo. Otherwise it runs the original with an
    /// empty argument array and returns true whether or not that call threw.
    /// </summary>
    private static bool CallerMethod456(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        // Drops the MethodInterceptInfo at index 0 so only the intercepted call's own arguments
        // remain; with a one-element array the copy length is zero and origParams is empty.
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            // Three switches are turned on in this order right before the original call; after it,
            // the two that get turned off are turned off in reverse order.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // Invoke runs the intercepted member with origParams; its return value is kept boxed
            // as an object and cast back by the public handler.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            // A throw from Invoke skips these two disable calls, which is why the catch block
            // repeats them.
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        }
        catch (Exception ex)
        {
            // On failure the result is cleared and the exception is captured rather than rethrown,
            // so the public handler raises it only after restoring native interception.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        // True means only that the parameter count matched, not that the original call succeeded;
        // success is read from exception being null.
        return true;
    }
    
    /// <summary>
    /// HasNamespace callback, like the GetEnumerator one but expecting two entries, so origParams
    /// holds just the prefix.
    /// </summary>
    private static bool CallerMethod457(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) { return false; }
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
    /// LookupPrefix callback; origParams carries only the uri, and the original's string result is
    /// passed back as an object.
    /// </summary>
    private static bool CallerMethod458(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) { return false; }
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
    /// LookupNamespace callback; origParams carries only the prefix.
    /// </summary>
    private static bool CallerMethod459(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) { return false; }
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
    /// RemoveNamespace callback. It requires three entries, so [intercept, prefix, uri] becomes
    /// origParams [prefix, uri]. Because the member returns void, the Invoke result is discarded.
    /// </summary>
    private static bool CallerMethod460(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 3) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            // RetValue is set to null on success as well, so the handler for a void member never
            // reads a leftover value.
            retValue = null;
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
    /// AddNamespace callback, shaped like the RemoveNamespace one: two forwarded arguments in the
    /// same order and no returned value.
    /// </summary>
    private static bool CallerMethod461(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 3) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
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
    /// PopScope callback; it forwards no arguments and passes back the original's boxed bool.
    /// </summary>
    private static bool CallerMethod462(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// PushScope callback; it forwards no arguments and replaces the void result with null.
    /// </summary>
    private static bool CallerMethod463(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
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
    /// Callback for the DefaultNamespace getter; it forwards no arguments and passes the original's
    /// string back unchanged.
    /// </summary>
    private static bool CallerMethod464(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Callback for the NameTable getter; it forwards no arguments and passes back the original's
    /// XmlNameTable.
    /// </summary>
    private static bool CallerMethod465(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Constructor callback. Unlike the others, it toggles only native interception around the call
    /// and never touches thread interception or forced original code. The single forwarded argument
    /// is the name table.
    /// </summary>
    private static bool CallerMethod466(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) { return false; }
        object[] origParams = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        }
        catch (Exception ex)
        {
            retValue = null;
            exception = ex;
            // Only native interception was switched on here, so only it is switched off on
            // failure.
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }

        /// <summary>
        /// GetEnumerator handler. Every handler below repeats the same disable, dispatch, enable,
        /// rethrow and cast sequence with its own callback, signature string and return type.
        /// </summary>
        public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the array is built and the replacement library
            // runs; the callback re-enables it only for the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Whatever ends up in retValue and exception after this call is what the handler acts
            // on; the signature string names the intercepted member and its parameter types.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod456, "FILE", "System.Xml.XmlNamespaceManager.GetEnumerator()", paramObjs, typeof(IEnumerator), ref retValue, ref exception);
            // This runs before the exception check, so native interception is restored whether the
            // handler returns or throws.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception is raised through Interception.ThrowException; retValue is cast
            // and returned only when no exception was captured.
            if (exception != null) { Interception.ThrowException(exception); }
            return (IEnumerator)retValue;
        }

        /// <summary>
        /// HasNamespace handler; the prefix goes at index 1 behind the MethodInterceptInfo,
        /// matching the two-entry count its callback checks.
        /// </summary>
        public static bool HasNamespace(MethodInterceptInfo methodIntercept, string prefix)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod457, "FILE", "System.Xml.XmlNamespaceManager.HasNamespace(String)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // RetValue arrives boxed, and this cast unboxes it to bool.
            return (bool)retValue;
        }

        /// <summary>
        /// LookupPrefix handler; the uri is forwarded, and the string cast leaves a null result as
        /// null.
        /// </summary>
        public static string LookupPrefix(MethodInterceptInfo methodIntercept, string uri)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = uri;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod458, "FILE", "System.Xml.XmlNamespaceManager.LookupPrefix(String)", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// LookupNamespace handler; the prefix is forwarded at index 1 and the string result is
        /// cast back.
        /// </summary>
        public static string LookupNamespace(MethodInterceptInfo methodIntercept, string prefix)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod459, "FILE", "System.Xml.XmlNamespaceManager.LookupNamespace(String)", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// RemoveNamespace handler. It builds a three-entry array in the order intercept, prefix,
        /// uri, reports typeof(void) as the return type and returns nothing.
        /// </summary>
        public static void RemoveNamespace(MethodInterceptInfo methodIntercept, string prefix, string uri)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = uri;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod460, "FILE", "System.Xml.XmlNamespaceManager.RemoveNamespace(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // For a void member, the only outcome passed on to the caller is a captured exception.
            if (exception != null) { Interception.ThrowException(exception); }
            
        }

        /// <summary>
        /// AddNamespace handler, with the same three-entry layout and argument order as
        /// RemoveNamespace.
        /// </summary>
        public static void AddNamespace(MethodInterceptInfo methodIntercept, string prefix, string uri)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = uri;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod461, "FILE", "System.Xml.XmlNamespaceManager.AddNamespace(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            
        }

        /// <summary>
        /// PopScope handler; the bool the callback stored is unboxed on return.
        /// </summary>
        public static bool PopScope(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod462, "FILE", "System.Xml.XmlNamespaceManager.PopScope()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (bool)retValue;
        }

        /// <summary>
        /// PushScope handler; it forwards no arguments beyond the intercept and returns nothing.
        /// </summary>
        public static void PushScope(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod463, "FILE", "System.Xml.XmlNamespaceManager.PushScope()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            
        }

        /// <summary>
        /// Handler for the DefaultNamespace getter; it returns the string left in retValue.
        /// </summary>
        public static string get_DefaultNamespace(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod464, "FILE", "System.Xml.XmlNamespaceManager.get_DefaultNamespace()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the NameTable getter; it returns the XmlNameTable left in retValue.
        /// </summary>
        public static XmlNameTable get_NameTable(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod465, "FILE", "System.Xml.XmlNamespaceManager.get_NameTable()", paramObjs, typeof(XmlNameTable), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            return (XmlNameTable)retValue;
        }

        /// <summary>
        /// Constructor handler. Its first parameter is the intercepted constructor call and the
        /// name table is forwarded at index 1. It is paired with the callback that toggles only
        /// native interception.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, XmlNameTable nameTable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = nameTable;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod466, "FILE", "System.Xml.XmlNamespaceManager.ctor(XmlNameTable)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            
        }

    }
}
