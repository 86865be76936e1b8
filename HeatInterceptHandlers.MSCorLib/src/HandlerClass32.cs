/*
 * Stands in for ParameterInfo's property getters and its IsDefined and GetCustomAttributes
 * methods, sending each call through the replacement library's standard tests before the caller
 * sees a result or an exception. Each public handler puts its MethodInterceptInfo first in an
 * object array, followed by the intercepted call's own arguments in order. It passes that array to
 * RunStandardTestsAndGetResults along with a paired private caller delegate, a library tag, a
 * signature string and the expected return type. The library fills retValue and exception by
 * reference, and the handler then rethrows the exception or casts the value to its declared type.
 * The paired caller drops the MethodInterceptInfo from the front of the array and invokes the real
 * member with the rest, enabling native and per-thread interception only around that invocation.
 */
using System.Reflection;
using System;
using HeatDotNet;
using Replacement;

//***********************************************************************************
//This file is intercepting the following:
//    System.Reflection.ParameterInfo.get_Position            System.Int32 (Public Virtual)
//    System.Reflection.ParameterInfo.get_Attributes          System.Reflection.ParameterAttributes (Public Virtual)
//    System.Reflection.ParameterInfo.get_IsLcid              System.Boolean (Public)
//    System.Reflection.ParameterInfo.get_IsRetval            System.Boolean (Public)
//    System.Reflection.ParameterInfo.get_IsIn                System.Boolean (Public)
//    System.Reflection.ParameterInfo.get_IsOut               System.Boolean (Public)
//    System.Reflection.ParameterInfo.get_DefaultValue        System.Object (Public)
//    System.Reflection.ParameterInfo.get_IsOptional          System.Boolean (Public)
//    System.Reflection.ParameterInfo.get_ParameterType       System.Type (Public Virtual)
//    System.Reflection.ParameterInfo.IsDefined               System.Boolean (Public Virtual)
//    System.Reflection.ParameterInfo.GetCustomAttributes     System.Object[] (Public Virtual)
//    System.Reflection.ParameterInfo.get_Name                System.String (Public Virtual)
//    System.Reflection.ParameterInfo.get_Member              System.Reflection.MemberInfo (Public Virtual)
//***********************************************************************************

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute binds this class to the target type by name. Each handler keeps the
    /// intercepted member's name and its parameters, and adds a MethodInterceptInfo in front of
    /// them.
    /// </summary>
    [InterceptTypeName("System.Reflection.ParameterInfo")]
    public class HandlerClass32
    {
        //*******************************************************************************
        //Intercepted method: Boolean IsDefined(Type, Boolean) from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static bool IsDefined(MethodInterceptInfo methodIntercept, System.Type attributeType, bool inherit)
        {
            // Native interception is switched off on entry and switched on again just before the
            // handler returns or throws. Whatever runs in between, including the library's test
            // logic, therefore runs with it off.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The size is one slot for the intercept info plus one for each real argument: here 1
            // + attributeType + inherit = 3. CallerMethod279 rejects any other length.
            object[] inputArray = new object[3];
            // Both results start null and are written only through the ref arguments of the
            // library call below.
            object retValue = null;
            System.Exception exception = null;
            // Index 0 must hold the MethodInterceptInfo, because the caller casts paramObjs[0] to
            // it and forwards only the slots after it.
            inputArray[0] = methodIntercept;
                inputArray[1] = attributeType;
                inputArray[2] = inherit;
            // The signature string and typeof(bool) tell the library which member this is and what
            // type of value to produce. CallerMethod279 is handed over as an OriginalMethodCaller,
            // so the library is given a way to run the real IsDefined.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod279), "LIBRARY", "System.Reflection.ParameterInfo.IsDefined(Type, Boolean)", inputArray, typeof(bool), ref retValue, ref exception);
            // This is re-enabled before the exception check, so the state is restored whether the
            // handler returns normally or rethrows.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A non-null exception takes precedence: it is raised through
            // Interception.ThrowException, and any value left in retValue is not used.
            if (exception != null) Interception.ThrowException(exception);
            // Unboxing needs a boxed bool. A null retValue with no exception set would make this
            // cast throw NullReferenceException instead of returning false.
            return (bool)retValue;
        }

        /// <summary>
        /// This matches the OriginalMethodCaller shape. It returns false only when the argument
        /// count does not fit this member, and then leaves retValue and exception untouched. It
        /// returns true once the real call has been attempted, whether that call succeeded or
        /// threw.
        /// </summary>
        private static bool CallerMethod279(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // IsDefined takes the intercept info plus two arguments, so only an array of exactly
            // three entries is accepted.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // This builds the real argument list by dropping slot 0. For example, [info,
            // typeof(ObsoleteAttribute), true] becomes [typeof(ObsoleteAttribute), true].
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // The order is native interception on, then per-thread interception on, then
                // BeginForceOriginalCode, and then the Invoke. After a successful call the first
                // two are undone in reverse order.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke receives only the real arguments, and its boxed result is stored
                // unchanged for the handler to cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                // Turning these back off here returns the thread to the state the handler was in
                // before the library call. The handler's own EnableNativeInterception then runs
                // from that known state.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The exception is cleared on success, so a value left there by an earlier attempt
                // does not reach the handler.
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the value is cleared, the exception is handed back through the ref
                // argument rather than thrown, and the same two switches are turned off as on the
                // success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returning true even after a caught exception signals that the call was carried out;
            // the failure itself travels in the exception argument.
            return true;
        }

        //*******************************************************************************
        //Intercepted method: Object[] GetCustomAttributes(Boolean) from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, bool inherit)
        {
            // This is the same pattern as IsDefined, for the one-argument overload that takes only
            // the inherit flag.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and inherit. CallerMethod280 accepts only a length of
            // 2.
            object[] inputArray = new object[2];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
                inputArray[1] = inherit;
            // The type passed is typeof(object[]), so the library is told to produce an array of
            // attributes for this member.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod280), "LIBRARY", "System.Reflection.ParameterInfo.GetCustomAttributes(Boolean)", inputArray, typeof(object[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception takes precedence over retValue. Otherwise the array is returned as
            // received, and a null retValue gives the caller null.
            if (exception != null) Interception.ThrowException(exception);
            // Reference arrays are covariant, so an Attribute[] boxed in retValue passes this cast
            // unchanged.
            return (object[])retValue;
        }

        /// <summary>
        /// This forwards a single real argument, inherit, to the original
        /// GetCustomAttributes(Boolean).
        /// </summary>
        private static bool CallerMethod280(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // An array that is not exactly [info, inherit] means this caller was paired with the
            // wrong call, and it reports that by returning false.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // The copy leaves one element: for example, [info, false] becomes [false].
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This is the last step before Invoke, after both interception switches have been
                // turned on.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Success leaves the real array in retValue and clears the exception.
                exception = null;
            }
            catch (Exception e)
            {
                // A throwing original returns nothing, so retValue is nulled and the handler takes
                // the exception path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        //*******************************************************************************
        //Intercepted method: Object[] GetCustomAttributes(Type, Boolean) from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, System.Type attributeType, bool inherit)
        {
            // This overload filters by attribute type, so attributeType and inherit follow the
            // intercept info, giving three slots.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[3];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
                inputArray[1] = attributeType;
                inputArray[2] = inherit;
            // This string differs from the one-argument overload only in its parameter list, which
            // is how the library tells the two overloads apart.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod281), "LIBRARY", "System.Reflection.ParameterInfo.GetCustomAttributes(Type, Boolean)", inputArray, typeof(object[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The cast is the same as for the other overload: null passes through, and any
            // non-array value throws InvalidCastException.
            return (object[])retValue;
        }

        /// <summary>
        /// The argument count matches IsDefined, but this caller invokes the two-argument
        /// GetCustomAttributes through the MethodInterceptInfo it was given.
        /// </summary>
        private static bool CallerMethod281(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Both three-argument callers check only the length, so the pairing of handler and
            // caller is what picks the right member.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // For example, [info, typeof(FlagsAttribute), true] becomes [typeof(FlagsAttribute),
            // true] before it is forwarded.
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Whatever the real overload returns, including an empty array, is stored without
                // inspection.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // The catch mirrors the success path's cleanup, so the thread's interception state
                // does not depend on whether the real call threw.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        //*******************************************************************************
        //Intercepted property: System.Reflection.MemberInfo get_Member() from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static System.Reflection.MemberInfo get_Member(MethodInterceptInfo methodIntercept)
        {
            // From here on, the handlers intercept property getters, so the intercept info is the
            // only thing packed.
            DotNetReplacementLibrary.DisableNativeInterception();
            // One slot, for MethodInterceptInfo alone. No parameter instance is packed here, and
            // none is forwarded by the caller.
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod282), "LIBRARY", "System.Reflection.ParameterInfo.get_Member()", inputArray, typeof(System.Reflection.MemberInfo), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // Any MemberInfo subtype the library supplies, such as a MethodInfo or
            // ConstructorInfo, passes this reference cast as it is.
            return (System.Reflection.MemberInfo)retValue;
        }

        /// <summary>
        /// This is the getter form of the caller pattern: the only entry is the intercept info, and
        /// nothing is forwarded after it.
        /// </summary>
        private static bool CallerMethod282(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Getter callers require exactly one entry.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With a length of 1, this allocates a zero-length array, and Array.Copy with a count
            // of 0 copies nothing.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter is invoked with that empty argument array.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: System.Object get_DefaultValue() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static object get_DefaultValue(MethodInterceptInfo methodIntercept)
        {
            // The default-value getter follows the same one-slot pattern as get_Member.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // The type given is typeof(object), so the library is not limited to any particular
            // value type.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod283), "LIBRARY", "System.Reflection.ParameterInfo.get_DefaultValue()", inputArray, typeof(object), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // No cast is applied, so null or a boxed value of any type reaches the caller exactly
            // as the library returned it.
            return retValue;
        }

        /// <summary>
        /// This caller passes no arguments to the original DefaultValue getter and keeps its raw
        /// result.
        /// </summary>
        private static bool CallerMethod283(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // This is the same empty forwarded array as the other getters: paramObjs of length 1
            // gives newParamObjs of length 0.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Whatever DefaultValue yields, including null, goes into retValue unchanged.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A throwing getter clears retValue, so the handler never sees a stale default
                // value.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        //*******************************************************************************
        //Intercepted property: System.Reflection.ParameterAttributes get_Attributes() from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static System.Reflection.ParameterAttributes get_Attributes(MethodInterceptInfo methodIntercept)
        {
            // This is the flags getter, using the same single-slot layout.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // Passing typeof(ParameterAttributes) lets the library know the result is this flags
            // enum rather than a plain integer.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod284), "LIBRARY", "System.Reflection.ParameterInfo.get_Attributes()", inputArray, typeof(System.Reflection.ParameterAttributes), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The value is unboxed directly, and any combination of flag bits is returned without
            // checking which bits are set. A null retValue with no exception makes this throw.
            return (System.Reflection.ParameterAttributes)retValue;
        }

        /// <summary>
        /// This caller takes no real arguments and returns the flags from the original getter boxed
        /// in retValue.
        /// </summary>
        private static bool CallerMethod284(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // One entry in gives zero forwarded entries out.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed ParameterAttributes from the real getter goes back to the handler for
                // unboxing.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // The failure path resets the outputs and both interception switches the same way
                // as the other callers.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        //*******************************************************************************
        //Intercepted property: Int32 get_Position() from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static int get_Position(MethodInterceptInfo methodIntercept)
        {
            // This is the position getter, built the same way as the other single-slot handlers.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // The type passed is typeof(int), so the library should produce a boxed Int32.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod285), "LIBRARY", "System.Reflection.ParameterInfo.get_Position()", inputArray, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // This is a strict unbox: a boxed 2 returns 2, but a boxed long or short throws
            // InvalidCastException instead of being converted.
            return (int)retValue;
        }

        /// <summary>
        /// This caller returns the original getter's position index boxed in retValue.
        /// </summary>
        private static bool CallerMethod285(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // No arguments follow the intercept info, so the forwarded array is empty.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed Int32 from the real getter is kept as it is for the handler's unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // Nulling retValue here makes the handler rely on the exception check at 310
                // instead of the unbox at 311.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        //*******************************************************************************
        //Intercepted property: System.String get_Name() from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static string get_Name(MethodInterceptInfo methodIntercept)
        {
            // The name getter uses the same one-slot layout as the other property handlers.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod286), "LIBRARY", "System.Reflection.ParameterInfo.get_Name()", inputArray, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // A reference cast: a null name passes through as null, and a non-string retValue
            // throws InvalidCastException.
            return (string)retValue;
        }

        /// <summary>
        /// This caller invokes the original Name getter with no arguments.
        /// </summary>
        private static bool CallerMethod286(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // The empty argument array comes from copying zero elements after the intercept info.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A null name from the real getter is kept as null and not treated as a failure.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: System.Type get_ParameterType() from System.Reflection.ParameterInfo (PUBLIC VIRTUAL)
        //*******************************************************************************
        public static System.Type get_ParameterType(MethodInterceptInfo methodIntercept)
        {
            // The parameter-type getter follows the same pattern, with typeof(System.Type) as its
            // declared result.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod287), "LIBRARY", "System.Reflection.ParameterInfo.get_ParameterType()", inputArray, typeof(System.Type), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // Any Type object passes this cast, including the by-ref type of an out or ref
            // parameter. A null retValue yields null.
            return (System.Type)retValue;
        }

        /// <summary>
        /// This caller forwards no arguments and returns the original ParameterType getter's
        /// result.
        /// </summary>
        private static bool CallerMethod287(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The Type from the real getter is stored without change.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: Boolean get_IsIn() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static bool get_IsIn(MethodInterceptInfo methodIntercept)
        {
            // This is the first of five bool flag getters, each laid out exactly like get_Position
            // but with a bool result.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // Only the signature string and the paired caller set this handler apart from the
            // other bool getters below it.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod288), "LIBRARY", "System.Reflection.ParameterInfo.get_IsIn()", inputArray, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // As with IsDefined, a null retValue with no exception set makes this unbox throw
            // rather than return false.
            return (bool)retValue;
        }

        /// <summary>
        /// This caller returns the original IsIn getter's flag, boxed.
        /// </summary>
        private static bool CallerMethod288(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed flag goes into retValue for the handler's unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: Boolean get_IsOut() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static bool get_IsOut(MethodInterceptInfo methodIntercept)
        {
            // This is the second bool getter, same one-slot layout as get_IsIn.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // This call differs from get_IsIn's only in the signature string and the caller it
            // passes.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod289), "LIBRARY", "System.Reflection.ParameterInfo.get_IsOut()", inputArray, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The unbox again needs a non-null boxed bool whenever the exception is null.
            return (bool)retValue;
        }

        /// <summary>
        /// This caller returns the original IsOut getter's flag, boxed.
        /// </summary>
        private static bool CallerMethod289(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke gets the empty argument array, since nothing follows the intercept info.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: Boolean get_IsLcid() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static bool get_IsLcid(MethodInterceptInfo methodIntercept)
        {
            // The third bool getter keeps the same single-slot array and cleanup order.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // The library identifies this getter by the signature string "get_IsLcid()".
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod290), "LIBRARY", "System.Reflection.ParameterInfo.get_IsLcid()", inputArray, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // Its unbox follows the same rule as get_IsIn: a boxed bool must be present unless an
            // exception is set.
            return (bool)retValue;
        }

        /// <summary>
        /// This caller returns the original IsLcid getter's flag, boxed.
        /// </summary>
        private static bool CallerMethod290(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Whatever the real getter returns, true or false, is passed back as it is.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: Boolean get_IsRetval() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static bool get_IsRetval(MethodInterceptInfo methodIntercept)
        {
            // The fourth bool getter is identical in layout to the three above it.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // This call differs from the other bool getters only in its signature string and
            // caller.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod291), "LIBRARY", "System.Reflection.ParameterInfo.get_IsRetval()", inputArray, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The unbox rule is the same as for the other bool getters.
            return (bool)retValue;
        }

        /// <summary>
        /// This caller returns the original IsRetval getter's flag, boxed.
        /// </summary>
        private static bool CallerMethod291(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Its result is stored boxed, as in the other callers.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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

        //*******************************************************************************
        //Intercepted property: Boolean get_IsOptional() from System.Reflection.ParameterInfo (PUBLIC)
        //*******************************************************************************
        public static bool get_IsOptional(MethodInterceptInfo methodIntercept)
        {
            // The last bool getter repeats the same disable, pack, test, enable, rethrow-or-cast
            // sequence.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] inputArray = new object[1];
            object retValue = null;
            System.Exception exception = null;
            inputArray[0] = methodIntercept;
            // The library identifies this getter by the signature string "get_IsOptional()".
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod292), "LIBRARY", "System.Reflection.ParameterInfo.get_IsOptional()", inputArray, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The unbox rule is the same as for the other bool getters.
            return (bool)retValue;
        }

        /// <summary>
        /// This caller returns the original IsOptional getter's flag, boxed.
        /// </summary>
        private static bool CallerMethod292(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real getter's flag is boxed into retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the outputs and switches are reset exactly as in every caller above,
                // so the handler's closing EnableNativeInterception always starts from the same
                // state.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
    }
}
