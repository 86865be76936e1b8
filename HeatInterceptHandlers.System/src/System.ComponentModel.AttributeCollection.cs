/*
 * Routes each intercepted System.ComponentModel.AttributeCollection member through the replacement
 * library's standard tests. A public handler receives the call's MethodInterceptInfo plus the
 * original arguments, packs them into an object array with the MethodInterceptInfo at index 0, and
 * passes that array, a paired private CallerMethod delegate, a signature string and the return
 * type to RunStandardTestsAndGetResults. When called, the CallerMethod strips index 0 and invokes
 * the intercepted member with the rest. Its result or exception comes back through the shared ref
 * values, and a recorded exception is rethrown via Interception.ThrowException. Native
 * interception stays off in the handler except around the original call.
 */
namespace HeatInterceptHandlers
{
  using Replacement;
  using HeatDotNet;
  using System;
  using System.Collections;
  using System.ComponentModel;
  
  /// <summary>
  /// Holds one public handler per intercepted AttributeCollection member, each paired with exactly
  /// one private CallerMethod; a handler's parameter list is the member's own with a
  /// MethodInterceptInfo added in front.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.AttributeCollection")]
  public class HandlerClass65
  {
    /// <summary>
    /// Original-call delegate for CopyTo(Array, Int32): expects exactly three packed values (the
    /// MethodInterceptInfo, the array and the index) and returns false without invoking anything
    /// for any other count, leaving retValue and exception as they were. On a matching count it
    /// always returns true, with the outcome carried in the ref parameters.
    /// </summary>
    private static bool CallerMethod456(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Drops the MethodInterceptInfo at index 0, so for CopyTo the three-slot [info, array,
            // index] becomes the two-slot [array, index] that Invoke receives, in the member's own
            // parameter order.
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                // Native and per-thread interception are switched on only for the duration of the
                // invoke, and BeginForceOriginalCode is the last call made before it.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                // The two enabling calls are reversed in the opposite order as soon as the invoke
                // returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // CopyTo returns void, so the Invoke result is discarded and retValue is set to
                // null; exception is cleared so a value passed in by reference does not survive a
                // successful call.
                retValue = null;
                exception = null;
            }

            catch (Exception ex)
            {
                // A throw from the invoke or from the enabling calls is captured rather than
                // propagated: retValue is nulled, the exception is stored for the handler to
                // rethrow, and both interception switches are turned off just as on the success
                // path.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the argument count matched and the call was attempted, whether it
            // succeeded or threw.
            return true;

        }

        /// <summary>
        /// Original-call delegate for get_Item(Type): expects two packed values and, unlike the
        /// void callers, keeps the invoked member's return value in retValue.
        /// </summary>
        private static bool CallerMethod457(object[] paramObjs, ref object retValue, ref Exception exception)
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
                // The returned object is stored for the handler's cast; on a throw this assignment
                // is skipped and the catch sets retValue to null.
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
        /// Same sequence as CallerMethod457, paired with get_Item(Int32); slot 1 holds the boxed
        /// int index.
        /// </summary>
        private static bool CallerMethod458(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for get_Count(): expects only the MethodInterceptInfo, so the member is invoked
        /// with no arguments.
        /// </summary>
        private static bool CallerMethod459(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Length - 1 is 0 here: an empty array is allocated and Array.Copy moves nothing.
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
        /// Delegate for Contains(Attribute); same two-value layout and return handling as
        /// CallerMethod457.
        /// </summary>
        private static bool CallerMethod460(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for Contains(Attribute[]); the whole array reference occupies the single slot
        /// newParams[0].
        /// </summary>
        private static bool CallerMethod461(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for GetEnumerator(); like CallerMethod459 it invokes with an empty argument
        /// array.
        /// </summary>
        private static bool CallerMethod462(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for Matches(Attribute); two-value layout as in CallerMethod460.
        /// </summary>
        private static bool CallerMethod463(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for Matches(Attribute[]); the array occupies newParams[0] as in
        /// CallerMethod461.
        /// </summary>
        private static bool CallerMethod464(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Delegate for the constructor taking Attribute[]: it toggles only native interception
        /// around the invoke, with no per-thread enable and no BeginForceOriginalCode, and it
        /// discards the invoke result, reporting null as for a void member.
        /// </summary>
        private static bool CallerMethod465(object[] paramObjs, ref object retValue, ref Exception exception)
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
                // Only native interception is switched off here, since this path never turned
                // per-thread interception on.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;

        }

        /// <summary>
        /// Handler for CopyTo(Array, Int32). Native interception is off from entry until the test
        /// run returns; retValue stays unused because the member is void, so only a recorded
        /// exception changes the outcome.
        /// </summary>
        public static void CopyTo(MethodInterceptInfo methodIntercept, Array array, int index)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 must hold the MethodInterceptInfo and slots 1 and 2 the arguments in
            // declaration order, since CallerMethod456 checks for exactly three values and strips
            // slot 0; the int index is boxed when stored.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = index;
            // Hands the packed call to the replacement library together with CallerMethod456, the
            // signature string and typeof(void); anything the library or the original call
            // produces is returned through retValue and exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod456), "LIBRARY", "System.ComponentModel.AttributeCollection.CopyTo(Array, Int32)", paramObjs, typeof (void), ref retValue, ref exception);
            // Native interception is restored before the exception check, so it is back on both
            // when the handler returns and when it throws.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }


        /// <summary>
        /// Handler for the get_Item(Type) indexer getter; same packing and restore sequence as
        /// CopyTo, with two slots and CallerMethod457.
        /// </summary>
        public static Attribute get_Item(
    MethodInterceptInfo methodIntercept,
    Type attributeType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attributeType;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod457), "LIBRARY", "System.ComponentModel.AttributeCollection.get_Item(Type)", paramObjs, typeof (Attribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // When exception is null, retValue must be null or an Attribute; any other object
            // makes this cast throw InvalidCastException.
            return (Attribute)retValue;
        }

        /// <summary>
        /// Handler for get_Item(Int32); the int index is boxed into slot 1 and CallerMethod458
        /// checks for two values.
        /// </summary>
        public static Attribute get_Item(MethodInterceptInfo methodIntercept, int index)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = index;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod458), "LIBRARY", "System.ComponentModel.AttributeCollection.get_Item(Int32)", paramObjs, typeof (Attribute), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (Attribute)retValue;
        }

        /// <summary>
        /// Handler for get_Count(); only the MethodInterceptInfo is packed, matching the
        /// single-value check in CallerMethod459.
        /// </summary>
        public static int get_Count(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod459), "LIBRARY", "System.ComponentModel.AttributeCollection.get_Count()", paramObjs, typeof (int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing needs a boxed Int32 in retValue whenever no exception was recorded; a null
            // would throw NullReferenceException and another boxed type InvalidCastException.
            return (int)retValue;
        }

        /// <summary>
        /// Handler for Contains(Attribute), paired with CallerMethod460.
        /// </summary>
        public static bool Contains(MethodInterceptInfo methodIntercept, Attribute attribute)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attribute;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod460), "LIBRARY", "System.ComponentModel.AttributeCollection.Contains(Attribute)", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // As with get_Count, the unbox requires a boxed Boolean in retValue when exception is
            // null.
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for Contains(Attribute[]); the array reference goes into slot 1 as a single
        /// value, paired with CallerMethod461.
        /// </summary>
        public static bool Contains(
    MethodInterceptInfo methodIntercept,
    Attribute[] attributes)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attributes;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod461), "LIBRARY", "System.ComponentModel.AttributeCollection.Contains(Attribute[])", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for GetEnumerator(); one packed value, paired with CallerMethod462, and the
        /// result is cast to the non-generic IEnumerator.
        /// </summary>
        public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod462), "LIBRARY", "System.ComponentModel.AttributeCollection.GetEnumerator()", paramObjs, typeof (IEnumerator), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (IEnumerator)retValue;
        }

        /// <summary>
        /// Handler for Matches(Attribute), paired with CallerMethod463.
        /// </summary>
        public static bool Matches(MethodInterceptInfo methodIntercept, Attribute attribute)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attribute;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod463), "LIBRARY", "System.ComponentModel.AttributeCollection.Matches(Attribute)", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for Matches(Attribute[]), paired with CallerMethod464.
        /// </summary>
        public static bool Matches(
    MethodInterceptInfo methodIntercept,
    Attribute[] attributes)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attributes;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod464), "LIBRARY", "System.ComponentModel.AttributeCollection.Matches(Attribute[])", paramObjs, typeof (bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (bool)retValue;
        }

        /// <summary>
        /// Handler for the constructor taking Attribute[]; the MethodInterceptInfo arrives as
        /// constructorIntercept but takes slot 0 like every other handler, and nothing is returned,
        /// so retValue is ignored.
        /// </summary>
        public static void ctor(
    MethodInterceptInfo constructorIntercept,
    Attribute[] attributes)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = attributes;
            // Passes typeof(void) for the constructor together with CallerMethod465, which skips
            // the per-thread interception steps the other callers use.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod465), "LIBRARY", "System.ComponentModel.AttributeCollection.ctor(Attribute[])", paramObjs, typeof (void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
  }
}
