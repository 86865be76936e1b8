/*
 * Intercepts members of System.ComponentModel.RefreshPropertiesAttribute (HandlerClass114) and
 * System.ComponentModel.Design.ServiceContainer (HandlerClass115). Each public handler switches
 * native interception off and packs its MethodInterceptInfo, followed by the intercepted
 * arguments, into paramObjs. It passes that array to RunStandardTestsAndGetResults together with a
 * private CallerMethod delegate, a signature string and the expected return type. The CallerMethod
 * strips the intercept from the array, re-enables native interception and invokes the real member
 * with the rest, reporting the result or exception through its ref parameters. The handler then
 * re-enables native interception, passes any captured exception to Interception.ThrowException
 * and, for non-void members, casts retValue.
 */
namespace HeatInterceptHandlers
{
    using System;

    using HeatDotNet;

    /// <summary>
    /// Library Intercept Handler Class.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.RefreshPropertiesAttribute")]
    public class HandlerClass114
    {

        /// <summary>
        /// Runs the real IsDefaultAttribute for the standard tests. Besides native interception, it
        /// enables interception for the current thread and calls BeginForceOriginalCode immediately
        /// before Invoke. Afterwards it turns thread interception and then native interception off
        /// again on both the success and catch paths, leaving both off when control returns toward
        /// IsDefaultAttribute.
        /// </summary>
        private static bool CallerMethod834(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // paramObjs must hold exactly the intercept; any other length returns false and leaves
            // retValue and exception as the caller set them.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Everything after the intercept is the real argument list; for IsDefaultAttribute the
            // length is 1, so Array.Copy copies 0 elements into an empty array.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native interception stays on for the duration of the real call only; the handler
                // keeps it off while it prepares and collects results.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The object Invoke returns is kept in retValue, and IsDefaultAttribute later
                // casts it to bool.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A throwing call yields no result: retValue is reset and the exception is kept
                // for the handler to pass on after cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was attempted; failure of the real member is reported only
            // through exception, not through this return value.
            return true;
        }

