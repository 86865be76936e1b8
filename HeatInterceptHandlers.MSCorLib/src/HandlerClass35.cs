/*
 * Stands in for members of System.Reflection.TypeDelegator. Each public static method takes a
 * MethodInterceptInfo plus the intercepted call's arguments and packs them into an object array,
 * with the MethodInterceptInfo at index 0 and the arguments after it in signature order. It passes
 * that array, a signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with a delegate to one private
 * CallerMethod. Each CallerMethod checks the array length, copies everything after index 0 into a
 * new array, calls MethodInterceptInfo.Invoke on it, and reports the result or the caught
 * exception through its ref parameters. Native interception is off around the
 * RunStandardTestsAndGetResults call and is switched back on before any captured exception is
 * rethrown through Interception.ThrowException.
 */
using System;
using System.Globalization;
using System.Reflection;

using HeatDotNet;

namespace HeatInterceptHandlers {

    /// <summary>
    /// The signature strings passed by every public method below begin with this same type name, so
    /// the attribute and those strings must be kept in step if the target type changes.
    /// </summary>
    [InterceptTypeName("System.Reflection.TypeDelegator")]

    public class HandlerClass35 {
        
        /// <summary>
        /// Returns false, leaving retValue and exception untouched, unless paramObjs holds exactly
        /// the MethodInterceptInfo and nothing else. When the length matches it returns true
        /// whether Invoke succeeded or threw, so the bool only reports an argument-count mismatch
        /// and failures travel through the exception parameter.
        /// </summary>
        private static bool CallerMethod304(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Slot 0 is dropped: with Length 1 the new array has length 0 and Array.Copy copies
    	    // zero elements, so Invoke is handed an empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    // The try covers the cast on paramObjs[0] as well, so a wrong object in slot 0
    	    // surfaces as an InvalidCastException in the exception out-parameter rather than
    	    // escaping.
    	    try {
              // Native interception, which the public wrapper switched off before calling
              // RunStandardTestsAndGetResults, is switched back on only for the span of the Invoke
              // call.
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              // Thread-level interception is enabled and BeginForceOriginalCode is called before
              // Invoke, and this order is kept in every caller except the constructor caller at
              // the end.
              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // Whatever Invoke returns becomes retValue; the wrapper later casts it to
    	      // System.Type.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
              // Teardown runs in the reverse order of setup: thread interception first, then
              // native interception.
              Interception.DisableInterceptionInCurrentThread();

              Replacement.DotNetReplacementLibrary.DisableNativeInterception();

    	      // exception is set to null only after both disable calls have returned, so a failure
    	      // inside them is reported through the catch instead.
    	      exception = null;
    	    } catch (Exception e) {
    	      // On failure retValue is forced to null so a stale value is never paired with an
    	      // exception.
    	      retValue = null;
    	      exception = e;

              // The same two disable calls as on the success path, so the interception switches
              // end in the same state whichever way the try block exits.
              Interception.DisableInterceptionInCurrentThread();

              Replacement.DotNetReplacementLibrary.DisableNativeInterception();
    	    }

    	    // Returning true here even after a caught exception tells the caller the argument
    	    // count matched; the outcome itself is in retValue and exception.
    	    return true;
        }

        /// <summary>
        /// Expects 9 elements: the MethodInterceptInfo plus the eight InvokeMember arguments, in
        /// the order InvokeMember stores them.
        /// </summary>
        private static bool CallerMethod305(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 9)
    			return false;

    	    // Length 9 gives an 8-element array: name, invokeAttr, binder, target, args,
    	    // modifiers, culture, namedParameters. args is itself an object[] but occupies a
    	    // single slot here rather than being spread into standardParams.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The object Invoke returns is passed back unchanged; InvokeMember returns it as
    	      // object without any cast.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
              Interception.DisableInterceptionInCurrentThread();

              Replacement.DotNetReplacementLibrary.DisableNativeInterception();

    	      exception = null;
    	    } catch (Exception e) {
    	      // A failed InvokeMember leaves retValue null and the captured exception for the
    	      // wrapper to rethrow.
    	      retValue = null;
    	      exception = e;

              Interception.DisableInterceptionInCurrentThread();

              Replacement.DotNetReplacementLibrary.DisableNativeInterception();
    	    }

