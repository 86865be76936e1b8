/*
 * Wraps members of System.Xml.XmlNotation so that each call goes through the replacement library's
 * standard test run instead of straight to the real member. Each public handler turns native
 * interception off and puts the MethodInterceptInfo in slot 0 with the call's arguments after it.
 * It passes that array to RunStandardTestsAndGetResults along with a numbered caller delegate, the
 * "FILE" tag, a signature string and the expected return type. The caller strips slot 0, invokes
 * the real member with interception switched on only for that call, and records the result or the
 * thrown exception through its ref parameters. The handler then re-enables native interception,
 * rethrows any recorded exception and casts the result.
 */
using System;
using System.Xml;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
/// <summary>
/// The attribute carries the full name of the XML type whose member signatures appear in the
/// strings passed to the test library below.
/// </summary>
[InterceptTypeName("System.Xml.XmlNotation")]
public class HandlerClass26
{

    /// <summary>
    /// Runs the real WriteContentTo for the test library. It returns false, leaving retValue and
    /// exception untouched, only when the array is not exactly two long (the intercept info plus
    /// one XmlWriter). Otherwise it returns true whether the call succeeded or threw, so the
    /// outcome must be read from the ref parameters, not from the return value.
    /// </summary>
    static bool CallerMethod511(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (2 != paramObjs.Length) return false;
        // Example: paramObjs = [info, writer] gives methodArgs of length 1 holding only the
        // writer, because slot 0 is the object invoked, not an argument passed to it.
        object[] methodArgs = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

        try
        {
            // Native interception is on only for the span of the real call. The handler turned it
            // off on entry, and the Disable calls after Invoke and in the catch return it to that
            // off state on both paths.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            // The three enabling calls run in this order before Invoke, and the two disabling
            // calls afterwards undo the first two in reverse order.
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        
            // WriteContentTo returns void, so Invoke's result is not kept and retValue is reported
            // as null.
            retValue = null;
            exception = null;
        }
        catch (Exception e)
        {
            // A throwing call is not rethrown here. It is stored in exception so the handler can
            // rethrow it after its own cleanup, and the interception state is restored exactly as
            // on the success path.
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    
    /// <summary>
    /// Handler for WriteContentTo(XmlWriter). The writer w travels untouched in paramObjs[1], and
    /// since the member returns void, only the captured exception matters once the run ends.
    /// </summary>
    public static void WriteContentTo(MethodInterceptInfo methodIntercept, XmlWriter w)
    {
        // Turned off before the test library's work starts and back on only after
        // RunStandardTestsAndGetResults returns, so the library's own code runs with native
        // interception off.
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[2];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = w;
        
        // paramObjs must have the length CallerMethod511 checks (2). Any other length makes the
        // caller return false and leaves retVal and exception at null.
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod511), 
                "FILE", "System.Xml.XmlNotation.WriteContentTo(XmlWriter)",
                paramObjs, typeof(void), ref retVal, ref exception
            );
        
        // Re-enabled before the rethrow below, so native interception is back on even when the
        // real call failed.
        DotNetReplacementLibrary.EnableNativeInterception();
        
        // Exceptions from the real member surface here, after the test run, rather than from
        // inside the delegate.
        if (exception != null) Interception.ThrowException(exception);
    }


