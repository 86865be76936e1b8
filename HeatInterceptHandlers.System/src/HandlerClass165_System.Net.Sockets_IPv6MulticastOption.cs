/*
 * Intercepted IPv6MulticastOption calls (the Group and InterfaceIndex accessors and both
 * constructor overloads) are passed to ReplacementLibrary.RunStandardTestsAndGetResults under the
 * "NETWORK" category. Each public handler disables native interception and packs the intercept
 * info plus the call's arguments into an array. It hands that array over with a CallerMethod
 * delegate whose length check matches it. The delegate reruns the member through Invoke inside a
 * window where interception is switched on, then writes the result or exception to its ref
 * parameters. The handler re-enables native interception, rethrows any reported exception, and
 * unboxes or casts a getter's result.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
/// <summary>
/// Names the intercepted type; each public method below is named after one of its accessors or its
/// constructor and receives the intercept info first.
/// </summary>
[InterceptTypeName("System.Net.Sockets.IPv6MulticastOption")]
public class HandlerClass165
{    
    /// <summary>
    /// Getter caller for Group. It returns false at once unless one element is present, and true
    /// otherwise, whether Invoke succeeded or threw.
    /// </summary>
    static bool CallerMethod1451(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) return false;
        // Excluding slot 0 leaves the real arguments; a length of 1 gives an empty array for the
        // getter.
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            // Interception is raised in this order, with BeginForceOriginalCode directly before
            // Invoke. Per-thread and native interception are lowered after it, so native
            // interception is off again when control returns to the handler.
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
            // A thrown exception is captured instead of propagated, and the same switches are
            // lowered so the state matches a successful run.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Setter caller for Group with two elements: [info, addr] becomes [addr]. Invoke's result is
    /// ignored and retValue nulled because the setter returns nothing.
    /// </summary>
    static bool CallerMethod1452(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Getter caller for InterfaceIndex. The object it returns is later unboxed as long, so it must
    /// be a boxed Int64.
    /// </summary>
    static bool CallerMethod1453(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// <summary>
    /// Setter caller for InterfaceIndex; for set_InterfaceIndex(3L), paramObjs is [info, 3L] and
    /// restParamObjs is [3L].
    /// </summary>
    static bool CallerMethod1454(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the constructor taking a group and an interface index, expecting three elements.
    /// It toggles only native interception around Invoke, with no per-thread or
    /// BeginForceOriginalCode calls, and its catch block disables only native interception.
    /// </summary>
    static bool CallerMethod1455(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// <summary>
    /// Caller for the group-only constructor, expecting two elements. A ctor(group) call builds
    /// [info, group], which passes here but would fail CallerMethod1455's check of three.
    /// </summary>
    static bool CallerMethod1456(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 2) return false;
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
    
    
    public static System.Net.IPAddress get_Group(MethodInterceptInfo methodIntercept)
    {
        // Native interception remains off across the test call except while CallerMethod1451 runs
        // its Invoke.
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1451, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.get_Group()", 
            paramObjs, 
            typeof(System.Net.IPAddress), 
            ref retValue, 
            ref exception);
        // Switched back on before the exception check, so the rethrow path also restores native
        // interception.
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // A reference cast: null, as left after a failure, passes through unchanged, while an
        // object of another type throws InvalidCastException.
        return (System.Net.IPAddress)retValue;
    }
    public static void set_Group(MethodInterceptInfo methodIntercept, System.Net.IPAddress value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1452, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.set_Group(IPAddress)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static long get_InterfaceIndex(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1453, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.get_InterfaceIndex()", 
            paramObjs, 
            typeof(long), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // Unboxing needs an exact boxed Int64: a boxed int 3 would throw InvalidCastException
        // despite the value fitting, and null cannot be unboxed to long.
        return (long)retValue;
    }
    public static void set_InterfaceIndex(MethodInterceptInfo methodIntercept, long value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        // The long is boxed as Int64 into slot 1, and CallerMethod1454 hands it to Invoke as the
        // only argument.
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1454, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.set_InterfaceIndex(Int64)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.IPAddress group, long ifindex)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[3];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = constructorIntercept;
        paramObjs[1] = group;
        // ifindex follows group in slot 2, matching the constructor's parameter order, and the
        // three-element array pairs with CallerMethod1455.
        paramObjs[2] = ifindex;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1455, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.ctor(IPAddress, Int64)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.IPAddress group)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = constructorIntercept;
        // Only group follows the intercept info, so the array has two elements, matching
        // CallerMethod1456's length check.
        paramObjs[1] = group;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1456, 
            "NETWORK", 
            "System.Net.Sockets.IPv6MulticastOption.ctor(IPAddress)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
}
}