    	    return true;
        }

        /// <summary>
        /// Expects 2 elements, the MethodInterceptInfo and a BindingFlags value; used only by
        /// GetMembers.
        /// </summary>
        private static bool CallerMethod306(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // Length 2 yields a one-element array holding the boxed BindingFlags.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The result is later cast by GetMembers to MemberInfo[]; a null result passes that
    	      // cast as a null array.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Same shape as the GetMembers caller, 2 elements in and one BindingFlags argument out;
        /// GetProperties is its only user.
        /// </summary>
        private static bool CallerMethod307(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // standardParams[0] is paramObjs[1], the BindingFlags boxed by GetProperties.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetProperties casts this value to PropertyInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements expected; GetFields is the only wrapper that passes this delegate.
        /// </summary>
        private static bool CallerMethod308(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // Copies the single BindingFlags argument from index 1 to index 0.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetFields casts this value to FieldInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Expects 3 elements, the MethodInterceptInfo, a field name and BindingFlags, matching the
        /// array GetField builds.
        /// </summary>
        private static bool CallerMethod309(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // Length 3 gives a 2-element array ordered name then bindingAttr, the order of the
    	    // GetField signature string.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetField casts this value to a single FieldInfo, so null stays null.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements, one BindingFlags argument after the MethodInterceptInfo; used by
        /// GetMethods.
        /// </summary>
        private static bool CallerMethod310(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // Moves the BindingFlags from paramObjs[1] into standardParams[0].
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetMethods casts this value to MethodInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements, the MethodInterceptInfo and the interface Type; used by GetInterfaceMap.
        /// </summary>
        private static bool CallerMethod311(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // standardParams holds only the interface Type, possibly null if the caller passed
    	    // null.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetInterfaceMap unboxes this into an InterfaceMapping struct, so it has to be a
    	      // boxed InterfaceMapping whenever no exception is reported.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Only the MethodInterceptInfo is expected; used by GetElementType.
        /// </summary>
        private static bool CallerMethod312(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Length 1 leaves an empty argument array, as for the other zero-argument members.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetElementType casts the result to System.Type, where null is a legal value.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Expects 4 elements, the only caller with that count, matching GetMember's name,
        /// MemberTypes and BindingFlags after the MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod313(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 4)
    			return false;

    	    // Length 4 gives 3 arguments in the order name, type, bindingAttr.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetMember casts this value to MemberInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Three elements, a nested type name and BindingFlags after the MethodInterceptInfo; used
        /// by GetNestedType.
        /// </summary>
        private static bool CallerMethod314(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // Copies name then bindingAttr into a 2-element array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetNestedType casts this to a single System.Type.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements, one BindingFlags argument; used by GetNestedTypes.
        /// </summary>
        private static bool CallerMethod315(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // The boxed BindingFlags moves down one slot.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetNestedTypes casts this to Type[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements; this delegate serves the BindingFlags overload of GetEvents, while the
        /// parameterless overload uses the next caller.
        /// </summary>
        private static bool CallerMethod316(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // One BindingFlags argument reaches Invoke.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The GetEvents overload that takes flags casts this to EventInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element only; serves the parameterless GetEvents overload, so the two overloads are
        /// told apart by argument count.
        /// </summary>
        private static bool CallerMethod317(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Produces an empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The parameterless GetEvents casts this to EventInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Three elements, an event name and BindingFlags after the MethodInterceptInfo; used by
        /// GetEvent.
        /// </summary>
        private static bool CallerMethod318(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // name lands at index 0 and bindingAttr at index 1.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetEvent casts this to a single EventInfo.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; used by GetInterfaces.
        /// </summary>
        private static bool CallerMethod319(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // No arguments remain after slot 0 is dropped.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetInterfaces casts this to Type[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Three elements, a name and a boxed bool after the MethodInterceptInfo; used by
        /// GetInterface.
        /// </summary>
        private static bool CallerMethod320(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // Copies name then the boxed ignoreCase flag.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetInterface casts this to System.Type.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements, one BindingFlags argument; used by GetConstructors.
        /// </summary>
        private static bool CallerMethod321(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // BindingFlags shifts from index 1 to index 0.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // GetConstructors casts this to ConstructorInfo[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the BaseType property getter.
        /// </summary>
        private static bool CallerMethod322(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array for a property getter.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_BaseType casts this to System.Type, and null passes through as null.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the AssemblyQualifiedName getter.
        /// </summary>
        private static bool CallerMethod323(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // The copy moves nothing because only the MethodInterceptInfo was supplied.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The wrapper casts this to string.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the Namespace getter.
        /// </summary>
        private static bool CallerMethod324(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Zero-length argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_Namespace casts this to string, so null is a possible result.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the FullName getter.
        /// </summary>
        private static bool CallerMethod325(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_FullName casts this to string.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the TypeHandle getter.
        /// </summary>
        private static bool CallerMethod326(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_TypeHandle unboxes this into a RuntimeTypeHandle, so a value has to be present
    	      // whenever exception is null.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the Assembly getter.
        /// </summary>
        private static bool CallerMethod327(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_Assembly casts this to Assembly.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the Module getter.
        /// </summary>
        private static bool CallerMethod328(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_Module casts this to Module.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the GUID getter.
        /// </summary>
        private static bool CallerMethod329(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_GUID unboxes this into a Guid, so a null result with no exception would make
    	      // that unbox throw NullReferenceException.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Three elements, an attribute Type and a boxed bool; used by IsDefined.
        /// </summary>
        private static bool CallerMethod330(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // Copies attributeType then inherit.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // IsDefined unboxes this into bool.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Two elements, one boxed bool; used by the GetCustomAttributes overload that takes only
        /// inherit.
        /// </summary>
        private static bool CallerMethod331(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // The boxed inherit flag moves to index 0.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The wrapper casts this to object[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Three elements; used by the GetCustomAttributes overload that takes an attribute Type
        /// and inherit.
        /// </summary>
        private static bool CallerMethod332(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 3)
    			return false;

    	    // Copies attributeType then inherit, matching the signature string of that overload.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // The wrapper casts this to object[].
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// One element; backs the Name getter.
        /// </summary>
        private static bool CallerMethod333(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 1)
    			return false;

    	    // Empty argument array.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

              Interception.EnableInterceptionInCurrentThread();
              Interception.BeginForceOriginalCode();
    	      // get_Name casts this to string.
    	      retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);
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
        /// Constructor caller: two elements, the constructor's MethodInterceptInfo and the Type to
        /// delegate to. Unlike every caller above, it does not enable thread interception or call
        /// BeginForceOriginalCode, so only native interception is toggled around Invoke.
        /// </summary>
        private static bool CallerMethod334(object[] paramObjs, ref object retValue, ref Exception exception) {
    		if (paramObjs.Length != 2)
    			return false;

    	    // standardParams holds only delegatingType.
    	    object[] standardParams = new object[paramObjs.Length - 1];
    		Array.Copy(paramObjs, 1, standardParams, 0, (paramObjs.Length - 1));
    	    try {
              Replacement.DotNetReplacementLibrary.EnableNativeInterception();

    	      ((MethodInterceptInfo)paramObjs[0]).Invoke(standardParams);

              // Native interception goes back off before the results are set, mirroring the other
              // callers without the thread-level step.
              Replacement.DotNetReplacementLibrary.DisableNativeInterception();

    	      // Any value Invoke returned is ignored and retValue is reported as null, which fits
    	      // the typeof(void) return type the constructor wrapper passes.
    	      retValue = null;
    	      exception = null;
    	    } catch (Exception e) {
    	      // On failure only native interception needs switching off, since this caller never
    	      // turned on thread interception.
    	      retValue = null;
    	      exception = e;

              Replacement.DotNetReplacementLibrary.DisableNativeInterception();
    	    }

    	    // True means two elements were supplied; a constructor exception is reported only
    	    // through the exception parameter.
    	    return true;
        }

        /// <summary>
        /// Backs the UnderlyingSystemType getter. Like every public method here it returns through
        /// a cast of retValue and never returns when an exception was captured, because
        /// Interception.ThrowException is called first.
        /// </summary>
        public static System.Type get_UnderlyingSystemType(MethodInterceptInfo methodIntercept) {
          // Native interception is switched off before any work so that the setup below runs with
          // it disabled; the caller delegate turns it on again only around Invoke.
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          // Array size 1 must match the length check in CallerMethod304, or the delegate returns
          // false.
          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // The signature string and typeof(System.Type) describe the intercepted member; retValue
          // and exception come back through the ref parameters.
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod304), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_UnderlyingSystemType()",
    									       paramObjs, typeof(System.Type),
    									       ref retValue, ref exception);
          // Native interception is turned back on before rethrowing, so the exception propagates
          // with interception in its normal enabled state.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          // A non-null exception is handed to Interception.ThrowException instead of being
          // returned.
          if (exception != null)
            Interception.ThrowException(exception);

          // A null retValue becomes a null Type, which is a valid result for this cast.
          return (System.Type)retValue;
        }

        /// <summary>
        /// Backs the eight-argument InvokeMember. Its nine-element array is the largest built in
        /// this class and is matched only by CallerMethod305's length check.
        /// </summary>
        public static object InvokeMember(MethodInterceptInfo methodIntercept, string name, BindingFlags invokeAttr, Binder binder, object target, object[] args, ParameterModifier[] modifiers, CultureInfo culture, string[] namedParameters) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          // Nine slots: index 0 for the intercept info, then indexes 1 to 8 for the eight
          // arguments in signature order.
          object[] paramObjs = new object[9];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          paramObjs[1] = name;
          // invokeAttr is a BindingFlags enum, so it is boxed when stored into the object array.
          paramObjs[2] = invokeAttr;
          paramObjs[3] = binder;
          paramObjs[4] = target;
          // args is stored as a single element holding the array reference, not spread across
          // paramObjs.
          paramObjs[5] = args;
          paramObjs[6] = modifiers;
          paramObjs[7] = culture;
          paramObjs[8] = namedParameters;
          // typeof(object) is passed as the expected return type since InvokeMember can return
          // anything.
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod305), "LIBRARY",
          									   "System.Reflection.TypeDelegator.InvokeMember(String, BindingFlags, Binder, Object, Object[], ParameterModifier[], CultureInfo, String[])",
    									       paramObjs, typeof(object),
    									       ref retValue, ref exception);
          // Same re-enable-then-throw order as the other wrappers.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Returned without a cast, so any object or null passes through.
          return retValue;
        }

        /// <summary>
        /// Backs GetMembers(BindingFlags); the two-slot array matches CallerMethod306.
        /// </summary>
        public static System.Reflection.MemberInfo[] GetMembers(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // The enum is boxed into slot 1, which CallerMethod306 copies into its argument array.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod306), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetMembers(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.MemberInfo[]),
    									       ref retValue, ref exception);
          // Re-enabled before a possible rethrow.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // The cast to MemberInfo[] turns a null retValue into a null array.
          return (System.Reflection.MemberInfo[])retValue;
        }

        /// <summary>
        /// Backs GetProperties(BindingFlags) through CallerMethod307, which checks for the same two
        /// elements.
        /// </summary>
        public static System.Reflection.PropertyInfo[] GetProperties(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // Slot 1 carries the boxed BindingFlags.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod307), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetProperties(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.PropertyInfo[]),
    									       ref retValue, ref exception);
          // Native interception is restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to PropertyInfo[] on the normal path.
          return (System.Reflection.PropertyInfo[])retValue;
        }

        /// <summary>
        /// Backs GetFields(BindingFlags) through CallerMethod308.
        /// </summary>
        public static System.Reflection.FieldInfo[] GetFields(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // The flags go in slot 1, after the intercept info.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod308), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetFields(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.FieldInfo[]),
    									       ref retValue, ref exception);
          // Restores native interception before a possible rethrow.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to FieldInfo[].
          return (System.Reflection.FieldInfo[])retValue;
        }

        /// <summary>
        /// Backs GetField(String, BindingFlags); three slots to match CallerMethod309.
        /// </summary>
        public static System.Reflection.FieldInfo GetField(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // name in slot 1 and bindingAttr in slot 2, the order CallerMethod309 copies them to
          // Invoke.
          paramObjs[1] = name;
          paramObjs[2] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod309), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetField(String, BindingFlags)",
    									       paramObjs, typeof(System.Reflection.FieldInfo),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // A missing field comes back as a null FieldInfo through this cast.
          return (System.Reflection.FieldInfo)retValue;
        }

        /// <summary>
        /// Backs GetMethods(BindingFlags) through CallerMethod310.
        /// </summary>
        public static System.Reflection.MethodInfo[] GetMethods(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // Boxed BindingFlags in slot 1.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod310), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetMethods(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.MethodInfo[]),
    									       ref retValue, ref exception);
          // Interception restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to MethodInfo[].
          return (System.Reflection.MethodInfo[])retValue;
        }

        /// <summary>
        /// Backs GetInterfaceMap(Type); the result is a struct, so the final step is an unbox
        /// rather than a reference cast.
        /// </summary>
        public static System.Reflection.InterfaceMapping GetInterfaceMap(MethodInterceptInfo methodIntercept, System.Type interfaceType) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // interfaceType goes in slot 1 and may be null.
          paramObjs[1] = interfaceType;
          // typeof(InterfaceMapping) is passed as the expected return type.
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod311), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetInterfaceMap(Type)",
    									       paramObjs, typeof(System.Reflection.InterfaceMapping),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // The unbox requires retValue to hold a boxed InterfaceMapping; a null retValue with no
          // exception would throw NullReferenceException here.
          return (System.Reflection.InterfaceMapping)retValue;
        }

        /// <summary>
        /// Backs GetElementType(); the single-slot array matches CallerMethod312.
        /// </summary>
        public static System.Type GetElementType(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // Only the intercept info is stored because the intercepted method takes no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod312), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetElementType()",
    									       paramObjs, typeof(System.Type),
    									       ref retValue, ref exception);
          // Restores native interception before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // A null result becomes a null Type.
          return (System.Type)retValue;
        }

        /// <summary>
        /// Backs GetMember(String, MemberTypes, BindingFlags) with the only four-slot array,
        /// matched by CallerMethod313.
        /// </summary>
        public static System.Reflection.MemberInfo[] GetMember(MethodInterceptInfo methodIntercept, string name, System.Reflection.MemberTypes type, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[4];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          paramObjs[1] = name;
          // The MemberTypes enum is boxed into slot 2, between name and bindingAttr.
          paramObjs[2] = type;
          paramObjs[3] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod313), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetMember(String, MemberTypes, BindingFlags)",
    									       paramObjs, typeof(System.Reflection.MemberInfo[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to MemberInfo[].
          return (System.Reflection.MemberInfo[])retValue;
        }

        /// <summary>
        /// Backs GetNestedType(String, BindingFlags) through CallerMethod314.
        /// </summary>
        public static System.Type GetNestedType(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // name then bindingAttr, in signature order.
          paramObjs[1] = name;
          paramObjs[2] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod314), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetNestedType(String, BindingFlags)",
    									       paramObjs, typeof(System.Type),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // A missing nested type comes back as null through this cast.
          return (System.Type)retValue;
        }

        /// <summary>
        /// Backs GetNestedTypes(BindingFlags) through CallerMethod315.
        /// </summary>
        public static System.Type[] GetNestedTypes(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // Boxed flags in slot 1.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod315), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetNestedTypes(BindingFlags)",
    									       paramObjs, typeof(System.Type[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to Type[].
          return (System.Type[])retValue;
        }

        /// <summary>
        /// Backs the BindingFlags overload of GetEvents; it differs from the next method only in
        /// the extra slot and the caller delegate, CallerMethod316.
        /// </summary>
        public static System.Reflection.EventInfo[] GetEvents(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // Slot 1 is what makes this array length 2, the length CallerMethod316 checks for.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod316), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetEvents(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.EventInfo[]),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to EventInfo[].
          return (System.Reflection.EventInfo[])retValue;
        }

        /// <summary>
        /// Backs the parameterless GetEvents overload via CallerMethod317, with a one-slot array
        /// and its own signature string.
        /// </summary>
        public static System.Reflection.EventInfo[] GetEvents(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // Only the intercept info; no arguments follow.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod317), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetEvents()",
    									       paramObjs, typeof(System.Reflection.EventInfo[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to EventInfo[].
          return (System.Reflection.EventInfo[])retValue;
        }

        /// <summary>
        /// Backs GetEvent(String, BindingFlags) through CallerMethod318.
        /// </summary>
        public static System.Reflection.EventInfo GetEvent(MethodInterceptInfo methodIntercept, string name, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // name in slot 1, flags in slot 2.
          paramObjs[1] = name;
          paramObjs[2] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod318), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetEvent(String, BindingFlags)",
    									       paramObjs, typeof(System.Reflection.EventInfo),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // A missing event comes back as a null EventInfo.
          return (System.Reflection.EventInfo)retValue;
        }

        /// <summary>
        /// Backs GetInterfaces() through CallerMethod319.
        /// </summary>
        public static System.Type[] GetInterfaces(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // Single slot for a call with no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod319), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetInterfaces()",
    									       paramObjs, typeof(System.Type[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to Type[].
          return (System.Type[])retValue;
        }

        /// <summary>
        /// Backs GetInterface(String, Boolean) through CallerMethod320.
        /// </summary>
        public static System.Type GetInterface(MethodInterceptInfo methodIntercept, string name, bool ignoreCase) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          paramObjs[1] = name;
          // The bool is boxed into slot 2.
          paramObjs[2] = ignoreCase;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod320), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetInterface(String, Boolean)",
    									       paramObjs, typeof(System.Type),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to System.Type; null when nothing matches.
          return (System.Type)retValue;
        }

        /// <summary>
        /// Backs GetConstructors(BindingFlags) through CallerMethod321.
        /// </summary>
        public static System.Reflection.ConstructorInfo[] GetConstructors(MethodInterceptInfo methodIntercept, BindingFlags bindingAttr) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // Boxed flags in slot 1.
          paramObjs[1] = bindingAttr;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod321), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetConstructors(BindingFlags)",
    									       paramObjs, typeof(System.Reflection.ConstructorInfo[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to ConstructorInfo[].
          return (System.Reflection.ConstructorInfo[])retValue;
        }

        /// <summary>
        /// Backs the BaseType getter through CallerMethod322.
        /// </summary>
        public static System.Type get_BaseType(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // Only the intercept info, as for every property getter in this class.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod322), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_BaseType()",
    									       paramObjs, typeof(System.Type),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // A null base type stays null through this cast.
          return (System.Type)retValue;
        }

        /// <summary>
        /// Backs the AssemblyQualifiedName getter through CallerMethod323.
        /// </summary>
        public static string get_AssemblyQualifiedName(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // typeof(System.String) is passed as the expected return type.
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod323), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_AssemblyQualifiedName()",
    									       paramObjs, typeof(System.String),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to string; null passes through.
          return (string)retValue;
        }

        /// <summary>
        /// Backs the Namespace getter through CallerMethod324.
        /// </summary>
        public static string get_Namespace(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod324), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_Namespace()",
    									       paramObjs, typeof(System.String),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to string.
          return (string)retValue;
        }

        /// <summary>
        /// Backs the FullName getter through CallerMethod325.
        /// </summary>
        public static string get_FullName(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod325), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_FullName()",
    									       paramObjs, typeof(System.String),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to string.
          return (string)retValue;
        }

        /// <summary>
        /// Backs the TypeHandle getter through CallerMethod326; the result is a struct.
        /// </summary>
        public static System.RuntimeTypeHandle get_TypeHandle(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod326), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_TypeHandle()",
    									       paramObjs, typeof(System.RuntimeTypeHandle),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Unboxes into RuntimeTypeHandle, so retValue must hold that struct when no exception
          // was captured.
          return (System.RuntimeTypeHandle)retValue;
        }

        /// <summary>
        /// Backs the Assembly getter through CallerMethod327.
        /// </summary>
        public static System.Reflection.Assembly get_Assembly(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod327), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_Assembly()",
    									       paramObjs, typeof(System.Reflection.Assembly),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to Assembly.
          return (System.Reflection.Assembly)retValue;
        }

        /// <summary>
        /// Backs the Module getter through CallerMethod328.
        /// </summary>
        public static System.Reflection.Module get_Module(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod328), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_Module()",
    									       paramObjs, typeof(System.Reflection.Module),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to Module.
          return (System.Reflection.Module)retValue;
        }

        /// <summary>
        /// Backs the GUID getter through CallerMethod329; the result is a struct.
        /// </summary>
        public static System.Guid get_GUID(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod329), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_GUID()",
    									       paramObjs, typeof(System.Guid),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Unboxes into Guid, so a null retValue would throw NullReferenceException here instead
          // of returning an empty Guid.
          return (System.Guid)retValue;
        }

        /// <summary>
        /// Backs IsDefined(Type, Boolean) through CallerMethod330; the bool result is unboxed at
        /// the end.
        /// </summary>
        public static bool IsDefined(MethodInterceptInfo methodIntercept, System.Type attributeType, bool inherit) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          paramObjs[1] = attributeType;
          // inherit is boxed into slot 2 after attributeType.
          paramObjs[2] = inherit;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod330), "LIBRARY",
          									   "System.Reflection.TypeDelegator.IsDefined(Type, Boolean)",
    									       paramObjs, typeof(bool),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Unboxing needs a boxed bool in retValue; there is no false default when retValue is
          // null.
          return (bool)retValue;
        }

        /// <summary>
        /// Backs GetCustomAttributes(Boolean) through CallerMethod331, told apart from the next
        /// overload by array length and signature string.
        /// </summary>
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, bool inherit) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // The boxed inherit flag fills slot 1.
          paramObjs[1] = inherit;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod331), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetCustomAttributes(Boolean)",
    									       paramObjs, typeof(object[]),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to object[].
          return (object[])retValue;
        }

        /// <summary>
        /// Backs GetCustomAttributes(Type, Boolean) through CallerMethod332, whose length check
        /// expects three elements.
        /// </summary>
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, System.Type attributeType, bool inherit) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[3];
          object retValue = null;
          Exception exception = null;

          paramObjs[0] = methodIntercept;
          // attributeType precedes inherit, as in the signature string.
          paramObjs[1] = attributeType;
          paramObjs[2] = inherit;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod332), "LIBRARY",
          									   "System.Reflection.TypeDelegator.GetCustomAttributes(Type, Boolean)",
    									       paramObjs, typeof(object[]),
    									       ref retValue, ref exception);
          // Restored before the exception check.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to object[].
          return (object[])retValue;
        }

        /// <summary>
        /// Backs the Name getter through CallerMethod333.
        /// </summary>
        public static string get_Name(MethodInterceptInfo methodIntercept) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[1];
          object retValue = null;
          Exception exception = null;

          // One slot, no arguments.
          paramObjs[0] = methodIntercept;
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod333), "LIBRARY",
          									   "System.Reflection.TypeDelegator.get_Name()",
    									       paramObjs, typeof(System.String),
    									       ref retValue, ref exception);
          // Re-enabled before throwing.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          if (exception != null)
            Interception.ThrowException(exception);

          // Cast to string.
          return (string)retValue;
        }

        /// <summary>
        /// Backs the TypeDelegator(Type) constructor through CallerMethod334. It returns nothing,
        /// so its only observable outcome is a rethrown exception.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Type delegatingType) {
          Replacement.DotNetReplacementLibrary.DisableNativeInterception();

          object[] paramObjs = new object[2];
          object retValue = null;
          Exception exception = null;

          // The constructor's intercept info takes slot 0, just as the method intercept info does
          // in the other wrappers.
          paramObjs[0] = constructorIntercept;
          paramObjs[1] = delegatingType;
          // typeof(void) is passed as the expected return type, and CallerMethod334 always reports
          // retValue as null.
          Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod334), "LIBRARY",
          									   "System.Reflection.TypeDelegator.ctor(Type)",
    									       paramObjs, typeof(void),
    									       ref retValue, ref exception);
          // Native interception is restored before a possible rethrow, keeping the same order as
          // the other wrappers.
          Replacement.DotNetReplacementLibrary.EnableNativeInterception();

          // A captured constructor exception is rethrown; otherwise the method simply returns.
          if (exception != null)
            Interception.ThrowException(exception);
        }

    }

}
