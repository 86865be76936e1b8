/*
 * Routes XmlResolver.ResolveUri through the replacement library's standard test run. The handler
 * packs the intercept info, base URI and relative string into three slots, and the paired caller
 * strips slot 0, invokes the real member with interception on only for that call, and reports the
 * Uri or the exception back for the handler to return or rethrow.
 */
using System;
using System.Xml;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
[InterceptTypeName("System.Xml.XmlResolver")]
public class HandlerClass27
{



    static bool CallerMethod523(object[] paramObjs, ref object retValue, ref Exception exception)
    {
        // Example: [info, baseUri, relativeUri] passes the check of 3 and yields methodArgs =
        // [baseUri, relativeUri]. Any other length returns false and runs nothing.
        if (3 != paramObjs.Length) return false;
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
    /// The slot order must match ResolveUri's parameter order, because the caller forwards slots 1
    /// and 2 positionally.
    /// </summary>
    public static System.Uri ResolveUri(MethodInterceptInfo methodIntercept, System.Uri baseUri, System.String relativeUri)
    {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjs = new object[3];
        object retVal = null;
        Exception exception = null;
        
        paramObjs[0] = methodIntercept;
        paramObjs[1] = baseUri;
        paramObjs[2] = relativeUri;
        
        Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod523), 
                "FILE", "System.Xml.XmlResolver.ResolveUri(Uri, String)",
                paramObjs, typeof(System.Uri), ref retVal, ref exception
            );
        
        DotNetReplacementLibrary.EnableNativeInterception();
        
        if (exception != null) Interception.ThrowException(exception);
        
        // A reference cast: a null retVal returns null.
        return (System.Uri)retVal;
    }


}
}
