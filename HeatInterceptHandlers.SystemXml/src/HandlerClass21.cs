/*
 * Routes calls on System.Xml.XmlEntityReference members through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public static handler takes a
 * MethodInterceptInfo plus the member's own arguments and packs them into an object array, with
 * the MethodInterceptInfo in slot 0. It hands that array to the library together with a matching
 * private CallerMethod, a "FILE" tag, the member's signature string and its return type. The
 * CallerMethod unpacks the array, invokes the member through MethodInterceptInfo.Invoke with
 * interception switches turned on around the call, and reports the result or exception through ref
 * parameters. The handler then re-enables native interception, passes any captured exception to
 * Interception.ThrowException and casts the result to the member's return type.
 */
using System;
using HeatDotNet;
using static Replacement.SystemXMLReplacementLibrary;
using System.Xml;
using Replacement;
#pragma warning disable 1591

namespace HeatInterceptHandlers
{
/// <summary>
/// The attribute names the intercepted type, and every signature string passed to the library in
/// this class starts with that same name.
/// </summary>
[InterceptTypeName("System.Xml.XmlEntityReference")]
public class HandlerClass21
    {
    /// <summary>
    /// Invokes the intercepted WriteContentTo for its handler. paramObjs must hold exactly the
    /// MethodInterceptInfo and the XmlWriter. Any other length returns false without invoking
    /// anything and leaves retValue and exception as they were. Every other path returns true, and
    /// the outcome travels in the ref parameters instead of the return value.
    /// </summary>
    static bool CallerMethod443(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 2)
            {
            return false;
            }

        // This drops slot 0, so Invoke sees only the member's own arguments. For example, for
        // paramObjs [info, w] the new array has length 1 and holds only w.
        var newParams = new Object[paramObjs.Length - 1 ];
        Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
        try
            {
            // Native interception and per-thread interception are switched on, and
            // BeginForceOriginalCode is called, only for the span of the Invoke. The handler keeps
            // native interception off while it does its own packing.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
            // The switches are turned off in the reverse order they were turned on.
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            // WriteContentTo returns void, so any value from Invoke is discarded and retValue is
            // set to null.
            retValue = null;
            exception = null;
            }
        catch (Exception ex)
            {
            // The exception is not propagated here. It is stored for the handler, which passes it
            // to Interception.ThrowException after restoring native interception. The two switches
            // are turned off here as well, because the failing Invoke skipped the lines that turn
            // them off on the normal path.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            }
        return true;
        }

    /// <summary>
    /// This has the same shape as CallerMethod443 and is paired with WriteTo. It expects [info, w]
    /// and discards any value from Invoke.
    /// </summary>
    static bool CallerMethod444(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 2)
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
            ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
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
    /// Paired with get_BaseURI, so paramObjs must hold only the MethodInterceptInfo; any length
    /// other than 1 returns false.
    /// </summary>
    static bool CallerMethod445(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 1)
            {
            return false;
            }

