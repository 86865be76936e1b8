using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using System.Security.Policy;
using System.Security;
using System.Security.Permissions;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Each public static method stands in for the CategoryAttribute member named in its string
    /// argument, with the MethodInterceptInfo for the intercepted call added as the first
    /// parameter. Every hook is paired with a private CallerMethodN that runs the original member,
    /// and the two must agree on how many slots paramObjs holds.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.CategoryAttribute")]
    public class HandlerClass2
    {
        /// <summary>
        /// Runs the original IsDefaultAttribute on behalf of the test harness. paramObjs[0] is the
        /// MethodInterceptInfo and any further slots are the original arguments, of which there are
        /// none here. On true, exception is null after a normal return and otherwise holds what the
        /// original threw.
        /// </summary>
        private static bool CallerMethod6(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Must equal the length of the array the IsDefaultAttribute hook builds. When it
            // differs, false is returned and retValue and exception are left untouched.
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            // Drops the MethodInterceptInfo slot so only the original arguments are forwarded.
            // With one slot this gives an empty array, which matches a parameterless member.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            // Copies paramObjs.Length - 1 elements starting at index 1. A count of zero copies
            // nothing and does not throw.
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            // The hook turns native interception off before the harness runs. Here it is switched
            // on only around the original call.
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                // Thread-level interception is enabled after native interception. The success and
                // failure paths below turn both off again.
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                // Invoke receives only the forwarded arguments. The boxed result is stored
                // unchanged and the hook unboxes it as bool.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                // Turning both kinds of interception off again returns the thread to the state the
                // hook set on entry. The hook depends on that state when it re-enables native
                // interception afterwards.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so that a value left in exception cannot make the hook throw after a
                // normal return.
                exception = null;
            }
            catch (Exception e)
            {
                // The original produced no result, so retValue is cleared. The exception is handed
                // back through the ref parameter instead of being rethrown here.
                retValue = null;
                exception = e;
                // These repeat the disables from the try block, which are skipped when Invoke
                // throws. Without them interception would stay on for the rest of the harness's
                // work on this thread.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both a normal return and a caught exception, because in either case the
            // original was called.
            return true;
        }

        /// <summary>
        /// Hook for the instance member IsDefaultAttribute. The target instance is reachable only
        /// through methodIntercept. The caller either gets a value back or sees the exception
        /// reported by the harness.
        /// </summary>
        public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
        {
            // Turned off first so the harness's own calls are not routed into native replacement.
            // It is switched back on before this hook returns or throws.
            DotNetReplacementLibrary.DisableNativeInterception();
            // One slot, for methodIntercept only. CallerMethod6 rejects any other length.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The string identifies the intercepted member to the harness. typeof(bool) gives the
            // type that any value placed in retValue must have. CallerMethod6 lets the harness
            // pass the call on to the original.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod6),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.IsDefaultAttribute()",
                paramObjs, typeof(bool), ref retValue, ref exception);
            // Restored before the exception check so the caller's thread has native interception
            // on again, even on the throwing path.
            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception here may come from the original or from the harness. It is raised
            // through Interception.ThrowException rather than a plain throw.
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing needs a boxed bool in retValue. A null throws NullReferenceException and a
            // boxed value of another type throws InvalidCastException.
            return (bool)retValue;
        }
        /// <summary>
        /// Same sequence as CallerMethod6, run for GetHashCode. The original receives no arguments.
        /// </summary>
        private static bool CallerMethod7(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Must match the single slot the GetHashCode hook allocates.
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// This is a static method with a parameter, so it is an overload, not an override of
        /// object.GetHashCode. It stands in for the instance member of CategoryAttribute.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(int) tells the harness that any value it places in retValue must be a boxed
            // int.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod7),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.GetHashCode()",
                paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing to int throws NullReferenceException on null and InvalidCastException on a
            // boxed value of another type, including other numeric types such as long.
            return (int)retValue;
        }
        /// <summary>
        /// Runs the original Equals. The compared object is the only forwarded argument.
        /// </summary>
        private static bool CallerMethod8(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots: the MethodInterceptInfo and the object being compared.
            if (paramObjs.Length != 2)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            // With two slots this yields a one-element array holding obj, which may be null and is
            // passed through unchanged.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// A static overload taking MethodInterceptInfo first. It neither overrides the instance
        /// Equals nor hides the static object.Equals(object, object), because the signatures
        /// differ.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // obj is stored as given, including null.
            paramObjs[1] = obj;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod8),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.Equals(Object)",
                paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The same unboxing rule as for IsDefaultAttribute applies: retValue must hold a boxed
            // bool.
            return (bool)retValue;
        }
        /// <summary>
        /// Runs the original Category getter with no arguments.
        /// </summary>
        private static bool CallerMethod9(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the instance property Category.
        /// </summary>
        public static string get_Category(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod9),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Category()",
                paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // This is a reference cast, so null is returned as null. Only a value that is not a
            // string throws InvalidCastException.
            return (string)retValue;
        }
        /// <summary>
        /// Runs the original Action getter. The property is static, so the forwarded array is empty
        /// and no instance is involved.
        /// </summary>
        private static bool CallerMethod10(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Action. methodIntercept still comes first even though there
        /// is no target instance.
        /// </summary>
        public static CategoryAttribute get_Action(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod10),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Action()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference cast, so a null retValue is returned as null instead of throwing.
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Appearance getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod11(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Appearance.
        /// </summary>
        public static CategoryAttribute get_Appearance(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod11),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Appearance()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Behavior getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod12(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Behavior.
        /// </summary>
        public static CategoryAttribute get_Behavior(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod12),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Behavior()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Data getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod13(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Data.
        /// </summary>
        public static CategoryAttribute get_Data(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod13),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Data()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Default getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod14(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Default.
        /// </summary>
        public static CategoryAttribute get_Default(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod14),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Default()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Design getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod15(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Design.
        /// </summary>
        public static CategoryAttribute get_Design(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod15),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Design()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static DragDrop getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod16(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property DragDrop.
        /// </summary>
        public static CategoryAttribute get_DragDrop(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod16),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_DragDrop()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Focus getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod17(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Focus.
        /// </summary>
        public static CategoryAttribute get_Focus(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod17),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Focus()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Format getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod18(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Format.
        /// </summary>
        public static CategoryAttribute get_Format(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod18),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Format()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Key getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod19(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Key.
        /// </summary>
        public static CategoryAttribute get_Key(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod19),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Key()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Layout getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod20(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Layout.
        /// </summary>
        public static CategoryAttribute get_Layout(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod20),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Layout()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static Mouse getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod21(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property Mouse.
        /// </summary>
        public static CategoryAttribute get_Mouse(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod21),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_Mouse()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original static WindowStyle getter with an empty argument array.
        /// </summary>
        private static bool CallerMethod22(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement and interception in this thread if
                // original code is about to call something that has been replaced or intercepted.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // This call is necessary in case the called method is not intercepted
                // but calls something that is intercepted.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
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
        /// Hook for the static property WindowStyle.
        /// </summary>
        public static CategoryAttribute get_WindowStyle(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod22),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.get_WindowStyle()",
                paramObjs, typeof(CategoryAttribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference cast, as in the other CategoryAttribute getters. Null passes through and
            // any other type throws InvalidCastException.
            return (CategoryAttribute)retValue;
        }
        /// <summary>
        /// Runs the original parameterless constructor. paramObjs holds only the
        /// MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod23(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement in this thread if
                // original code is about to call something that has been replaced.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                // Switched off again before retValue is set, so the thread returns to the state
                // ctor set on entry.
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor returns nothing, so retValue is always null after a normal run
                // and whatever Invoke returned is discarded.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Repeats the disable that the try block skips when Invoke throws.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Hook for the parameterless constructor. There is no return value, so only a reported
        /// exception reaches the caller.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // typeof(void) tells the harness no value is expected. This hook never reads retValue.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod23),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.ctor()",
                paramObjs, typeof(void), ref retValue, ref exception);
            // Restored before the throw check, as in the other hooks.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Runs the original string constructor. The category is forwarded as its only argument.
        /// </summary>
        private static bool CallerMethod24(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots: the MethodInterceptInfo and the category string.
            if (paramObjs.Length != 2)
                return false; // This shouldn't happen; this means that HEAT.NET changed.
            // With two slots this yields a one-element array holding the category.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // We need to re-enable advanced native replacement in this thread if
                // original code is about to call something that has been replaced.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                // As with the parameterless constructor, any Invoke result is dropped and retValue
                // is left null.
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
        /// Hook for the constructor that takes a category string.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // category is stored as given, including null. The harness and the original see the
            // same reference.
            paramObjs[1] = category;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod24),
                "LIBRARY",
                "System.ComponentModel.CategoryAttribute.ctor(String)",
                paramObjs, typeof(void), ref retValue, ref exception);
            // Re-enabled before the exception check so the caller's thread is restored on both
            // paths.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }
    }
}
