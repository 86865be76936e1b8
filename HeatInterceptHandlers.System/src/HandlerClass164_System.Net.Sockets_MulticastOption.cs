/*
 * Intercepted MulticastOption calls (the Group and LocalAddress accessors and both constructor
 * overloads) go through ReplacementLibrary.RunStandardTestsAndGetResults under the "NETWORK"
 * category. Each public handler turns native interception off and puts the intercept info first in
 * an argument array, followed by the call's arguments. It passes the array with a CallerMethod
 * delegate whose expected length equals that array's size. The delegate reruns the member via
 * Invoke and stores the result or exception in its ref parameters. The handler then re-enables
 * native interception, rethrows a reported exception through Interception.ThrowException, and
 * casts a getter's result back to IPAddress.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
/// <summary>
/// Binds this class to the intercepted type by full name; the handler methods below take their
/// names from that type's accessors and constructor.
/// </summary>
[InterceptTypeName("System.Net.Sockets.MulticastOption")]
public class HandlerClass164
{    
    /// <summary>
    /// Getter caller for Group. Anything other than exactly one element makes it return false
    /// before touching interception state. Otherwise it returns true, with the IPAddress or the
    /// failure in the ref parameters.
    /// </summary>
    static bool CallerMethod1445(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (paramObjs.Length != 1) return false;
        // Dropping slot 0 leaves the arguments for Invoke. For a getter the length is 1, so this
        // is an empty array.
        object[] restParamObjs = new object[paramObjs.Length - 1];
        System.Array.Copy(paramObjs, 1, restParamObjs, 0, paramObjs.Length - 1);
        
        try
        {
            // Native, per-thread and forced-original switches are raised only around the Invoke.
            // The first two are lowered again before the method returns, so the handler's disabled
            // state is restored.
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
            // On an exception the result is nulled and the exception is stored for the handler to
            // rethrow. The same two switches are lowered so the state matches the success path.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Setter caller for Group with two elements. For set_Group(addr), paramObjs is [info, addr]
    /// and restParamObjs is [addr]. retValue is nulled because the setter yields no value.
    /// </summary>
    static bool CallerMethod1446(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Getter caller for LocalAddress; its length check and steps match CallerMethod1445.
    /// </summary>
    static bool CallerMethod1447(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Setter caller for LocalAddress, two elements, with the same switch sequence as
    /// CallerMethod1446.
    /// </summary>
    static bool CallerMethod1448(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the two-address constructor, expecting three elements, e.g. [info, group, mcint]
    /// giving [group, mcint]. Only native interception is toggled around Invoke, with no per-thread
    /// or BeginForceOriginalCode calls, and the catch block mirrors that.
    /// </summary>
    static bool CallerMethod1449(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the one-address constructor, expecting two elements. Handed the three-element
    /// array of the other overload, its length check would fail and it would return false.
    /// </summary>
    static bool CallerMethod1450(object[] paramObjs, ref object retValue, ref Exception exception)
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
        // Native interception is off while the test call runs; CallerMethod1445 raises it only
        // around its Invoke.
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1445, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.get_Group()", 
            paramObjs, 
            typeof(System.Net.IPAddress), 
            ref retValue, 
            ref exception);
        // Re-enabled before the exception check, so a rethrown exception still leaves native
        // interception on.
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // A reference cast, so a null retValue, as after a failure, passes through as null rather
        // than throwing. A non-IPAddress object would throw InvalidCastException.
        return (System.Net.IPAddress)retValue;
    }
    public static void set_Group(MethodInterceptInfo methodIntercept, System.Net.IPAddress value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        // The address is stored in slot 1 even when null, and CallerMethod1446 forwards it to
        // Invoke as the sole argument.
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1446, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.set_Group(IPAddress)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static System.Net.IPAddress get_LocalAddress(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1447, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.get_LocalAddress()", 
            paramObjs, 
            typeof(System.Net.IPAddress), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        // Same cast as in get_Group: null passes through, and any other non-IPAddress type throws
        // InvalidCastException.
        return (System.Net.IPAddress)retValue;
    }
    public static void set_LocalAddress(MethodInterceptInfo methodIntercept, System.Net.IPAddress value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[2];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1448, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.set_LocalAddress(IPAddress)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
    public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.IPAddress group, System.Net.IPAddress mcint)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        
        object[] paramObjs = new object[3];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = constructorIntercept;
        // group and mcint go into slots 1 and 2 in parameter order; the array length of 3 matches
        // CallerMethod1449's check.
        paramObjs[1] = group;
        paramObjs[2] = mcint;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1449, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.ctor(IPAddress, IPAddress)", 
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
        // A two-element array here pairs with CallerMethod1450, whose length check accepts exactly
        // two.
        paramObjs[1] = group;
        ReplacementLibrary.RunStandardTestsAndGetResults(
            CallerMethod1450, 
            "NETWORK", 
            "System.Net.Sockets.MulticastOption.ctor(IPAddress)", 
            paramObjs, 
            typeof(void), 
            ref retValue, 
            ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }
}
}
