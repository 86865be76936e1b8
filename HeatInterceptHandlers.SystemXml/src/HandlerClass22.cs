/*
 * Applies the same packing-and-dispatch scheme to System.Xml.XmlImplementation. Each public
 * handler puts its MethodInterceptInfo in slot 0 and its arguments after it, then passes them to
 * ReplacementLibrary.RunStandardTestsAndGetResults with a "FILE" tag, the signature string and the
 * return type. Afterwards the handler re-enables native interception, hands any captured exception
 * to Interception.ThrowException and casts the result. The private CallerMethods perform the
 * actual Invoke. The constructor's caller differs in that it only toggles native interception and
 * skips the per-thread switch and BeginForceOriginalCode.
 */
using System;
using HeatDotNet;
using static Replacement.SystemXMLReplacementLibrary;
using System.Xml;
using Replacement;
namespace HeatInterceptHandlers
{
/// <summary>
/// Every signature string in this class starts with the type name given here.
/// </summary>
[InterceptTypeName("System.Xml.XmlImplementation")]
public class HandlerClass22
    {
    /// <summary>
    /// Paired with CreateDocument. It accepts only a one-element array, invokes with no arguments
    /// and keeps the result for the handler to cast to XmlDocument.
    /// </summary>
    static bool CallerMethod453(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 1)
            {
            return false;
            }

        var newParams = new Object[paramObjs.Length - 1 ];
        Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
        try
            {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue= ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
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
    /// Paired with HasFeature. It needs [info, strFeature, strVersion], and newParams becomes
    /// [strFeature, strVersion] in that order.
    /// </summary>
    static bool CallerMethod454(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 3)
            {
            return false;
            }

        var newParams = new Object[paramObjs.Length - 1 ];
        Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
        try
            {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue= ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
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
    /// Paired with the constructor handler. Only native interception is turned on around Invoke,
    /// with no per-thread enable and no BeginForceOriginalCode. That is why only the native switch
    /// is turned back off, on both paths.
    /// </summary>
    static bool CallerMethod455(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 1)
            {
            return false;
            }

        var newParams = new Object[paramObjs.Length - 1 ];
        Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
        try
            {
            DotNetReplacementLibrary.EnableNativeInterception();
            ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
            DotNetReplacementLibrary.DisableNativeInterception();
            // Any value from Invoke is discarded, because the handler's return type is void.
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

    public static System.Xml.XmlDocument CreateDocument (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod453,"FILE","System.Xml.XmlImplementation.CreateDocument()",paramObjs,typeof(System.Xml.XmlDocument), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.Xml.XmlDocument)retValue;
        }

    /// <summary>
    /// Both strings are stored in the order they are declared, which is the order Invoke receives
    /// them. The result is unboxed to Boolean.
    /// </summary>
    public static System.Boolean HasFeature (MethodInterceptInfo methodIntercept, System.String  strFeature, System.String  strVersion)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[3];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = strFeature;
        paramObjs[2] = strVersion;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod454,"FILE","System.Xml.XmlImplementation.HasFeature(String, String)",paramObjs,typeof(System.Boolean), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.Boolean)retValue;
        }

    /// <summary>
    /// The constructor handler receives the intercept info as constructorIntercept and stores it in
    /// slot 0, exactly as the method handlers do. Only an exception can come back from the call.
    /// </summary>
    public static void ctor (MethodInterceptInfo constructorIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = constructorIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod455,"FILE","System.Xml.XmlImplementation.ctor()",paramObjs,typeof(void), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
        }

    }
}
