/*
 * Applies the same intercept pattern to System.ComponentModel.MergablePropertyAttribute: each
 * public handler packs its MethodInterceptInfo and arguments into an object array and passes it,
 * with a paired private CallerMethod delegate, a signature string and the return type, to
 * RunStandardTestsAndGetResults, then rethrows any recorded exception or casts retValue to the
 * member's return type. The CallerMethods check the packed count, strip the MethodInterceptInfo
 * and invoke the original member with interception briefly re-enabled. Native interception is off
 * from each handler's entry until the test run returns.
 */
namespace HeatInterceptHandlers
{
  using Replacement;
  using HeatDotNet;
  using System;

  /// <summary>
  /// Five handler and CallerMethod pairs: three members with no arguments, Equals(Object) with one,
  /// and the Boolean constructor.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.MergablePropertyAttribute")]
  public class HandlerClass66
  {
    /// <summary>
    /// Delegate for IsDefaultAttribute(): expects only the MethodInterceptInfo, so Invoke gets an
    /// empty argument array; any other count returns false and invokes nothing.
    /// </summary>
    private static bool CallerMethod466(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Per-thread interception and forced original code are set up immediately before
                // the invoke, and the two enable calls are reversed right after it on both the
                // success and the catch path.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }

            catch (Exception ex)
            {
                // A throw is stored in exception with retValue nulled, so the handler rethrows it
                // before it ever reaches its unbox.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;

        }

        /// <summary>
        /// Delegate for GetHashCode(); same one-value layout and sequence as CallerMethod466.
        /// </summary>
        private static bool CallerMethod467(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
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
        /// Delegate for Equals(Object): two packed values, with obj passed on as newParams[0] even
        /// when it is null.
        /// </summary>
        private static bool CallerMethod468(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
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
        /// Delegate for get_AllowMerge(); one-value layout like CallerMethod466.
        /// </summary>
        private static bool CallerMethod469(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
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
        /// Delegate for the Boolean constructor: only native interception is toggled around the
        /// invoke, its result is discarded and retValue is reported as null.
        /// </summary>
        private static bool CallerMethod470(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }

            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                // Only native interception is switched off, since this path never enabled
                // per-thread interception.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;

        }

        /// <summary>
        /// Handler for IsDefaultAttribute(); native interception is off until the test run returns
        /// and back on before any rethrow.
        /// </summary>
        public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod466), "LIBRARY", "System.ComponentModel.MergablePropertyAttribute.IsDefaultAttribute()", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // The unbox expects a boxed Boolean in retValue whenever no exception was recorded;
            // null would throw NullReferenceException.
            return (bool)retValue;
        }

        /// <summary>
        /// A static GetHashCode taking a MethodInterceptInfo is an overload beside the inherited
        /// object.GetHashCode(), not an override, because its parameter list differs.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod467), "LIBRARY", "System.ComponentModel.MergablePropertyAttribute.GetHashCode()", paramObjs, typeof (int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Requires a boxed Int32 in retValue when no exception was recorded.
            return (int)retValue;
        }

        /// <summary>
        /// Static two-parameter Equals that sits beside the inherited static object.Equals(object,
        /// object) as a more specific overload; obj is packed into slot 1 for CallerMethod468.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod468), "LIBRARY", "System.ComponentModel.MergablePropertyAttribute.Equals(Object)", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for the AllowMerge getter, paired with CallerMethod469.
        /// </summary>
        public static bool get_AllowMerge(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod469), "LIBRARY", "System.ComponentModel.MergablePropertyAttribute.get_AllowMerge()", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for the constructor taking a Boolean; allowMerge is boxed into slot 1 and
        /// nothing is returned.
        /// </summary>
        public static void ctor(
    MethodInterceptInfo constructorIntercept,
    bool allowMerge)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = allowMerge;
            // Passes typeof(void) and CallerMethod470, which skips the per-thread steps used by
            // the other callers in this class.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod470), "LIBRARY", "System.ComponentModel.MergablePropertyAttribute.ctor(Boolean)", paramObjs, typeof (void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
  }
}
