/*
 * Routes calls to instance methods and property getters of System.Reflection.Emit.TypeBuilder
 * through the replacement library's test runner, one static handler per member or overload. Each
 * handler turns native interception off, packs the intercept info and then the call's own
 * arguments into an object array, and calls RunStandardTestsAndGetResults. That call also gets a
 * delegate to the handler's CallerMethod, the member's signature text and its declared return
 * type. The library fills a return value and an exception by reference. Native interception is
 * turned back on, a non-null exception goes to Interception.ThrowException, and otherwise the
 * value is cast to the handler's return type. Every CallerMethod delegate ends in
 * CallOriginalMethod, which drops the intercept info and invokes the real member with original
 * code forced.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using HeatDotNet;
using Replacement;
using MSCorLibReplacementLibrary = Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The type name in this attribute is the same prefix that starts every signature string passed
    /// to the library below, so the attribute and the handlers name one type.
    /// </summary>
    [InterceptTypeName("System.Reflection.Emit.TypeBuilder")]
    
    public class HandlerClass152
    {
        /// <summary>
        /// Handler for the UnderlyingSystemType getter. The intercept info is its only input and
        /// sits at slot 0, so CallerMethod1849 checks for a length of 1 and invokes the original
        /// with an empty argument array.
        /// </summary>
        public static Type get_UnderlyingSystemType(MethodInterceptInfo methodIntercept)
        {
        	// Native interception stays off from here until the library call returns.
        	// CallOriginalMethod turns it on again only around the invocation of the original
        	// member.
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	// Slot 0 always holds the intercept info, and CallOriginalMethod strips it before
        	// invoking. The array is therefore one longer than the original member's parameter
        	// list: here 1 for a getter with no parameters.
        	object[] parameterValues = new object[1];
        	// Both locals start as null and are overwritten through the ref parameters of the
        	// library call. A null returnException after that call is what selects the normal
        	// return path below.
        	object returnValue = null;
        	Exception returnException = null;
        	
        	// The intercept info must go first: CallOriginalMethod casts paramObjs[0] to
        	// MethodInterceptInfo and calls Invoke on it.
        	parameterValues[0] = methodIntercept;
        	
        	// The arguments are, in order: the delegate that can run the original getter, the
        	// fixed "LIBRARY" text, the member signature with its parameter type names, the packed
        	// values, and typeof(Type) as the declared result. The last two are returned by
        	// reference.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1849),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_UnderlyingSystemType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            // This switch-back happens before the exception check. Native interception is
            // therefore back on whether this handler returns a value or hands an exception on.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            // Only a non-null exception from the library changes the flow. A null result together
            // with a null exception still reaches the return statement below.
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// A reference cast: a null returnValue yields a null Type, while an object of any
        	// other type would raise InvalidCastException here.
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Handler for InvokeMember. Nine slots hold the intercept info followed by the eight
        /// arguments in declared order, name at slot 1 through namedParameters at slot 8.
        /// CallerMethod1850 checks for exactly 9 and gives slots 1 to 8 to the original.
        /// </summary>
        public static object InvokeMember(MethodInterceptInfo methodIntercept, string name, BindingFlags invokeAttr, Binder binder, object target, object[] args, ParameterModifier[] modifiers, System.Globalization.CultureInfo culture, string[] namedParameters)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	// The length 9 has to stay equal to the count in CallerMethod1850. On any mismatch
        	// that caller returns false without invoking the original.
        	object[] parameterValues = new object[9];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	// As in every handler here, the intercept info occupies slot 0 and each argument is
        	// shifted one slot to the right of its position in the TypeBuilder signature.
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	// invokeAttr is a BindingFlags enum and is boxed when stored in the object array; the
        	// combined flag value is kept, so Public | Instance arrives as that same combination.
        	parameterValues[2] = invokeAttr;
        	parameterValues[3] = binder;
        	parameterValues[4] = target;
        	// args is stored as one element rather than spread out. The original therefore
        	// receives the whole object[] as its fifth argument: index 4 after slot 0 is stripped.
        	parameterValues[5] = args;
        	parameterValues[6] = modifiers;
        	parameterValues[7] = culture;
        	parameterValues[8] = namedParameters;
        	
        	// typeof(object) matches InvokeMember's declared result. For that reason the value
        	// below is returned without any narrowing cast.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1850),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.InvokeMember(String, BindingFlags, Binder, Object, Object[], ParameterModifier[], CultureInfo, String[])",
                parameterValues,
                typeof(object),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Returned as is, so whatever object the library supplies, including null or a boxed
        	// value type, passes straight to the caller.
        	return (returnValue);
        }
        
        /// <summary>
        /// Handler for GetMembers(BindingFlags). The array has two slots, the intercept info and
        /// the boxed bindingAttr, and CallerMethod1851 expects exactly 2.
        /// </summary>
        public static MemberInfo[] GetMembers(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	// bindingAttr lands at slot 1, which becomes index 0 of the argument array that
        	// CallOriginalMethod builds for the original call.
        	parameterValues[1] = bindingAttr;
        	
        	// typeof(MemberInfo[]) is the declared result handed to the library, and the cast at
        	// the end of this handler matches it.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1851),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetMembers(BindingFlags)",
                parameterValues,
                typeof(MemberInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// An array cast: null comes back as a null array, and an array of another element type
        	// would fail the cast.
        	return ((MemberInfo[])returnValue);
        }
        
        /// <summary>
        /// Same two-slot layout as GetMembers. It differs only in the signature string, the
        /// declared PropertyInfo[] result and the route CallerMethod1852.
        /// </summary>
        public static PropertyInfo[] GetProperties(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1852),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetProperties(BindingFlags)",
                parameterValues,
                typeof(PropertyInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Reference cast to PropertyInfo[]; a null result from the library returns null.
        	return ((PropertyInfo[])returnValue);
        }
        
        /// <summary>
        /// Mirrors GetProperties, with FieldInfo[] as the declared result and CallerMethod1853 as
        /// the route to the original member.
        /// </summary>
        public static FieldInfo[] GetFields(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1853),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetFields(BindingFlags)",
                parameterValues,
                typeof(FieldInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((FieldInfo[])returnValue);
        }
        
        /// <summary>
        /// Handler for GetField(String, BindingFlags). Three slots hold the intercept info, name
        /// and bindingAttr. CallerMethod1854 checks for 3 and trims the array to the two-argument
        /// list (name, bindingAttr) that the signature string names.
        /// </summary>
        public static FieldInfo GetField(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	// name is stored as given; a null or empty string is not checked here and goes to the
        	// original unchanged.
        	parameterValues[1] = name;
        	parameterValues[2] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1854),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetField(String, BindingFlags)",
                parameterValues,
                typeof(FieldInfo),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unlike GetFields, the result is a single FieldInfo, and a null returnValue comes
        	// back as null.
        	return ((FieldInfo)returnValue);
        }
        
        /// <summary>
        /// GetMethods uses the two-slot layout shared with GetMembers and GetProperties;
        /// CallerMethod1855 expects a length of 2.
        /// </summary>
        public static MethodInfo[] GetMethods(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1855),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetMethods(BindingFlags)",
                parameterValues,
                typeof(MethodInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((MethodInfo[])returnValue);
        }
        
        /// <summary>
        /// Handler for GetInterfaceMap. interfaceType at slot 1 is the only real argument, and
        /// CallerMethod1856 expects 2 slots.
        /// </summary>
        public static InterfaceMapping GetInterfaceMap(MethodInterceptInfo methodIntercept, Type interfaceType)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = interfaceType;
        	
        	// typeof(InterfaceMapping) names a struct, so the library hands back a boxed value,
        	// and the cast below unboxes it.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1856),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetInterfaceMap(Type)",
                parameterValues,
                typeof(InterfaceMapping),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unboxing needs a boxed InterfaceMapping in returnValue. If it stays null, the cast
        	// throws NullReferenceException; if it holds another type, it throws
        	// InvalidCastException.
        	return ((InterfaceMapping)returnValue);
        }
        
        /// <summary>
        /// Handler for IsAssignableFrom. The Type argument c sits at slot 1, and a null c is passed
        /// on unchanged rather than rejected here.
        /// </summary>
        public static bool IsAssignableFrom(MethodInterceptInfo methodIntercept, Type c)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = c;
        	
        	// typeof(bool) tells the library that a boxed Boolean is expected back for this call.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1857),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.IsAssignableFrom(Type)",
                parameterValues,
                typeof(bool),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unboxing to bool works only when the library supplies a boxed Boolean. A null
        	// returnValue makes this cast throw NullReferenceException instead of yielding false.
        	return ((bool)returnValue);
        }
        
        /// <summary>
        /// Same layout and unboxing rule as IsAssignableFrom. The only differences are the
        /// signature string and the route CallerMethod1858.
        /// </summary>
        public static bool IsSubclassOf(MethodInterceptInfo methodIntercept, Type c)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = c;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1858),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.IsSubclassOf(Type)",
                parameterValues,
                typeof(bool),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// As in IsAssignableFrom, the boxed Boolean in returnValue is unboxed here, and null
        	// is not turned into false.
        	return ((bool)returnValue);
        }
        
        /// <summary>
        /// A one-slot handler like the getters. CallerMethod1859 invokes the original
        /// GetElementType with no arguments.
        /// </summary>
        public static Type GetElementType(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1859),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetElementType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Handler for GetMember(String, MemberTypes, BindingFlags). Four slots in signature order:
        /// intercept info, name, the MemberTypes filter and bindingAttr. CallerMethod1860 expects
        /// 4.
        /// </summary>
        public static MemberInfo[] GetMember(MethodInterceptInfo methodIntercept, string name, MemberTypes type, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	// The parameter named type is a MemberTypes enum, not a System.Type. It is boxed here
        	// just like bindingAttr.
        	parameterValues[2] = type;
        	parameterValues[3] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1860),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetMember(String, MemberTypes, BindingFlags)",
                parameterValues,
                typeof(MemberInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// The result is an array even though a single name is passed, matching the
        	// MemberInfo[] declared to the library.
        	return ((MemberInfo[])returnValue);
        }
        
        /// <summary>
        /// Handler for GetNestedType(String, BindingFlags). It uses the same three-slot layout as
        /// GetField, routed through CallerMethod1861.
        /// </summary>
        public static Type GetNestedType(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1861),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetNestedType(String, BindingFlags)",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Handler for GetNestedTypes(BindingFlags). Two slots; the result is cast to Type[].
        /// </summary>
        public static Type[] GetNestedTypes(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1862),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetNestedTypes(BindingFlags)",
                parameterValues,
                typeof(Type[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type[])returnValue);
        }
        
        /// <summary>
        /// One of two GetEvents handlers. This overload carries bindingAttr and uses
        /// CallerMethod1863 with a count of 2. The parameterless overload below uses
        /// CallerMethod1864 with a count of 1.
        /// </summary>
        public static EventInfo[] GetEvents(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	// The signature text includes the parameter type list, so the two GetEvents overloads
        	// report different strings to the library.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1863),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetEvents(BindingFlags)",
                parameterValues,
                typeof(EventInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((EventInfo[])returnValue);
        }
        
        /// <summary>
        /// Chosen by overload resolution when no BindingFlags argument is present. Its array holds
        /// only the intercept info, so the original is invoked with no arguments.
        /// </summary>
        public static EventInfo[] GetEvents(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	// Only the signature string and the caller differ from the BindingFlags overload
        	// above; the declared result is EventInfo[] in both.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1864),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetEvents()",
                parameterValues,
                typeof(EventInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((EventInfo[])returnValue);
        }
        
        /// <summary>
        /// Handler for GetEvent(String, BindingFlags). Three slots; CallerMethod1865 passes name
        /// and bindingAttr to the original.
        /// </summary>
        public static EventInfo GetEvent(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1865),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetEvent(String, BindingFlags)",
                parameterValues,
                typeof(EventInfo),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Reference cast to a single EventInfo; null passes through.
        	return ((EventInfo)returnValue);
        }
        
        /// <summary>
        /// Handler for GetInterfaces(), with the intercept info as the only slot; the result is
        /// cast to Type[].
        /// </summary>
        public static Type[] GetInterfaces(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1866),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetInterfaces()",
                parameterValues,
                typeof(Type[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type[])returnValue);
        }
        
        /// <summary>
        /// Handler for GetInterface(String, Boolean). ignoreCase is boxed into slot 2, so the
        /// original sees (name, ignoreCase) as its two arguments.
        /// </summary>
        public static Type GetInterface(MethodInterceptInfo methodIntercept, string name, bool ignoreCase)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	// A boxed bool keeps its value: passing true here reaches the original as true at
        	// argument index 1.
        	parameterValues[2] = ignoreCase;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1867),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetInterface(String, Boolean)",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Handler for GetConstructors(BindingFlags). Two slots, routed through CallerMethod1868.
        /// </summary>
        public static ConstructorInfo[] GetConstructors(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = bindingAttr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1868),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetConstructors(BindingFlags)",
                parameterValues,
                typeof(ConstructorInfo[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((ConstructorInfo[])returnValue);
        }
        
        /// <summary>
        /// Getter handler for BaseType. One slot; a null base type from the library returns null
        /// after the cast.
        /// </summary>
        public static Type get_BaseType(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1869),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_BaseType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Getter handler for AssemblyQualifiedName. The string cast accepts null, so a null name
        /// from the library passes through.
        /// </summary>
        public static string get_AssemblyQualifiedName(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1870),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_AssemblyQualifiedName()",
                parameterValues,
                typeof(string),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((string)returnValue);
        }
        
        /// <summary>
        /// Getter handler for Namespace. Same single-slot shape as the other string getters,
        /// through CallerMethod1871.
        /// </summary>
        public static string get_Namespace(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1871),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_Namespace()",
                parameterValues,
                typeof(string),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((string)returnValue);
        }
        
        /// <summary>
        /// Getter handler for FullName, routed through CallerMethod1872 with a count of 1.
        /// </summary>
        public static string get_FullName(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1872),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_FullName()",
                parameterValues,
                typeof(string),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((string)returnValue);
        }
        
        /// <summary>
        /// Getter handler for TypeHandle. RuntimeTypeHandle is a struct, so the library's result is
        /// boxed and gets unboxed at the end.
        /// </summary>
        public static RuntimeTypeHandle get_TypeHandle(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1873),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_TypeHandle()",
                parameterValues,
                typeof(RuntimeTypeHandle),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unboxing requires a boxed RuntimeTypeHandle. A null returnValue throws
        	// NullReferenceException here rather than producing a default handle.
        	return ((RuntimeTypeHandle)returnValue);
        }
        
        /// <summary>
        /// Getter handler for Assembly, with the usual single slot; the result is a reference cast.
        /// </summary>
        public static Assembly get_Assembly(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1874),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_Assembly()",
                parameterValues,
                typeof(Assembly),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Assembly)returnValue);
        }
        
        /// <summary>
        /// Getter handler for Module. It follows the same path as the Assembly getter, through
        /// CallerMethod1875.
        /// </summary>
        public static Module get_Module(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1875),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_Module()",
                parameterValues,
                typeof(Module),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Module)returnValue);
        }
        
        /// <summary>
        /// Getter handler for GUID. Guid is a struct, so the result passes through the same boxing
        /// and unboxing as the other value-type getters.
        /// </summary>
        public static Guid get_GUID(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1876),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_GUID()",
                parameterValues,
                typeof(Guid),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// The unboxing cast needs a boxed Guid. A null returnValue throws
        	// NullReferenceException instead of giving Guid.Empty.
        	return ((Guid)returnValue);
        }
        
        /// <summary>
        /// Handler for IsDefined(Type, Boolean). Three slots: attributeType at 1 and inherit at 2;
        /// CallerMethod1877 expects 3.
        /// </summary>
        public static bool IsDefined(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = attributeType;
        	parameterValues[2] = inherit;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1877),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.IsDefined(Type, Boolean)",
                parameterValues,
                typeof(bool),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unboxed like the other bool results; the library must supply a boxed Boolean.
        	return ((bool)returnValue);
        }
        
        /// <summary>
        /// One of two GetCustomAttributes handlers. This one takes only inherit, so its array has 2
        /// slots and uses CallerMethod1878.
        /// </summary>
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, bool inherit)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = inherit;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1878),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetCustomAttributes(Boolean)",
                parameterValues,
                typeof(object[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((object[])returnValue);
        }
        
        /// <summary>
        /// The attribute-type overload adds attributeType before inherit, giving 3 slots routed
        /// through CallerMethod1879. The slot order follows the signature string (Type, Boolean).
        /// </summary>
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = attributeType;
        	parameterValues[2] = inherit;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1879),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.GetCustomAttributes(Type, Boolean)",
                parameterValues,
                typeof(object[]),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Both GetCustomAttributes overloads declare object[] and cast to it here.
        	return ((object[])returnValue);
        }
        
        /// <summary>
        /// Getter handler for ReflectedType. One slot; a null result is returned as null.
        /// </summary>
        public static Type get_ReflectedType(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1880),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_ReflectedType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Getter handler for DeclaringType, identical in shape to ReflectedType but routed through
        /// CallerMethod1881.
        /// </summary>
        public static Type get_DeclaringType(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1881),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_DeclaringType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Getter handler for Name, returning the library's value as a string.
        /// </summary>
        public static string get_Name(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1882),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_Name()",
                parameterValues,
                typeof(string),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((string)returnValue);
        }
        
        /// <summary>
        /// Declared static with a MethodInterceptInfo parameter, so it overloads object.ToString
        /// rather than overriding it. Calling ToString() on an instance of this class still reaches
        /// object's version.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	// The signature string names TypeBuilder.ToString(), and the original is invoked with
        	// no arguments once slot 0 is stripped.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1883),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.ToString()",
                parameterValues,
                typeof(string),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((string)returnValue);
        }
        
        /// <summary>
        /// Getter handler for Size. int is a value type, so the result is boxed by the library and
        /// unboxed at the end.
        /// </summary>
        public static int get_Size(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1884),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_Size()",
                parameterValues,
                typeof(int),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	// Unboxing to int needs a boxed Int32. A null returnValue throws
        	// NullReferenceException rather than giving 0.
        	return ((int)returnValue);
        }
        
        /// <summary>
        /// Getter handler for PackingSize. The enum result arrives boxed and is unboxed by the
        /// final cast.
        /// </summary>
        public static PackingSize get_PackingSize(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1885),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_PackingSize()",
                parameterValues,
                typeof(PackingSize),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((PackingSize)returnValue);
        }
        
        /// <summary>
        /// Handler for SetParent(Type), which has no result. CallerMethod1886 passes hasReturnValue
        /// false, so any value from the invocation is discarded.
        /// </summary>
        public static void SetParent(MethodInterceptInfo methodIntercept, Type parent)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	// Allocated only because the library call needs a ref argument. Nothing reads it after
        	// the call in this handler.
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = parent;
        	
        	// typeof(void) is passed as the declared result, marking this member as one that
        	// produces no value.
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1886),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.SetParent(Type)",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                // With no value to return, throwing the recorded exception is the only outcome
                // beyond returning normally.
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// Handler for AddInterfaceImplementation(Type). Like SetParent it is void, has 2 slots and
        /// goes through a caller with hasReturnValue false.
        /// </summary>
        public static void AddInterfaceImplementation(MethodInterceptInfo methodIntercept, Type interfaceType)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = interfaceType;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1887),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.AddInterfaceImplementation(Type)",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// Handler for the four-argument DefineMethod. Five slots: name, attributes, returnType and
        /// parameterTypes after the intercept info. CallerMethod1888 expects 5.
        /// </summary>
        public static MethodBuilder DefineMethod(MethodInterceptInfo methodIntercept, string name, MethodAttributes attributes, Type returnType, Type[] parameterTypes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[5];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attributes;
        	parameterValues[3] = returnType;
        	// parameterTypes is stored as one array reference. The Array.Copy in
        	// CallOriginalMethod copies only references, so the original receives this same Type[]
        	// object.
        	parameterValues[4] = parameterTypes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1888),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineMethod(String, MethodAttributes, Type, Type[])",
                parameterValues,
                typeof(MethodBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((MethodBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for the DefineMethod overload with a calling convention. Six slots, with
        /// callingConvention at slot 3, which becomes argument index 2 for the original;
        /// CallerMethod1889 expects 6.
        /// </summary>
        public static MethodBuilder DefineMethod(MethodInterceptInfo methodIntercept, string name, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[6];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attributes;
        	// Inserting callingConvention at slot 3 shifts returnType and parameterTypes to slots
        	// 4 and 5 compared with the five-slot overload above.
        	parameterValues[3] = callingConvention;
        	parameterValues[4] = returnType;
        	parameterValues[5] = parameterTypes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1889),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineMethod(String, MethodAttributes, CallingConventions, Type, Type[])",
                parameterValues,
                typeof(MethodBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((MethodBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineProperty. Same slot shape as the five-slot DefineMethod, but
        /// attributes is a PropertyAttributes value and the result is cast to PropertyBuilder.
        /// </summary>
        public static PropertyBuilder DefineProperty(MethodInterceptInfo methodIntercept, string name, PropertyAttributes attributes, Type returnType, Type[] parameterTypes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[5];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attributes;
        	parameterValues[3] = returnType;
        	parameterValues[4] = parameterTypes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1890),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineProperty(String, PropertyAttributes, Type, Type[])",
                parameterValues,
                typeof(PropertyBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((PropertyBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineEvent. Four slots: name, attributes and eventtype, with eventtype last
        /// at slot 3. CallerMethod1891 expects 4.
        /// </summary>
        public static EventBuilder DefineEvent(MethodInterceptInfo methodIntercept, string name, EventAttributes attributes, Type eventtype)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attributes;
        	parameterValues[3] = eventtype;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1891),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineEvent(String, EventAttributes, Type)",
                parameterValues,
                typeof(EventBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((EventBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for the nine-argument-slot DefinePInvokeMethod. It holds the intercept info plus
        /// eight arguments, dllName at slot 2 and nativeCharSet at slot 8. CallerMethod1892 expects
        /// 9.
        /// </summary>
        public static MethodBuilder DefinePInvokeMethod(MethodInterceptInfo methodIntercept, string name, string dllName, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes, CallingConvention nativeCallConv, CharSet nativeCharSet)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[9];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = dllName;
        	parameterValues[3] = attributes;
        	// callingConvention is the managed CallingConventions type and nativeCallConv is the
        	// interop CallingConvention type. They sit in slots 4 and 7, and Invoke receives them
        	// in that order.
        	parameterValues[4] = callingConvention;
        	parameterValues[5] = returnType;
        	parameterValues[6] = parameterTypes;
        	parameterValues[7] = nativeCallConv;
        	parameterValues[8] = nativeCharSet;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1892),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefinePInvokeMethod(String, String, MethodAttributes, CallingConventions, Type, Type[], CallingConvention, CharSet)",
                parameterValues,
                typeof(MethodBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((MethodBuilder)returnValue);
        }
        
        /// <summary>
        /// The entry-name overload adds entryName at slot 3, so each later argument moves one slot
        /// right compared with the overload above. nativeCharSet ends at slot 9 for a total of 10,
        /// which CallerMethod1893 checks.
        /// </summary>
        public static MethodBuilder DefinePInvokeMethod(MethodInterceptInfo methodIntercept, string name, string dllName, string entryName, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes, CallingConvention nativeCallConv, CharSet nativeCharSet)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[10];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = dllName;
        	// Storing entryName here means the original receives (name, dllName, entryName, ...)
        	// as its first three arguments, matching the signature string.
        	parameterValues[3] = entryName;
        	parameterValues[4] = attributes;
        	parameterValues[5] = callingConvention;
        	parameterValues[6] = returnType;
        	parameterValues[7] = parameterTypes;
        	parameterValues[8] = nativeCallConv;
        	parameterValues[9] = nativeCharSet;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1893),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefinePInvokeMethod(String, String, String, MethodAttributes, CallingConventions, Type, Type[], CallingConvention, CharSet)",
                parameterValues,
                typeof(MethodBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((MethodBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineTypeInitializer(). One slot, and the result is cast to
        /// ConstructorBuilder.
        /// </summary>
        public static ConstructorBuilder DefineTypeInitializer(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1894),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineTypeInitializer()",
                parameterValues,
                typeof(ConstructorBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((ConstructorBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineConstructor. Having no name parameter, it puts attributes directly at
        /// slot 1, then callingConvention and parameterTypes. CallerMethod1895 expects 4.
        /// </summary>
        public static ConstructorBuilder DefineConstructor(MethodInterceptInfo methodIntercept, MethodAttributes attributes, CallingConventions callingConvention, Type[] parameterTypes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = attributes;
        	parameterValues[2] = callingConvention;
        	parameterValues[3] = parameterTypes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1895),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineConstructor(MethodAttributes, CallingConventions, Type[])",
                parameterValues,
                typeof(ConstructorBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((ConstructorBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineDefaultConstructor(MethodAttributes). Two slots, routed through
        /// CallerMethod1896.
        /// </summary>
        public static ConstructorBuilder DefineDefaultConstructor(MethodInterceptInfo methodIntercept, MethodAttributes attributes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = attributes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1896),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineDefaultConstructor(MethodAttributes)",
                parameterValues,
                typeof(ConstructorBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((ConstructorBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for CreateType(). One slot; the result of building the type is cast back to
        /// Type.
        /// </summary>
        public static Type CreateType(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1897),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.CreateType()",
                parameterValues,
                typeof(Type),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((Type)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineMethodOverride. It is void, with the body method at slot 1 and the
        /// declaration at slot 2, the same order as the signature string. CallerMethod1898 expects
        /// 3 and discards any result.
        /// </summary>
        public static void DefineMethodOverride(MethodInterceptInfo methodIntercept, MethodInfo methodInfoBody, MethodInfo methodInfoDeclaration)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = methodInfoBody;
        	parameterValues[2] = methodInfoDeclaration;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1898),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineMethodOverride(MethodInfo, MethodInfo)",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// Handler for DefineField. The slot order is fieldName, type, then attributes, following
        /// the signature string rather than grouping the enum first.
        /// </summary>
        public static FieldBuilder DefineField(MethodInterceptInfo methodIntercept, string fieldName, Type type, FieldAttributes attributes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = fieldName;
        	parameterValues[2] = type;
        	parameterValues[3] = attributes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1899),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineField(String, Type, FieldAttributes)",
                parameterValues,
                typeof(FieldBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((FieldBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineInitializedData. The data array is stored by reference, so the
        /// original sees the caller's own byte[]; an empty array is passed on as given.
        /// </summary>
        public static FieldBuilder DefineInitializedData(MethodInterceptInfo methodIntercept, string name, byte[] data, FieldAttributes attributes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = data;
        	parameterValues[3] = attributes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1900),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineInitializedData(String, Byte[], FieldAttributes)",
                parameterValues,
                typeof(FieldBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((FieldBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for DefineUninitializedData. size is boxed as an Int32 into slot 2 with no range
        /// check here, so 0 or a negative value reaches the original unchanged.
        /// </summary>
        public static FieldBuilder DefineUninitializedData(MethodInterceptInfo methodIntercept, string name, int size, FieldAttributes attributes)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = size;
        	parameterValues[3] = attributes;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1901),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineUninitializedData(String, Int32, FieldAttributes)",
                parameterValues,
                typeof(FieldBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((FieldBuilder)returnValue);
        }
        
        /// <summary>
        /// The simplest DefineNestedType handler: only name after the intercept info, 2 slots
        /// through CallerMethod1902.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1902),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String)",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// DefineNestedType with parent and interfaces: five slots, with interfaces last at slot 4.
        /// CallerMethod1903 expects 5.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, Type[] interfaces)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[5];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attr;
        	parameterValues[3] = parent;
        	parameterValues[4] = interfaces;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1903),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String, TypeAttributes, Type, Type[])",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// DefineNestedType with parent but no interfaces: four slots through CallerMethod1904.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[4];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attr;
        	parameterValues[3] = parent;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1904),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String, TypeAttributes, Type)",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// DefineNestedType with only name and attr: three slots through CallerMethod1905.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attr;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1905),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String, TypeAttributes)",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// Has the same slot count as the interfaces overload, 5. Here slot 4 holds a boxed Int32
        /// typeSize, and the signature string ending in Int32 distinguishes it.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, int typeSize)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[5];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attr;
        	parameterValues[3] = parent;
        	parameterValues[4] = typeSize;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1906),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String, TypeAttributes, Type, Int32)",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// Also five slots, with slot 4 holding a boxed PackingSize. Three DefineNestedType
        /// handlers use length 5, and only their slot 4 contents and signature strings differ.
        /// </summary>
        public static TypeBuilder DefineNestedType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, PackingSize packSize)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[5];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = name;
        	parameterValues[2] = attr;
        	parameterValues[3] = parent;
        	parameterValues[4] = packSize;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1907),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.DefineNestedType(String, TypeAttributes, Type, PackingSize)",
                parameterValues,
                typeof(TypeBuilder),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeBuilder)returnValue);
        }
        
        /// <summary>
        /// Handler for AddDeclarativeSecurity. It is void, with the SecurityAction at slot 1 and
        /// the PermissionSet at slot 2; CallerMethod1908 expects 3.
        /// </summary>
        public static void AddDeclarativeSecurity(MethodInterceptInfo methodIntercept, SecurityAction action, PermissionSet pset)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = action;
        	parameterValues[2] = pset;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1908),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.AddDeclarativeSecurity(SecurityAction, PermissionSet)",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// Getter handler for TypeToken. TypeToken is a struct, so the final cast unboxes, and a
        /// null returnValue would throw NullReferenceException there.
        /// </summary>
        public static TypeToken get_TypeToken(MethodInterceptInfo methodIntercept)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[1];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1909),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.get_TypeToken()",
                parameterValues,
                typeof(TypeToken),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        	
        	return ((TypeToken)returnValue);
        }
        
        /// <summary>
        /// SetCustomAttribute overload taking a constructor and a raw byte[] blob. It is void with
        /// 3 slots, and the blob reference goes to the original unchanged.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, byte[] binaryAttribute)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[3];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = con;
        	parameterValues[2] = binaryAttribute;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1910),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.SetCustomAttribute(ConstructorInfo, Byte[])",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// SetCustomAttribute overload taking a CustomAttributeBuilder. It is void with 2 slots;
        /// overload resolution picks it by parameter type over the byte[] form.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
        {
        	DotNetReplacementLibrary.DisableNativeInterception();
        	
        	object[] parameterValues = new object[2];
        	object returnValue = null;
        	Exception returnException = null;
        	
        	parameterValues[0] = methodIntercept;
        	parameterValues[1] = customBuilder;
        	
        	MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod1911),
                "LIBRARY",
                "System.Reflection.Emit.TypeBuilder.SetCustomAttribute(CustomAttributeBuilder)",
                parameterValues,
                typeof(void),
                ref returnValue,
                ref returnException);
                
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if (returnException != null)
            {
                Interception.ThrowException(returnException);
            }
        }
        
        /// <summary>
        /// Shared body of every CallerMethod delegate. It checks the array length, strips the
        /// intercept info in slot 0 and invokes the original member through it. It records the
        /// result or the caught exception through the ref parameters. Its bool result reports
        /// whether the invocation was attempted, not whether it succeeded.
        /// </summary>
        private static bool CallOriginalMethod(object[] paramObjs, int expectedCount, bool hasReturnValue, ref object retValue, ref Exception exception)
        {
            // A wrong length means the array does not match the handler this caller belongs to.
            // The method returns false and leaves retValue and exception untouched.
            if (paramObjs.Length != expectedCount)
            {
                return false;
            }
            
            // Every argument after slot 0 is kept. For GetField, paramObjs of length 3 (info,
            // name, flags) becomes originalArgs of length 2 (name, flags). A length of 1 gives an
            // empty array.
            object[] originalArgs = new object[paramObjs.Length - 1];
            // Array.Copy copies references only, so arrays such as args, parameterTypes or data
            // reach the original as the very same objects.
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            
            try
            {
                // Native interception was turned off by the handler. It is switched on here only
                // for the duration of the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                // Interception is switched on for the current thread only. It is switched off
                // again on both the success and the exception path below.
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                
                // The cast of slot 0 is inside the try. A non-MethodInterceptInfo value there
                // becomes an InvalidCastException recorded in exception, as does anything the
                // original member throws.
                object result = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalArgs);
                
                // Switched off in the reverse order of the enables, thread interception first and
                // then native interception. The handler then runs with both off again.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                
                // For void members, hasReturnValue is false and retValue becomes null whatever
                // Invoke returned. Otherwise the invocation's result is stored as is, boxed if it
                // is a value type.
                retValue = hasReturnValue ? result : null;
                // Clearing exception here means a success overwrites any value the caller passed
                // in by reference.
                exception = null;
            }
            catch (Exception caught)
            {
                // On failure no result is kept. The caught exception is recorded by reference for
                // the library to pass back, and it is not rethrown here.
                retValue = null;
                exception = caught;
                // The catch repeats the same two disables as the success path, so both paths leave
                // interception in the same off state.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            // Reached on both success and failure. A caller cannot tell them apart from the bool,
            // only from whether exception is null.
            return true;
        }
        
        /// <summary>
        /// Paired with get_UnderlyingSystemType. Each CallerMethod's count equals the array length
        /// built by its handler, and its flag is false only for void members.
        /// </summary>
        private static bool CallerMethod1849(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 9 matches the InvokeMember array of the intercept info plus eight arguments.
        /// </summary>
        private static bool CallerMethod1850(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 9, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1851(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1852(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1853(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1854(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1855(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1856(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1857(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1858(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1859(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 4 matches GetMember's layout: intercept info, name, MemberTypes and BindingFlags.
        /// </summary>
        private static bool CallerMethod1860(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1861(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1862(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1863(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1864(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1865(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1866(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 3 covers GetInterface's name and ignoreCase after the intercept info.
        /// </summary>
        private static bool CallerMethod1867(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1868(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1869(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1870(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1871(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1872(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1873(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1874(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1875(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1876(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 3 matches IsDefined, whose bool result is kept because hasReturnValue is true.
        /// </summary>
        private static bool CallerMethod1877(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1878(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1879(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1880(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1881(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1882(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1883(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1884(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1885(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// First caller with hasReturnValue false, for the void SetParent. Its retValue always
        /// comes back null on success.
        /// </summary>
        private static bool CallerMethod1886(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, false, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Void as well, for AddInterfaceImplementation, with 2 slots.
        /// </summary>
        private static bool CallerMethod1887(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, false, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1888(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 5, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 6 belongs to the DefineMethod overload that includes a calling convention, unlike
        /// the count 5 of CallerMethod1888.
        /// </summary>
        private static bool CallerMethod1889(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 6, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1890(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 5, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1891(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 9 for the DefinePInvokeMethod overload without entryName.
        /// </summary>
        private static bool CallerMethod1892(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 9, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Count 10 for the DefinePInvokeMethod overload with entryName. It is the largest array
        /// any handler here builds.
        /// </summary>
        private static bool CallerMethod1893(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 10, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1894(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1895(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1896(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1897(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// DefineMethodOverride is void, so the flag is false despite its three slots.
        /// </summary>
        private static bool CallerMethod1898(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, false, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1899(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1900(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1901(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1902(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Three DefineNestedType callers use count 5: this one, CallerMethod1906 and
        /// CallerMethod1907. The length check alone cannot tell their arrays apart, so each handler
        /// must pass its own delegate.
        /// </summary>
        private static bool CallerMethod1903(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 5, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1904(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 4, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1905(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1906(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 5, true, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1907(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 5, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Void AddDeclarativeSecurity, with 3 slots and no kept result.
        /// </summary>
        private static bool CallerMethod1908(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, false, ref retValue, ref exception);
        }
        
        private static bool CallerMethod1909(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 1, true, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Void SetCustomAttribute with constructor and blob: 3 slots, flag false.
        /// </summary>
        private static bool CallerMethod1910(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 3, false, ref retValue, ref exception);
        }
        
        /// <summary>
        /// Void SetCustomAttribute with a builder: 2 slots, flag false.
        /// </summary>
        private static bool CallerMethod1911(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            return CallOriginalMethod(paramObjs, 2, false, ref retValue, ref exception);
        }
    }
}
