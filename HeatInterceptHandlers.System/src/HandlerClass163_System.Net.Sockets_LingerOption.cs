/*
 * Intercepted LingerOption calls (the Enabled and LingerTime accessors and the two-argument
 * constructor) are handed to ReplacementLibrary.RunStandardTestsAndGetResults under the "NETWORK"
 * category. Each public handler turns native interception off and builds an argument array with
 * the MethodInterceptInfo in slot 0 and the call's own arguments after it. It passes that array
 * along with a paired CallerMethod delegate. When run, the delegate strips slot 0, reruns the
 * member through Invoke with interception switched on around it, and reports the result or
 * exception through its ref parameters. The handler then turns native interception back on and
 * rethrows the exception or returns the result.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
/// <summary>
/// The attribute carries the full name of the intercepted type, and each public method below is
/// named after one of its accessors or its constructor, with the intercept info added as the first
/// parameter.
/// </summary>
[InterceptTypeName("System.Net.Sockets.LingerOption")]
public class HandlerClass163
{    
    /// <summary>
    /// Returns false without invoking anything unless exactly one element, the intercept info, is
    /// present. Once the count matches, it returns true on both success and failure, and the
    /// outcome travels only through retValue and exception.
    /// </summary>
    static bool CallerMethod1440(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) return false;
        // Slot 0 is the MethodInterceptInfo, so Invoke gets everything after it. With a length of
        // 1 this is an empty array, and Array.Copy copies nothing.
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            // The three switches are turned on in this order, with BeginForceOriginalCode
            // immediately before Invoke. Per-thread and then native interception are turned off
            // afterwards, which leaves native interception off again, as the handler had set it.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(restParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        }
        catch (Exception ex)
        {
            // A failure is reported rather than rethrown: the result is cleared and the caught
            // exception is handed back. Both switches are turned off here as well, so the
            // interception state matches the success path.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Same steps for set_Enabled with two elements. A set_Enabled(true) call gives paramObjs
    /// [info, true] and restParamObjs [true]. Invoke's return value is ignored and retValue is
    /// nulled because the setter returns nothing.
    /// </summary>
    static bool CallerMethod1441(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) return false;
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(restParamObjs);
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
    static bool CallerMethod1442(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) return false;
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(restParamObjs);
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
    static bool CallerMethod1443(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) return false;
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(restParamObjs);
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
    /// Constructor caller expecting three elements, for example [info, true, 10], which gives
    /// restParamObjs [true, 10]. Unlike the property callers, it toggles only native interception
    /// around Invoke and makes no per-thread or BeginForceOriginalCode calls, so its catch block
    /// disables only native interception.
    /// </summary>
    static bool CallerMethod1444(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 3) return false;
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(restParamObjs);
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        }
        catch (Exception ex)
        {
            retValue = null;
            exception = ex;
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    
    public static bool get_Enabled(MethodInterceptInfo methodIntercept)
    {
        // Native interception stays off from here until the test call returns. The caller delegate
        // switches it on only for the span of its own Invoke.
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1440, 
            "NETWORK", 
            "System.Net.Sockets.LingerOption.get_Enabled()", 
            paramObjs, 
            typeof(bool), 
            ref retValue, 
            ref exception);
        // Native interception is switched back on before any exception is rethrown, so a failing
        // test run does not leave it off.
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // Unboxing needs retValue to hold a boxed bool. A boxed value of another type throws
        // InvalidCastException, and null cannot be unboxed to bool.
        return (bool)retValue;
    }
    public static void set_Enabled(MethodInterceptInfo methodIntercept, bool value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        // The new value sits in slot 1, so CallerMethod1441 passes it to Invoke as the only
        // argument. typeof(void) accompanies it, and nothing is returned after the exception
        // check.
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1441, 
            "NETWORK", 
            "System.Net.Sockets.LingerOption.set_Enabled(Boolean)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static int get_LingerTime(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1442, 
            "NETWORK", 
            "System.Net.Sockets.LingerOption.get_LingerTime()", 
            paramObjs, 
            typeof(int), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // The result must be a boxed Int32 exactly: a boxed long 10L would throw
        // InvalidCastException even though its value fits in an int.
        return (int)retValue;
    }
    public static void set_LingerTime(MethodInterceptInfo methodIntercept, int value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1443, 
            "NETWORK", 
            "System.Net.Sockets.LingerOption.set_LingerTime(Int32)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static void ctor(MethodInterceptInfo constructorIntercept, bool enable, int seconds)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[3];
        object retValue = null;
        Exception exception = null;
        // enable and seconds fill slots 1 and 2 in declaration order, and CallerMethod1444
        // forwards them to Invoke in that same order.
        paramObjs[0] = constructorIntercept;
        paramObjs[1] = enable;
        paramObjs[2] = seconds;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1444, 
            "NETWORK", 
            "System.Net.Sockets.LingerOption.ctor(Boolean, Int32)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
}
}
