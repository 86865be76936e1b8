/*
 * Routes three XmlUrlResolver members, the Credentials setter, GetEntity and the parameterless
 * constructor, through the replacement library's standard test run. Each public handler puts the
 * intercept info in slot 0 ahead of the call's arguments and pairs the array with a caller whose
 * length check matches it (2, 4 and 1 slots). The setter and GetEntity callers enable native and
 * per-thread interception and force original code around Invoke. The constructor's caller toggles
 * only native interception.
 */
using System;
using System.Net;
using System.Xml;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
[InterceptTypeName("System.Xml.XmlUrlResolver")]
public class HandlerClass28
{
    /// <summary>
    /// Setter caller: it invokes with the single ICredentials value, which may be null, and reports
    /// retValue as null because the setter returns nothing.
    /// </summary>
    static bool CallerMethod524(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (2 != paramObjs.Length) return false;
        object[] methodArgs = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        
            retValue = null;
            exception = null;
        }
        catch (Exception e)
        {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// value is placed in paramObjs[1] even when null, keeping the two slots CallerMethod524 checks
    /// for.
    /// </summary>
    public static void set_Credentials(MethodInterceptInfo methodIntercept, System.Net.ICredentials value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[2];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod524), 
                "FILE", "System.Xml.XmlUrlResolver.set_Credentials(ICredentials)",
                paramObjs, typeof(void), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
    }



    static bool CallerMethod525(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        // Example: [info, absoluteUri, role, type] passes the check of 4 and gives methodArgs of
        // three elements in the member's parameter order.
        if (4 != paramObjs.Length) return false;
        object[] methodArgs = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        
            exception = null;
        }
        catch (Exception e)
        {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Slots 1 to 3 must follow GetEntity's parameter order, since the caller forwards them
    /// positionally to Invoke.
    /// </summary>
    public static System.Object GetEntity(MethodInterceptInfo methodIntercept, System.Uri absoluteUri, System.String role, System.Type ofObjectToReturn)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[4];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = absoluteUri;
        paramObjs[2] = role;
        paramObjs[3] = ofObjectToReturn;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod525), 
                "FILE", "System.Xml.XmlUrlResolver.GetEntity(Uri, String, Type)",
                paramObjs, typeof(System.Object), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        // GetEntity's declared return type is object, so retVal is returned without a cast, and
        // whatever Invoke produced, including null, reaches the caller unchanged.
        return retVal;
    }


    /// <summary>
    /// Constructor caller: with one slot, Invoke receives an empty argument array. Only native
    /// interception is switched on around it, and on both paths only native interception is
    /// switched off again.
    /// </summary>
    static bool CallerMethod526(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
        object[] methodArgs = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
            DotNetReplacementLibrary.DisableNativeInterception();
        
            retValue = null;
            exception = null;
        }
        catch (Exception e)
        {
            retValue = null;
            exception = e;
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Constructor handler: constructorIntercept follows the same slot-0 contract as the method
    /// handlers, and typeof(void) is passed because there is no value to return.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = constructorIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod526), 
                "FILE", "System.Xml.XmlUrlResolver.ctor()",
                paramObjs, typeof(void), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        // A constructor failure is rethrown here, after native interception has been re-enabled.
        if (exception != null) Interception.ThrowException(exception);
    }


}
}
