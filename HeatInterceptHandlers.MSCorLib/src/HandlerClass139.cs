/*
 * Routes each intercepted ConstructorBuilder member call through
 * ReplacementLibrary.RunStandardTestsAndGetResults and hands back whatever value or exception that
 * run produces. Every public handler calls DisableNativeInterception, then boxes its arguments
 * into an object array with the MethodInterceptInfo in slot 0. It passes that array to the run
 * together with a paired private CallerMethod delegate, the member's signature text and its return
 * type. The delegate checks the array length, strips slot 0, and forwards the rest to
 * MethodInterceptInfo.Invoke with interception enabled for just that call, storing the result or
 * the caught exception in its ref outputs. Back in the handler, native interception is enabled
 * again before any captured exception is rethrown through Interception.ThrowException or the
 * result is cast to the declared return type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Globalization;
using System.Resources;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;

using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Each public static method below takes a MethodInterceptInfo first, followed by the
    /// parameters of the ConstructorBuilder member it is named after, with property accessors
    /// written as get_/set_ methods. Each one is paired with exactly one CallerMethod callback
    /// whose length check equals the size of the array that handler builds.
    /// </summary>
    [InterceptTypeName("System.Reflection.Emit.ConstructorBuilder")]
    public class HandlerClass139
    {
        /// <summary>
        /// Handler for the four-argument Invoke overload. The slot array holds five entries because
        /// the MethodInterceptInfo sits in front of invokeAttr, binder, parameters and culture. The
        /// parameters array is stored as one element, not spread out, so CallerMethod1631 sees a
        /// length of 5 however many constructor arguments the caller passed.
        /// </summary>
        public static Object Invoke(MethodInterceptInfo methodIntercept, BindingFlags invokeAttr, Binder binder, Object[] parameters, 
		CultureInfo culture)
        {
		// Comes first so that building the array and running the tests happen with native
		// interception off. There is no try/finally, so the matching EnableNativeInterception call
		// below is skipped only if RunStandardTestsAndGetResults itself throws.
		DotNetReplacementLibrary.DisableNativeInterception();
		
		// Slot order must follow the intercepted member's parameter order, because
		// CallerMethod1631 forwards slots 1 to 4 by position. invokeAttr is an enum and is boxed
		// when it is stored.
		Object[] paramObjs = new Object[5];
		// retValue and exception start as null and are assigned in this method only through the
		// ref arguments of the run.
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = invokeAttr;
		paramObjs[2] = binder;
		paramObjs[3] = parameters;
		paramObjs[4] = culture;
    
		// Hands CallerMethod1631 to the run as an OriginalMethodCaller delegate, along with the
		// signature string and typeof(Object) that describe the call. retValue and exception come
		// back by reference.
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1631),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.Invoke(BindingFlags, Binder, Object[], CultureInfo)",
		    paramObjs, 
		    typeof(Object), // class of return value
		    ref retValue, 
		    ref exception);
		
		// Re-enabled before the exception check, so interception is back on whether this handler
		// returns normally or rethrows.
		DotNetReplacementLibrary.EnableNativeInterception();
		
		// A non-null exception takes precedence over retValue. It is rethrown through
		// Interception.ThrowException rather than with a throw statement, so the return below is
		// reached only if that call returns.
		if (exception != null)
		    Interception.ThrowException(exception);
            
            // The result is already typed Object, so no cast is needed, and a null retValue is
            // returned as is.
            return retValue;
        }
        
        /// <summary>
        /// Same flow as the overload above, with the target instance obj added in slot 1. That
        /// shifts invokeAttr, binder, parameters and culture to slots 2 to 5, so CallerMethod1632
        /// expects six entries and forwards five.
        /// </summary>
        public static Object Invoke(MethodInterceptInfo methodIntercept, Object obj, BindingFlags invokeAttr, Binder binder, 
		Object[] parameters, CultureInfo culture)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		// obj may be null for a static or unbound call; a null reference is stored in its slot and
		// forwarded unchanged.
		Object[] paramObjs = new Object[6];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = obj;
		paramObjs[2] = invokeAttr;
		paramObjs[3] = binder;
		paramObjs[4] = parameters;
		paramObjs[5] = culture;
    
		// Must use CallerMethod1632. CallerMethod1631 checks for 5 slots, so given this six-slot
		// array it would return false without invoking anything.
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1632),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.Invoke(Object, BindingFlags, Binder, Object[], CultureInfo)",
		    paramObjs, 
		    typeof(Object), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return retValue;
        }
        
        /// <summary>
        /// Getter for Attributes. With no arguments of its own, the array has a single slot holding
        /// only the intercept info.
        /// </summary>
        public static MethodAttributes get_Attributes(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1633),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_Attributes()",
		    paramObjs, 
		    typeof(MethodAttributes), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            // This is an unboxing cast. If the run leaves retValue null, it throws
            // NullReferenceException instead of returning a default flag value.
            return (MethodAttributes)retValue;
        }
        
        /// <summary>
        /// Getter for MethodHandle. The returned RuntimeMethodHandle is a struct, so the same
        /// unboxing rule as in get_Attributes applies to its result.
        /// </summary>
        public static RuntimeMethodHandle get_MethodHandle(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1634),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_MethodHandle()",
		    paramObjs, 
		    typeof(RuntimeMethodHandle), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (RuntimeMethodHandle)retValue;
        }
        
        /// <summary>
        /// GetMethodImplementationFlags has no arguments of its own. typeof(MethodImplAttributes)
        /// gives the run the expected result type, and the value comes back boxed in retValue.
        /// </summary>
        public static MethodImplAttributes GetMethodImplementationFlags(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1635),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetMethodImplementationFlags()",
		    paramObjs, 
		    typeof(MethodImplAttributes), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (MethodImplAttributes)retValue;
        }
        
        /// <summary>
        /// GetParameters uses the same one-slot layout, but its result is a reference type.
        /// </summary>
        public static ParameterInfo[] GetParameters(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1636),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetParameters()",
		    paramObjs, 
		    typeof(ParameterInfo[]), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            // A reference-type cast, so a null retValue passes through as null rather than
            // failing.
            return (ParameterInfo[])retValue;
        }
        
        /// <summary>
        /// IsDefined stores attributeType and the boxed inherit flag after the intercept info.
        /// CallerMethod1637 expects exactly three slots and forwards two, in the order
        /// attributeType, inherit.
        /// </summary>
        public static Boolean IsDefined(MethodInterceptInfo methodIntercept, Type attributeType, Boolean inherit)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[3];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = attributeType;
		paramObjs[2] = inherit;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1637),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.IsDefined(Type, Boolean)",
		    paramObjs, 
		    typeof(Boolean), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            // Unboxing to Boolean: a null retValue here throws NullReferenceException rather than
            // yielding false.
            return (Boolean)retValue;
        }
        
        /// <summary>
        /// Single-argument GetCustomAttributes has two slots, the intercept info and the boxed
        /// inherit flag; its callback CallerMethod1638 checks for length 2.
        /// </summary>
        public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Boolean inherit)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[2];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = inherit;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1638),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetCustomAttributes(Boolean)",
		    paramObjs, 
		    typeof(Object[]), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            // The result is cast straight to Object[]. Through array covariance, an array with a
            // more specific reference element type also passes this cast.
            return (Object[])retValue;
        }
        
        /// <summary>
        /// Overload that filters by attributeType. It has the same three-slot layout as IsDefined
        /// but pairs with its own callback, CallerMethod1639, and its own signature string.
        /// </summary>
        public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Type attributeType, Boolean inherit)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[3];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = attributeType;
		paramObjs[2] = inherit;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1639),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetCustomAttributes(Type, Boolean)",
		    paramObjs, 
		    typeof(Object[]), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Object[])retValue;
        }
        
        /// <summary>
        /// The ReflectedType and DeclaringType getters differ only in callback and signature text.
        /// Both cast the result to Type, so a null result is returned as null.
        /// </summary>
        public static Type get_ReflectedType(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1640),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_ReflectedType()",
		    paramObjs, 
		    typeof(Type), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Type)retValue;
        }
        
        public static Type get_DeclaringType(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1641),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_DeclaringType()",
		    paramObjs, 
		    typeof(Type), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Type)retValue;
        }
        
        /// <summary>
        /// get_Name and ToString both return String and carry only the intercept info. They differ
        /// only in the callback they pass and the signature text.
        /// </summary>
        public static String get_Name(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1642),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_Name()",
		    paramObjs, 
		    typeof(String), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (String)retValue;
        }
        
        /// <summary>
        /// A static overload taking the intercept info. Its parameter keeps it distinct from the
        /// instance Object.ToString() this class inherits, so neither hides the other.
        /// </summary>
        public static String ToString(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1643),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.ToString()",
		    paramObjs, 
		    typeof(String), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (String)retValue;
        }
        
        /// <summary>
        /// MethodToken is a value type, so the result is unboxed, and a null retValue throws
        /// NullReferenceException at the cast below.
        /// </summary>
        public static MethodToken GetToken(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1644),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetToken()",
		    paramObjs, 
		    typeof(MethodToken), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (MethodToken)retValue;
        }
        
        /// <summary>
        /// Keeps the caller's argument order in slots 1 to 3, so the forwarded array is iSequence,
        /// attributes, strParamName. iSequence and attributes are boxed, while a null strParamName
        /// is stored as is.
        /// </summary>
        public static ParameterBuilder DefineParameter(MethodInterceptInfo methodIntercept, Int32 iSequence, ParameterAttributes attributes, String strParamName)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[4];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = iSequence;
		paramObjs[2] = attributes;
		paramObjs[3] = strParamName;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1645),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.DefineParameter(Int32, ParameterAttributes, String)",
		    paramObjs, 
		    typeof(ParameterBuilder), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (ParameterBuilder)retValue;
        }
        
        /// <summary>
        /// Void member: typeof(void) is passed as the return class and retValue is never read after
        /// the run. The only outcome visible to the caller is a rethrown exception.
        /// </summary>
        public static void SetSymCustomAttribute(MethodInterceptInfo methodIntercept, String name, Byte[] data)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[3];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = name;
		paramObjs[2] = data;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1646),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.SetSymCustomAttribute(String, Byte[])",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }
        
        /// <summary>
        /// Returns whatever ILGenerator the run produced; a null retValue comes back as null
        /// through the reference cast.
        /// </summary>
        public static ILGenerator GetILGenerator(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1647),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetILGenerator()",
		    paramObjs, 
		    typeof(ILGenerator), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (ILGenerator)retValue;
        }
        
        /// <summary>
        /// Void, like SetSymCustomAttribute. action is a boxed SecurityAction enum and pset a
        /// PermissionSet reference, and CallerMethod1648 forwards them in that order.
        /// </summary>
        public static void AddDeclarativeSecurity(MethodInterceptInfo methodIntercept, SecurityAction action, PermissionSet pset)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[3];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = action;
		paramObjs[2] = pset;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1648),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.AddDeclarativeSecurity(SecurityAction, PermissionSet)",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }
        
        /// <summary>
        /// GetModule, get_ReturnType and get_Signature follow the one-slot getter pattern. Only the
        /// callback, signature text and cast type change between them.
        /// </summary>
        public static Module GetModule(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1649),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.GetModule()",
		    paramObjs, 
		    typeof(Module), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Module)retValue;
        }
        
        public static Type get_ReturnType(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1650),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_ReturnType()",
		    paramObjs, 
		    typeof(Type), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Type)retValue;
        }
        
        public static String get_Signature(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1651),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_Signature()",
		    paramObjs, 
		    typeof(String), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (String)retValue;
        }
        
        /// <summary>
        /// The first of two void SetCustomAttribute overloads. This one carries a ConstructorInfo
        /// and a raw byte array in three slots, handled by CallerMethod1652; the next carries a
        /// CustomAttributeBuilder in two slots, handled by CallerMethod1653.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, Byte[] binaryAttribute)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[3];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = con;
		paramObjs[2] = binaryAttribute;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1652),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.SetCustomAttribute(ConstructorInfo, Byte[])",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }
        
        /// <summary>
        /// Two slots: the intercept info and the builder, which CallerMethod1653 forwards as a
        /// one-element array.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[2];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = customBuilder;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1653),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.SetCustomAttribute(CustomAttributeBuilder)",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }
        
        /// <summary>
        /// SetImplementationFlags boxes the MethodImplAttributes value into slot 1, and its
        /// callback checks for two slots.
        /// </summary>
        public static void SetImplementationFlags(MethodInterceptInfo methodIntercept, MethodImplAttributes attributes)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[2];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = attributes;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1654),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.SetImplementationFlags(MethodImplAttributes)",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }
        
        /// <summary>
        /// The InitLocals getter and setter form a pair. The getter unboxes a Boolean result, while
        /// the setter sends the new value in slot 1 and returns nothing.
        /// </summary>
        public static Boolean get_InitLocals(MethodInterceptInfo methodIntercept)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[1];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1655),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.get_InitLocals()",
		    paramObjs, 
		    typeof(Boolean), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
            
            return (Boolean)retValue;
        }
        
        /// <summary>
        /// value is boxed into slot 1, and typeof(void) marks that no result is expected back.
        /// </summary>
        public static void set_InitLocals(MethodInterceptInfo methodIntercept, Boolean value)
        {
		DotNetReplacementLibrary.DisableNativeInterception();
		
		Object[] paramObjs = new Object[2];
		Object retValue = null;
		Exception exception = null;
		
		paramObjs[0] = methodIntercept;
		paramObjs[1] = value;
    
		ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1656),
		    "LIBRARY", 
		    "System.Reflection.Emit.ConstructorBuilder.set_InitLocals(Boolean)",
		    paramObjs, 
		    typeof(void), // class of return value
		    ref retValue, 
		    ref exception);
		
		DotNetReplacementLibrary.EnableNativeInterception();
		
		if (exception != null)
		    Interception.ThrowException(exception);
        }

	/// <summary>
	/// Callback for the first Invoke handler. It returns false, with both outputs cleared, when the
	/// array does not have the five slots that handler builds. Otherwise it returns true whether
	/// the forwarded call succeeded or threw, and the handler tells the two apart through
	/// exception.
	/// </summary>
	private static Boolean CallerMethod1631(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		// A length mismatch skips every interception change and jumps to the label at the end, so
		// native interception stays as the handler left it, which is off.
		if (paramObjs.Length != 5)
			goto doneSuccessfully;

		// Drops slot 0. For the Invoke array [info, invokeAttr, binder, parameters, culture],
		// copying four elements from source index 1 yields [invokeAttr, binder, parameters,
		// culture].
		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			// The handler disabled native interception before the run. It is switched back on
			// here, together with thread interception and BeginForceOriginalCode, before the
			// forwarded call.
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			// paramObjs[0] is cast back to MethodInterceptInfo inside the try. A slot 0 of any
			// other type throws InvalidCastException, which the catch below records like any other
			// failure.
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			// Thread interception is switched off before native interception, the reverse of the
			// enabling order above, leaving native interception off as the handler expects when
			// the run returns to it.
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			// Any exception from the cast or the forwarded call lands here. retValue is reset to
			// null, and the same two disable calls run so the interception state matches the
			// success path.
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			// Returns true even though the call failed: true means the forwarded call was
			// attempted, and the failure travels in exception.
			return true;
		}

		// Success path: retValue keeps the forwarded result and exception is cleared.
		exception = null;
		return true;
// Reached only through the length check. Both outputs are nulled, and false reports that no call
// was made.
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Callback for the Invoke overload with a target object. It expects six slots and forwards
	/// obj, invokeAttr, binder, parameters and culture as a five-element array.
	/// </summary>
	private static Boolean CallerMethod1632(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 6)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Callback for get_Attributes. With a one-slot array the copy length is 0, so newParamObjs is
	/// an empty array, Array.Copy copies nothing, and the getter is invoked with no arguments.
	/// </summary>
	private static Boolean CallerMethod1633(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Same one-slot shape as CallerMethod1633; its result is the boxed RuntimeMethodHandle that
	/// get_MethodHandle unboxes.
	/// </summary>
	private static Boolean CallerMethod1634(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// One-slot callback for GetMethodImplementationFlags; an empty argument array is forwarded.
	/// </summary>
	private static Boolean CallerMethod1635(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// One-slot callback for GetParameters; the forwarded call's array result is stored without
	/// conversion.
	/// </summary>
	private static Boolean CallerMethod1636(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// IsDefined callback: three slots in, two forwarded as [attributeType, inherit].
	/// </summary>
	private static Boolean CallerMethod1637(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 3)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Two slots in, one forwarded: the single boxed inherit flag.
	/// </summary>
	private static Boolean CallerMethod1638(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 2)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Three slots in, forwarding attributeType and inherit to the filtering GetCustomAttributes
	/// overload.
	/// </summary>
	private static Boolean CallerMethod1639(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 3)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// One-slot callbacks follow for ReflectedType, DeclaringType, Name, ToString and GetToken,
	/// each forwarding an empty argument array.
	/// </summary>
	private static Boolean CallerMethod1640(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	private static Boolean CallerMethod1641(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	private static Boolean CallerMethod1642(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	private static Boolean CallerMethod1643(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Its stored result is the boxed MethodToken that GetToken unboxes.
	/// </summary>
	private static Boolean CallerMethod1644(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// DefineParameter callback: four slots in, three forwarded, with iSequence first.
	/// </summary>
	private static Boolean CallerMethod1645(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 4)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Void variant. The value returned by Invoke is discarded rather than stored, so the success
	/// path below sets retValue to null explicitly.
	/// </summary>
	private static Boolean CallerMethod1646(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 3)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		// Needed because nothing in this method assigns retValue on success; the handler does not
		// read it for a void member.
		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// One-slot callback for GetILGenerator; the generator object is stored in retValue unchanged.
	/// </summary>
	private static Boolean CallerMethod1647(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Void three-slot callback for AddDeclarativeSecurity, forwarding action and pset.
	/// </summary>
	private static Boolean CallerMethod1648(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 3)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// One-slot callbacks for GetModule, get_ReturnType and get_Signature follow.
	/// </summary>
	private static Boolean CallerMethod1649(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	private static Boolean CallerMethod1650(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	private static Boolean CallerMethod1651(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Void three-slot callback for SetCustomAttribute with a ConstructorInfo and byte array.
	/// </summary>
	private static Boolean CallerMethod1652(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 3)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Void two-slot callback, forwarding the CustomAttributeBuilder alone.
	/// </summary>
	private static Boolean CallerMethod1653(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 2)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// Void two-slot callback, forwarding the boxed MethodImplAttributes value.
	/// </summary>
	private static Boolean CallerMethod1654(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 2)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// InitLocals getter callback. The Invoke result is stored as the boxed Boolean the handler
	/// unboxes.
	/// </summary>
	private static Boolean CallerMethod1655(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 1)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	
	/// <summary>
	/// InitLocals setter callback: two slots in, the boxed Boolean forwarded alone, and the Invoke
	/// result discarded as in the other void callbacks.
	/// </summary>
	private static Boolean CallerMethod1656(Object[] paramObjs, ref Object retValue, ref Exception exception)
	{
		if (paramObjs.Length != 2)
			goto doneSuccessfully;

		Object[] newParamObjs = new Object[paramObjs.Length-1];
		Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();

			((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		catch (Exception e)
		{
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			return true;
		}

		retValue = null;
		exception = null;
		return true;
doneSuccessfully:
		retValue = null;
		exception = null;
		return false;
	}
	}
}