    /// <summary>
    /// Same two-slot contract as CallerMethod511, paired with WriteTo. The writer alone is passed
    /// to Invoke, and the outcome comes back through retValue, which is null on both paths, and
    /// exception.
    /// </summary>
    static bool CallerMethod512(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Handler for WriteTo(XmlWriter), following the same flow as WriteContentTo and differing only
    /// in its caller delegate and the signature string given to the test library.
    /// </summary>
    public static void WriteTo(MethodInterceptInfo methodIntercept, XmlWriter w)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[2];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = w;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod512), 
                "FILE", "System.Xml.XmlNotation.WriteTo(XmlWriter)",
                paramObjs, typeof(void), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        // The real member's exception is rethrown only after the interception state was restored
        // just above.
        if (exception != null) Interception.ThrowException(exception);
    }


    /// <summary>
    /// Invokes the real InnerXml setter with the single string from paramObjs[1]. A null string
    /// still passes, because the length check counts slots, not contents.
    /// </summary>
    static bool CallerMethod513(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Setter handler: value goes into paramObjs[1] even when null, keeping the array at the two
    /// slots CallerMethod513 requires.
    /// </summary>
    public static void set_InnerXml(MethodInterceptInfo methodIntercept, System.String value)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[2];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = value;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod513), 
                "FILE", "System.Xml.XmlNotation.set_InnerXml(String)",
                paramObjs, typeof(void), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        // A setter has nothing to return, so a recorded exception is the only result surfaced to
        // the caller.
        if (exception != null) Interception.ThrowException(exception);
    }


    /// <summary>
    /// Getter caller: with paramObjs of length 1, methodArgs is an empty array and Array.Copy
    /// copies zero elements, so Invoke receives no arguments. Unlike the void callers, it keeps
    /// Invoke's value in retValue.
    /// </summary>
    static bool CallerMethod514(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
        object[] methodArgs = new object[paramObjs.Length - 1];
        Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

        try
        {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // retValue is assigned straight from Invoke. If Invoke throws, this assignment never
            // happens and the catch sets retValue to null instead.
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
    /// Getter handler for InnerXml. It passes typeof(System.String) as the expected type and
    /// returns retVal cast to string.
    /// </summary>
    public static System.String get_InnerXml(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod514), 
                "FILE", "System.Xml.XmlNotation.get_InnerXml()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        // Checked before the cast, so a failed call never reaches the return.
        if (exception != null) Interception.ThrowException(exception);
        
        // A reference cast: a null retVal simply yields null.
        return (System.String)retVal;
    }


    /// <summary>
    /// Zero-argument caller for OuterXml. It differs from CallerMethod514 only in the handler it is
    /// paired with.
    /// </summary>
    static bool CallerMethod515(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for OuterXml. Because the result is a string, a null retVal after the run is
    /// returned as null rather than failing the cast.
    /// </summary>
    public static System.String get_OuterXml(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod515), 
                "FILE", "System.Xml.XmlNotation.get_OuterXml()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        return (System.String)retVal;
    }


    /// <summary>
    /// Zero-argument caller for IsReadOnly. The Boolean that Invoke returns arrives boxed in
    /// retValue.
    /// </summary>
    static bool CallerMethod516(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for IsReadOnly, which passes typeof(System.Boolean) so the test library knows the
    /// value type expected back.
    /// </summary>
    public static System.Boolean get_IsReadOnly(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod516), 
                "FILE", "System.Xml.XmlNotation.get_IsReadOnly()",
                paramObjs, typeof(System.Boolean), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        // Unboxing cast: retVal must hold a boxed Boolean here. A null retVal with no recorded
        // exception would make this line throw NullReferenceException instead of returning a
        // value.
        return (System.Boolean)retVal;
    }


    /// <summary>
    /// Zero-argument caller for LocalName, storing Invoke's string in retValue on success and null
    /// on failure.
    /// </summary>
    static bool CallerMethod517(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for LocalName, using the same one-slot array and string cast as the other string
    /// getters.
    /// </summary>
    public static System.String get_LocalName(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod517), 
                "FILE", "System.Xml.XmlNotation.get_LocalName()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        return (System.String)retVal;
    }


    /// <summary>
    /// Two-slot caller that also keeps a return value. Example: paramObjs = [info, true] gives
    /// methodArgs = [true], and the XmlNode from Invoke is stored in retValue.
    /// </summary>
    static bool CallerMethod518(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (2 != paramObjs.Length) return false;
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
    /// Handler for CloneNode. The deep flag is boxed into paramObjs[1], so the caller forwards a
    /// boxed Boolean to Invoke.
    /// </summary>
    public static System.Xml.XmlNode CloneNode(MethodInterceptInfo methodIntercept, System.Boolean deep)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[2];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = deep;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod518), 
                "FILE", "System.Xml.XmlNotation.CloneNode(Boolean)",
                paramObjs, typeof(System.Xml.XmlNode), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        // A reference cast: a null retVal returns null, while a value that is not an XmlNode would
        // throw InvalidCastException.
        return (System.Xml.XmlNode)retVal;
    }


    /// <summary>
    /// Zero-argument caller for NodeType. The enum result comes back boxed in retValue.
    /// </summary>
    static bool CallerMethod519(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for NodeType, which passes typeof(System.Xml.XmlNodeType) as the expected type.
    /// </summary>
    public static System.Xml.XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod519), 
                "FILE", "System.Xml.XmlNotation.get_NodeType()",
                paramObjs, typeof(System.Xml.XmlNodeType), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        // Unboxing to XmlNodeType, so, as with the Boolean getter, retVal must be non-null at this
        // point.
        return (System.Xml.XmlNodeType)retVal;
    }


    /// <summary>
    /// Zero-argument caller for Name, with the same success and failure handling as the other
    /// getter callers.
    /// </summary>
    static bool CallerMethod520(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for Name, returning the string from the run or null.
    /// </summary>
    public static System.String get_Name(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod520), 
                "FILE", "System.Xml.XmlNotation.get_Name()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        return (System.String)retVal;
    }


    /// <summary>
    /// Zero-argument caller for PublicId, storing Invoke's result or null in retValue.
    /// </summary>
    static bool CallerMethod521(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for PublicId. A null result is returned unchanged by the string cast.
    /// </summary>
    public static System.String get_PublicId(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod521), 
                "FILE", "System.Xml.XmlNotation.get_PublicId()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        return (System.String)retVal;
    }


    /// <summary>
    /// Zero-argument caller for SystemId, the last getter caller in this class, following the same
    /// pattern as the others.
    /// </summary>
    static bool CallerMethod522(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        if (1 != paramObjs.Length) return false;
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
    /// Handler for SystemId. Any recorded exception is rethrown before the string cast is reached.
    /// </summary>
    public static System.String get_SystemId(MethodInterceptInfo methodIntercept)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[1];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod522), 
                "FILE", "System.Xml.XmlNotation.get_SystemId()",
                paramObjs, typeof(System.String), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        return (System.String)retVal;
    }


}
}