        /// <summary>
        /// Same sequence as CallerMethod834, used by the GetHashCode handler; the value Invoke
        /// returns is later cast to int.
        /// </summary>
        private static bool CallerMethod835(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke follows BeginForceOriginalCode directly, with thread interception already
                // on; the returned object is later cast to int by GetHashCode.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Used by the Equals handler, so two elements are required: the intercept and the object
        /// being compared.
        /// </summary>
        private static bool CallerMethod836(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Worked example: paramObjs of [intercept, value] gives an originalParamObjs of length
            // 1 holding value, which Invoke passes to the real Equals.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                // Thread interception is switched off before native interception, the reverse of
                // the order in which they were switched on.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Feeds the get_RefreshProperties handler; like the other getter callers it takes only the
        /// intercept and keeps Invoke's result.
        /// </summary>
        private static bool CallerMethod837(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned object is later cast to System.ComponentModel.RefreshProperties, so
                // it is expected to be a boxed value of that enum when no exception occurs.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Constructor variant used by ctor(RefreshProperties). It toggles only native
        /// interception, with no thread-level enable or BeginForceOriginalCode around the call, and
        /// discards whatever Invoke returns.
        /// </summary>
        private static bool CallerMethod838(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // With paramObjs [intercept, refresh], the copy is the one-element list [refresh] that
            // the real constructor receives.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor is void, so retValue is null on success as well as on failure.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }




        /// <summary>
        /// Intercepts the transformation of system.componentmodel!refreshpropertiesattribute::isdefaultattribute.
        /// </summary>
        public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
        {
            // Native interception is off for the whole handler body until results are collected;
            // CallerMethod834 is where it turns back on for the real call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // IsDefaultAttribute takes no arguments besides the intercept, so the array has a
            // single slot.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;

            // Besides the caller delegate, the library receives the category string, a signature
            // text for this member and the Boolean return type; it reports back through retValue
            // and exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod834), "LIBRARY", "System.ComponentModel.RefreshPropertiesAttribute.IsDefaultAttribute()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);


            // Re-enabling comes before the exception check, so native interception is on again
            // whether or not the call failed.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // With no exception reported, retValue must hold a boxed bool, because unboxing null
            // throws NullReferenceException.
            return (System.Boolean)retValue;
        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel!refreshpropertiesattribute::gethashcode.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // GetHashCode follows the same disable, test, enable, throw sequence, delegating the
            // real call to CallerMethod835.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;

            // The expected return type passed here is Int32, matching the cast applied to retValue
            // below.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod835), "LIBRARY", "System.ComponentModel.RefreshPropertiesAttribute.GetHashCode()", paramObjs, typeof(System.Int32), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // Unboxing requires a boxed int; a null retValue would throw NullReferenceException at
            // this cast.
            return (System.Int32)retValue;
        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel!refreshpropertiesattribute::equals.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: index 0 carries the intercept that CallerMethod836 strips off, and index
            // 1 the compared object, stored as is even when null.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // The signature string names the Equals(Object) overload; CallerMethod836 is the
            // delegate that can run it.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod836), "LIBRARY", "System.ComponentModel.RefreshPropertiesAttribute.Equals(Object)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // retValue must be a boxed bool here when no exception was set; null would make this
            // unboxing throw.
            return (System.Boolean)retValue;
        }

        /// <summary>
        /// Intercepts the getter of system.componentmodel!refreshpropertiesattribute::refreshproperties.
        /// </summary>
        public static System.ComponentModel.RefreshProperties get_RefreshProperties(MethodInterceptInfo methodIntercept)
        {
            // Getter handler; as with the other HandlerClass114 members, native interception is
            // off from here until the library has returned its results.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;

            // The enum type is passed as the expected return type, and CallerMethod837 keeps the
            // value the real getter returns.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod837), "LIBRARY", "System.ComponentModel.RefreshPropertiesAttribute.get_RefreshProperties()", paramObjs, typeof(System.ComponentModel.RefreshProperties), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // Casts the object in retValue to the enum; this unboxes, so it needs a boxed
            // RefreshProperties when no exception was raised.
            return (System.ComponentModel.RefreshProperties)retValue;
        }

        /// <summary>
        /// Intercepts the constructor of system.componentmodel!refreshpropertiesattribute::.ctor.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.RefreshProperties refresh)
        {
            // Constructor handler; unlike the method handlers above, it is paired with
            // CallerMethod838, which skips the thread-level interception calls.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = constructorIntercept;
            // The enum argument is boxed into the object array and reaches the real constructor as
            // the sole element after CallerMethod838 strips the intercept.
            paramObjs[1] = refresh;

            // typeof(void) marks that no return value is expected, and retValue is not read
            // afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod838), "LIBRARY", "System.ComponentModel.RefreshPropertiesAttribute.ctor(RefreshProperties)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                // A constructor has no result, so a captured exception is the only outcome
                // forwarded from this handler.
                Interception.ThrowException(exception);
            }

        }
    }
}
namespace HeatInterceptHandlers
{
    using System;

    using HeatDotNet;

    /// <summary>
    /// Library Intercept Handler Class (Auto Register).
    /// </summary>
    [InterceptTypeName("System.ComponentModel.Design.ServiceContainer")]
    public class HandlerClass115
    {

        /// <summary>
        /// First HandlerClass115 caller, run for ServiceContainer.GetService. It uses the same
        /// thread-level enable, BeginForceOriginalCode and ordered disable as the
        /// RefreshPropertiesAttribute method callers. It keeps the object Invoke returns, which
        /// GetService passes on even when it is null.
        /// </summary>
        private static bool CallerMethod839(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expects [intercept, serviceType]; a different length returns false without running
            // the real method.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Unlike the void callers below, this one stores Invoke's return value instead of
                // discarding it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for RemoveService(Type, Boolean). It still enables thread interception and forces
        /// original code around the call even though the member returns nothing, and it sets
        /// retValue to null afterwards.
        /// </summary>
        private static bool CallerMethod840(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three elements: intercept, serviceType and the boxed promote flag.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [intercept, serviceType, promote] becomes the two-element list
            // [serviceType, promote] passed to Invoke.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Any value Invoke returns is dropped, since the intercepted member is void.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the same cleanup runs as on success, thread interception first, so
                // both interception switches end up off.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the single-argument RemoveService(Type); same steps as CallerMethod840 with
        /// one argument fewer.
        /// </summary>
        private static bool CallerMethod841(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Here paramObjs has length 2, so only serviceType is copied into originalParamObjs.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for AddService(Type, ServiceCreatorCallback, Boolean), the largest argument list
        /// in this class.
        /// </summary>
        private static bool CallerMethod842(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four elements are required: intercept, serviceType, callback and promote.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Worked example: a length-4 paramObjs yields a length-3 originalParamObjs, copying
            // indices 1 to 3 into 0 to 2.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for AddService(Type, ServiceCreatorCallback); the callback travels in
        /// paramObjs[2] and becomes the second real argument.
        /// </summary>
        private static bool CallerMethod843(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // retValue is cleared in the catch path too, so a failed AddService reports only
                // the exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for AddService(Type, Object, Boolean); its shape matches CallerMethod842,
        /// differing only in which overload the handler routes to it.
        /// </summary>
        private static bool CallerMethod844(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            // Array.Copy is shallow, so the real AddService receives the same serviceInstance
            // reference the handler packed.
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for AddService(Type, Object): three elements, with the result discarded like in
        /// the other AddService callers.
        /// </summary>
        private static bool CallerMethod845(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the parameterless ServiceContainer constructor; like CallerMethod838, it only
        /// toggles native interception around Invoke.
        /// </summary>
        private static bool CallerMethod846(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Length 1 leaves an empty argument array, matching the constructor's empty parameter
            // list.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for ServiceContainer(IServiceProvider): same native-only sequence, with the
        /// parent provider as the single real argument.
        /// </summary>
        private static bool CallerMethod847(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }





        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::getservice.
        /// </summary>
        public static object GetService(MethodInterceptInfo methodIntercept, System.Type serviceType)
        {
            // GetService handler; native interception remains off until
            // RunStandardTestsAndGetResults has filled retValue and exception.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;

            // The expected return type passed is object, matching the reference CallerMethod839
            // takes from the real call.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod839), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.GetService(Type)", paramObjs, typeof(object), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // The cast to object never fails, so a null retValue is returned as null rather than
            // throwing.
            return (object)retValue;
        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::removeservice.
        /// </summary>
        public static void RemoveService(MethodInterceptInfo methodIntercept, System.Type serviceType, bool promote)
        {
            // Handler for the two-argument RemoveService overload, routed to CallerMethod840.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;
            // promote is boxed into the array; CallerMethod840 passes it on as the second real
            // argument.
            paramObjs[2] = promote;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod840), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.RemoveService(Type, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::removeservice.
        /// </summary>
        public static void RemoveService(MethodInterceptInfo methodIntercept, System.Type serviceType)
        {
            // One-argument RemoveService overload; its array holds only the intercept and
            // serviceType.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;

            // The signature text distinguishes this overload from RemoveService(Type, Boolean)
            // above.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod841), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.RemoveService(Type)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::addservice.
        /// </summary>
        public static void AddService(MethodInterceptInfo methodIntercept, System.Type serviceType, System.ComponentModel.Design.ServiceCreatorCallback callback, bool promote)
        {
            // AddService with a creator callback and promote flag; the four-slot array matches
            // CallerMethod842's length check.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;
            paramObjs[2] = callback;
            paramObjs[3] = promote;

            // Each AddService overload pairs its own signature string with its own caller
            // delegate.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod842), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.AddService(Type, ServiceCreatorCallback, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::addservice.
        /// </summary>
        public static void AddService(MethodInterceptInfo methodIntercept, System.Type serviceType, System.ComponentModel.Design.ServiceCreatorCallback callback)
        {
            // AddService with a callback but no promote flag; three slots, checked by
            // CallerMethod843.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;
            paramObjs[2] = callback;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod843), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.AddService(Type, ServiceCreatorCallback)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::addservice.
        /// </summary>
        public static void AddService(MethodInterceptInfo methodIntercept, System.Type serviceType, object serviceInstance, bool promote)
        {
            // AddService with an instance and promote flag; it shares the four-slot layout of the
            // callback overload but goes through CallerMethod844.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;
            // serviceInstance occupies the slot where the callback overloads put their callback.
            paramObjs[2] = serviceInstance;
            paramObjs[3] = promote;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod844), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.AddService(Type, Object, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the transformation of system.componentmodel.design!servicecontainer::addservice.
        /// </summary>
        public static void AddService(MethodInterceptInfo methodIntercept, System.Type serviceType, object serviceInstance)
        {
            // AddService with only a type and instance, routed to CallerMethod845.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = methodIntercept;
            paramObjs[1] = serviceType;
            paramObjs[2] = serviceInstance;

            // CallerMethod845 receives [intercept, serviceType, serviceInstance] and forwards the
            // last two.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod845), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.AddService(Type, Object)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the constructor of system.componentmodel.design!servicecontainer::.ctor.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            // Parameterless constructor handler; CallerMethod846 runs the real constructor with an
            // empty argument list.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod846), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.ctor()", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }

        /// <summary>
        /// Intercepts the constructor of system.componentmodel.design!servicecontainer::.ctor.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.IServiceProvider parentProvider)
        {
            // Constructor taking a parent provider; parentProvider is stored at index 1, the only
            // slot CallerMethod847 forwards.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = constructorIntercept;
            paramObjs[1] = parentProvider;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod847), "LIBRARY", "System.ComponentModel.Design.ServiceContainer.ctor(IServiceProvider)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // As in every handler here, native interception is already back on when the captured
            // exception is handed to Interception.ThrowException.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }
    }
}