        // With length 1, newParams is an empty array and Array.Copy copies zero elements, so
        // Invoke gets no arguments.
        var newParams = new Object[paramObjs.Length - 1 ];
        Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
        try
            {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // Unlike the void callers, this keeps the value from Invoke in retValue, and the
            // handler casts it to String.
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
    /// Paired with get_IsReadOnly. It expects only the MethodInterceptInfo and keeps Invoke's
    /// value, which the handler unboxes to Boolean.
    /// </summary>
    static bool CallerMethod446(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
    /// Paired with get_LocalName. It takes a one-element array, invokes with no arguments and keeps
    /// the value for a String cast.
    /// </summary>
    static bool CallerMethod447(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
    /// Paired with CloneNode. It expects [info, deep], so newParams is [deep] with the Boolean
    /// still boxed. Invoke's value is kept for the handler to cast to XmlNode.
    /// </summary>
    static bool CallerMethod448(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 2)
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
    /// Paired with get_NodeType. It takes a one-element array and keeps Invoke's value, which the
    /// handler unboxes to XmlNodeType.
    /// </summary>
    static bool CallerMethod449(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
    /// Paired with set_Value. It expects [info, value], forwards value as the only argument and,
    /// like the writer callers, discards Invoke's value.
    /// </summary>
    static bool CallerMethod450(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
        if (paramObjs.Length != 2)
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
            ( (MethodInterceptInfo) paramObjs[0]).Invoke(newParams);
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
    /// Paired with get_Value. It takes only the MethodInterceptInfo and keeps the value for a
    /// String cast.
    /// </summary>
    static bool CallerMethod451(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
    /// Paired with get_Name. It takes only the MethodInterceptInfo and keeps the value for a String
    /// cast.
    /// </summary>
    static bool CallerMethod452(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
    /// Handles XmlEntityReference.WriteContentTo(XmlWriter). The first step turns native
    /// interception off, so the packing and the library call start with it disabled. The last steps
    /// turn it back on before any captured exception is handed to Interception.ThrowException.
    /// </summary>
    public static void WriteContentTo (MethodInterceptInfo methodIntercept, System.Xml.XmlWriter  w)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[2];
        Object retValue = null;
        Exception exception = null;
        // The slot order matters. CallerMethod443 casts slot 0 to MethodInterceptInfo and passes
        // the rest, here just w, as the call's arguments. It rejects any array whose length is not
        // 2.
        paramObjs[0] = methodIntercept;
        paramObjs[1] = w;
        // The library receives the caller delegate, the "FILE" tag, the signature string and
        // typeof(void). retValue and exception come back by ref, and CallerMethod443 sets retValue
        // to null on both of its paths.
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod443,"FILE","System.Xml.XmlEntityReference.WriteContentTo(XmlWriter)",paramObjs,typeof(void), ref retValue, ref exception);
        // Native interception is re-enabled before the exception check, so it is back on even when
        // the call failed.
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
        }

    /// <summary>
    /// This follows the same flow as WriteContentTo, using CallerMethod444 and the WriteTo
    /// signature string.
    /// </summary>
    public static void WriteTo (MethodInterceptInfo methodIntercept, System.Xml.XmlWriter  w)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[2];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = w;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod444,"FILE","System.Xml.XmlEntityReference.WriteTo(XmlWriter)",paramObjs,typeof(void), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
        }

    /// <summary>
    /// A getter handler: the array holds only the MethodInterceptInfo. The captured retValue is
    /// cast to String on return, so a null result is returned as null.
    /// </summary>
    public static System.String get_BaseURI (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod445,"FILE","System.Xml.XmlEntityReference.get_BaseURI()",paramObjs,typeof(System.String), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.String)retValue;
        }

    /// <summary>
    /// A Boolean getter: the value reported back must be a boxed Boolean, or the unboxing cast on
    /// return will fail.
    /// </summary>
    public static System.Boolean get_IsReadOnly (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod446,"FILE","System.Xml.XmlEntityReference.get_IsReadOnly()",paramObjs,typeof(System.Boolean), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.Boolean)retValue;
        }

    public static System.String get_LocalName (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod447,"FILE","System.Xml.XmlEntityReference.get_LocalName()",paramObjs,typeof(System.String), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.String)retValue;
        }

    /// <summary>
    /// deep is boxed into slot 1 and CallerMethod448 forwards it unchanged as the single argument.
    /// The result is cast to XmlNode, so a null result stays null.
    /// </summary>
    public static System.Xml.XmlNode CloneNode (MethodInterceptInfo methodIntercept, System.Boolean  deep)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[2];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = deep;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod448,"FILE","System.Xml.XmlEntityReference.CloneNode(Boolean)",paramObjs,typeof(System.Xml.XmlNode), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.Xml.XmlNode)retValue;
        }

    /// <summary>
    /// XmlNodeType is an enum, so retValue must hold a boxed XmlNodeType for the cast on return to
    /// succeed.
    /// </summary>
    public static System.Xml.XmlNodeType get_NodeType (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod449,"FILE","System.Xml.XmlEntityReference.get_NodeType()",paramObjs,typeof(System.Xml.XmlNodeType), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.Xml.XmlNodeType)retValue;
        }

    /// <summary>
    /// A setter handler: value goes into slot 1, and CallerMethod450 forwards it and discards any
    /// return value. Only an exception can come back from this call.
    /// </summary>
    public static void set_Value (MethodInterceptInfo methodIntercept, System.String  value)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[2];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod450,"FILE","System.Xml.XmlEntityReference.set_Value(String)",paramObjs,typeof(void), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
        }

    /// <summary>
    /// This has the same getter flow as get_BaseURI, using CallerMethod451 and the get_Value
    /// signature.
    /// </summary>
    public static System.String get_Value (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod451,"FILE","System.Xml.XmlEntityReference.get_Value()",paramObjs,typeof(System.String), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.String)retValue;
        }

    /// <summary>
    /// This has the same getter flow as get_BaseURI, using CallerMethod452 and the get_Name
    /// signature.
    /// </summary>
    public static System.String get_Name (MethodInterceptInfo methodIntercept)
        {
        DotNetReplacementLibrary.DisableNativeInterception();
        Object[] paramObjs = new object[1];
        Object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod452,"FILE","System.Xml.XmlEntityReference.get_Name()",paramObjs,typeof(System.String), ref retValue, ref exception);
        DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {Interception.ThrowException(exception);}
            return (System.String)retValue;
        }

    }
}
