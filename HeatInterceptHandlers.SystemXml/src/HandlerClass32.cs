/*
 * Routes calls to the members of System.Xml.XmlSecureResolver through a shared test runner. Each
 * public handler packs its MethodInterceptInfo and arguments into one array and passes it to
 * ReplacementLibrary.RunStandardTestsAndGetResults, along with a private caller delegate, the
 * category "FILE" and a signature string. It then rethrows any captured exception or returns the
 * captured result. The private CallerMethod576 to CallerMethod582 delegates strip the intercept
 * info from slot 0 and invoke the intercepted member with the remaining arguments. Native
 * interception is off while a handler does its own work, on only around that invocation inside the
 * delegate, and back on once the handler finishes.
 */
using System;
using System.Xml;
using System.Security.Policy;
using System.Security.Permissions;
using System.Net;
using static Replacement.SystemXMLReplacementLibrary;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers {
/// <summary>
/// The attribute ties the class to the intercepted type; each public method takes the
/// MethodInterceptInfo first, followed by the intercepted member's own parameters in order.
/// </summary>
[InterceptTypeName("System.Xml.XmlSecureResolver")]
public class HandlerClass32 {
    /// <summary>
    /// Caller delegate for set_Credentials: expects the intercept info plus one argument and
    /// reports the outcome only through retValue and exception, never by throwing.
    /// </summary>
    private static bool CallerMethod576(object[] paramObjs, ref object retValue, ref Exception exception) {
        // A wrong element count returns false at once and leaves retValue and exception exactly as
        // the caller set them.
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        // For example, paramObjs [info, credentials] gives args [credentials]; slot 0 is used only
        // as the object whose Invoke runs the call.
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            // The three switches are set in this order just before Invoke, and the first two are
            // undone right after it on both the success and the failure path.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // A setter has no result, so any value from Invoke is dropped and retValue is forced
            // to null.
            retValue = null;
            exception = null;
        } catch (Exception e) {
            // The exception is stored rather than propagated, and both switches are turned off
            // here as well, so the interception state after a failure matches the state after a
            // success.
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        // True means the call was attempted, whether or not it threw.
        return true;
    }
    /// <summary>
    /// Caller for ResolveUri: three elements (info, base URI, relative string), and unlike the
    /// setter it keeps the value returned by Invoke in retValue.
    /// </summary>
    private static bool CallerMethod577(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 3) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for GetEntity: four elements, so args holds the absolute URI, the role and the
    /// requested type.
    /// </summary>
    private static bool CallerMethod578(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 4) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for CreateEvidenceForUrl: two elements, and the Invoke result is kept as the evidence
    /// to return.
    /// </summary>
    private static bool CallerMethod579(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for the constructor taking a string URL; unlike the method callers it toggles only
    /// native interception around Invoke and does not touch per-thread interception or
    /// BeginForceOriginalCode.
    /// </summary>
    private static bool CallerMethod580(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 3) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for the constructor taking Evidence; same three-element shape and the same
    /// native-only toggling as CallerMethod580.
    /// </summary>
    private static bool CallerMethod581(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 3) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for the constructor taking a PermissionSet; identical in body to the two constructor
    /// callers above.
    /// </summary>
    private static bool CallerMethod582(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 3) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Handler for the Credentials setter. Every public handler in this class follows the same
    /// steps, and only the array size, the caller delegate, the signature string and the declared
    /// return type change.
    /// </summary>
    public static void set_Credentials(MethodInterceptInfo methodIntercept, ICredentials value) {
        // Native interception stays off while the handler builds its arguments and the tests run;
        // the caller delegate turns it on only around the real call, and it is re-enabled after
        // the runner returns.
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        // Slot 0 must hold the intercept info because the caller delegate casts it to
        // MethodInterceptInfo and strips it before invoking.
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)value;
        // The runner receives the delegate, the category, the signature text, the packed arguments
        // and the declared return type, and it fills retValue and exception by reference.
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod576), "FILE", "System.Xml.XmlSecureResolver.set_Credentials(ICredentials)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        // A captured exception is raised only after native interception has been restored, so the
        // throw happens with the same state the handler was entered with.
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Handler for ResolveUri; the runner is told the result type is Uri, and whatever it leaves in
    /// retValue is returned.
    /// </summary>
    public static System.Uri ResolveUri(MethodInterceptInfo methodIntercept, System.Uri baseUri, string relativeUri) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[3];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)baseUri;
        paramArray[2] = (object)relativeUri;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod577), "FILE", "System.Xml.XmlSecureResolver.ResolveUri(Uri, String)", paramArray, typeof(System.Uri), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        // A null retValue casts to a null Uri; a non-Uri object would make this cast throw
        // InvalidCastException.
        return (System.Uri)retValue;
    }
    /// <summary>
    /// Handler for GetEntity: packs four slots for CallerMethod578, and the result is returned as a
    /// plain object without a cast.
    /// </summary>
    public static object GetEntity(MethodInterceptInfo methodIntercept, System.Uri absoluteUri, string role, System.Type ofObjectToReturn) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[4];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)absoluteUri;
        paramArray[2] = (object)role;
        paramArray[3] = (object)ofObjectToReturn;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod578), "FILE", "System.Xml.XmlSecureResolver.GetEntity(Uri, String, Type)", paramArray, typeof(object), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        return retValue;
    }
    /// <summary>
    /// Handler for CreateEvidenceForUrl; the single string argument goes in slot 1.
    /// </summary>
    public static Evidence CreateEvidenceForUrl(MethodInterceptInfo methodIntercept, string securityUrl) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)securityUrl;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod579), "FILE", "System.Xml.XmlSecureResolver.CreateEvidenceForUrl(String)", paramArray, typeof(System.Security.Policy.Evidence), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        return (System.Security.Policy.Evidence)retValue;
    }
    /// <summary>
    /// Handler for the constructor overloads, which differ only in the third parameter type and the
    /// caller delegate; the first argument is the constructor's intercept info rather than a
    /// method's, and nothing is returned.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, XmlResolver resolver, string securityUrl) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[3];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = constructorIntercept;
        paramArray[1] = (object)resolver;
        paramArray[2] = (object)securityUrl;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod580), "FILE", "System.Xml.XmlSecureResolver.ctor(XmlResolver, String)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Overload taking Evidence, routed through CallerMethod581.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, XmlResolver resolver, Evidence evidence) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[3];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = constructorIntercept;
        paramArray[1] = (object)resolver;
        paramArray[2] = (object)evidence;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod581), "FILE", "System.Xml.XmlSecureResolver.ctor(XmlResolver, Evidence)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Overload taking a PermissionSet, routed through CallerMethod582.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, XmlResolver resolver, System.Security.PermissionSet permissionSet) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[3];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = constructorIntercept;
        paramArray[1] = (object)resolver;
        paramArray[2] = (object)permissionSet;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass32.CallerMethod582), "FILE", "System.Xml.XmlSecureResolver.ctor(XmlResolver, PermissionSet)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
}
}
