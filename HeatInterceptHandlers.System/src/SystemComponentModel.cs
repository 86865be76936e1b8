using System;
using System.Reflection;
using System.ComponentModel;
using System.Globalization;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Replacement functions for System.ComponentModel.ArrayConverter
    /// </summary>
    [InterceptTypeName("System.ComponentModel.ArrayConverter")]
    public class HandlerClass16
    {
        #region Library Original Code Invoker Methods

        /// <summary>
        /// Runs the original ArrayConverter.GetPropertiesSupported for the library through the
        /// OriginalMethodCaller delegate. Slot 0 of paramObjs must be the MethodInterceptInfo and
        /// slot 1 the context. Every other method caller in this file repeats this shape and
        /// differs only in the expected array length.
        /// </summary>
        private static bool CallerMethod187
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context
            if (paramObjs.Length != 2) {
                // A wrong-length array is reported as false, and retValue and exception keep
                // whatever values the caller passed in, because neither is assigned on this path.
                return false;
            }

            // Slot 0 holds the MethodInterceptInfo, not an argument of the original method, so it
            // is dropped. With paramObjs of length 2, passToOriginal has length 1 and receives
            // only paramObjs[1], the context.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                // Native interception is switched on and the current thread is put into
                // interception mode before forcing original code. The intercept method turned
                // native interception off before calling the library, so this restores it only for
                // the duration of the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Set just before Invoke so the call made through MethodInterceptInfo runs the
                // original ArrayConverter code rather than coming back into this handler.
                Interception.BeginForceOriginalCode();

                // Whatever the original returns is stored boxed in retValue;
                // GetPropertiesSupported later unboxes it as bool.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                // Teardown runs in the reverse order of setup: thread interception first, then
                // native interception. This leaves native interception off again, matching the
                // state the intercept method set before calling the library.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception marks the call as successful to both the library and the
                // intercept method.
                exception = null;
            }
            catch (Exception e) {
                // The original's exception is captured in the ref parameter instead of
                // propagating, so the library receives it as data and the intercept method decides
                // later whether to pass it to Interception.ThrowException.
                retValue = null;
                exception = e;

                // The same teardown as the success path runs here, so a throwing original does not
                // leave thread or native interception switched on.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means only that the array had the expected shape and the original was invoked;
            // whether that call threw is carried in exception.
            return true;
        }

        /// <summary>
        /// Method caller for ArrayConverter.GetProperties. It expects four slots: the intercept
        /// info, context, value and attributes.
        /// </summary>
        private static bool CallerMethod188
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, value, attributes
            if (paramObjs.Length != 4) {
                return false;
            }

            // With four slots, passToOriginal gets length 3 and holds context, value and
            // attributes, in that order.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result is a PropertyDescriptorCollection or null, stored as object until
                // GetProperties casts it.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for ArrayConverter.ConvertTo. It expects five slots: intercept info,
        /// context, culture, value and destinationType.
        /// </summary>
        private static bool CallerMethod189
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, culture, value, destinationType
            if (paramObjs.Length != 5) {
                return false;
            }

            // Five slots become a four-element array, indices 1 through 4, which matches the
            // original ConvertTo's four parameters.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Constructor variant of the caller. It expects exactly one slot, the constructor's
        /// MethodInterceptInfo, and unlike the method callers it only toggles native interception.
        /// It does not enable thread interception or force original code.
        /// </summary>
        private static bool CallerMethod190
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are constructorIntercept
            if (paramObjs.Length != 1) {
                return false;
            }

            // With length 1, passToOriginal is a zero-length array and Array.Copy copies nothing,
            // so the parameterless constructor is invoked with no arguments.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                // Only native interception is switched on around the constructor call; the
                // thread-level calls used by the method callers are absent here.
                DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                // The value returned by the Invoke call above is discarded, since the intercepted
                // constructor's signature reports typeof(void).
                DotNetReplacementLibrary.DisableNativeInterception();

                // Null is stored explicitly so the library always receives a defined return value
                // for a void member.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                // Native interception is switched off again on failure as well, so both paths
                // leave it in the same state.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        #endregion Library Original Code Invoker Methods

        #region Library Intercept Methods

        // Replacement for System.ComponentModel.ArrayConverter.GetPropertiesSupported(ITypeDescriptorContext)
        public static bool GetPropertiesSupported(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context)
        {
            // Native interception stays off while the replacement library runs. This keeps calls
            // the library makes into framework code from being intercepted by this hook.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Array layout must match what CallerMethod187 checks: slot 0 holds the intercept info
            // and slot 1 the context, two slots in all.
            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;

            // Passes the caller delegate, the "LIBRARY" category, the member signature, the packed
            // arguments and the expected return type. retValue and exception are passed by
            // reference so the library can report the outcome through them.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod187),
                "LIBRARY",
                "System.ComponentModel.ArrayConverter.GetPropertiesSupported(ITypeDescriptorContext)",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            // Native interception is restored before any exception is rethrown or any value is
            // returned, so the hook is active again whichever way this method exits.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                // A captured exception takes priority, and no return value is read in that case.
                Interception.ThrowException(exception);
            }

            // Unboxing requires retValue to hold a boxed bool whenever exception is null. A null
            // retValue here throws NullReferenceException, and a boxed value of another type
            // throws InvalidCastException.
            return (bool) retValue;
        }

        // Replacement for System.ComponentModel.ArrayConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])
        public static PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // Same flow as GetPropertiesSupported, with four slots and CallerMethod188 as the
            // delegate.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Four slots in the order CallerMethod188 expects: intercept info, context, value,
            // attributes.
            object[] paramObjs = new object[4];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = value;
            paramObjs[3] = attributes;

            // The expected return type given to the library is PropertyDescriptorCollection,
            // matching the intercepted member's declared type.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod188),
                "LIBRARY",
                "System.ComponentModel.ArrayConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])",
                paramObjs,
                typeof(PropertyDescriptorCollection),
                ref retValue, ref exception); 

            // Native interception is switched back on before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // This is a reference cast, so a null retValue comes back as null rather than
            // throwing; a non-null value of another type throws InvalidCastException.
            return (PropertyDescriptorCollection) retValue;
        }

        // Replacement for System.ComponentModel.ArrayConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)
        public static object ConvertTo(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Same flow as the other intercept methods, with five slots and CallerMethod189 as the
            // delegate.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Five slots: intercept info, context, culture, value and destinationType, the count
            // CallerMethod189 requires.
            object[] paramObjs = new object[5];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = culture;
            paramObjs[3] = value;
            paramObjs[4] = destinationType;

            // typeof(object) is passed because ArrayConverter.ConvertTo declares an object return.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod189),
                "LIBRARY",
                "System.ComponentModel.ArrayConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",
                paramObjs,
                typeof(object),
                ref retValue, ref exception); 

            // Restored before the exception check, as in the other intercept methods.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Returned without a cast, so any value, including null, passes straight back to the
            // intercepted caller.
            return retValue;
        }


        /// <summary>
        /// Intercept for the parameterless ArrayConverter constructor. It receives only the
        /// constructor's MethodInterceptInfo, and any failure in the original constructor reaches
        /// the caller through Interception.ThrowException.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot, the count CallerMethod190 requires.
            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;

            // typeof(void) tells the library that no return value applies; CallerMethod190 stores
            // null for it.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod190),
                "LIBRARY",
                "System.ComponentModel.ArrayConverter.ctor()",
                paramObjs,
                typeof(void),
                ref retValue, ref exception); 

            // Native interception is switched on again before a captured exception is passed to
            // Interception.ThrowException.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                // There is no return value to produce, so the exception check is the only outcome
                // this method reports.
                Interception.ThrowException(exception);
            }
        }



        #endregion Library Intercept Methods
    }

    /// <summary>
    /// Replacement functions for System.ComponentModel.ComponentEditor
    /// </summary>
    [InterceptTypeName("System.ComponentModel.ComponentEditor")]
    public class HandlerClass17
    {
        #region Library Original Code Invoker Methods

        /// <summary>
        /// Method caller for ComponentEditor.EditComponent. It expects two slots: the intercept
        /// info and the component.
        /// </summary>
        private static bool CallerMethod191
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, component
            if (paramObjs.Length != 2) {
                return false;
            }

            // Two slots become a one-element array holding the component.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // EditComponent's boxed bool result is stored here for the intercept method to
                // unbox.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                // retValue is cleared so the library never sees a result from a call that threw.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returning true means the call was attempted; the outcome of the original is carried
            // in exception.
            return true;
        }

        #endregion Library Original Code Invoker Methods

        #region Library Intercept Methods

        // Replacement for System.ComponentModel.ComponentEditor.EditComponent(Object)
        public static bool EditComponent(MethodInterceptInfo methodIntercept, object component)
        {
            // Same flow as the ArrayConverter intercepts, with two slots and CallerMethod191.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Slot 0 holds the intercept info and slot 1 the component, matching CallerMethod191's
            // length check of 2.
            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = component;

            // The signature string and typeof(bool) describe ComponentEditor.EditComponent(Object)
            // to the library.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod191),
                "LIBRARY",
                "System.ComponentModel.ComponentEditor.EditComponent(Object)",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // retValue must be a boxed bool when no exception is set; null makes the unboxing
            // throw NullReferenceException.
            return (bool) retValue;
        }



        #endregion Library Intercept Methods
    }

    /// <summary>
    /// Replacement functions for System.ComponentModel.BaseNumberConverter
    /// </summary>
    [InterceptTypeName("System.ComponentModel.BaseNumberConverter")]
    public class HandlerClass18
    {
        #region Library Original Code Invoker Methods

        /// <summary>
        /// Method caller for BaseNumberConverter.ConvertTo, with the same five-slot layout as
        /// CallerMethod189.
        /// </summary>
        private static bool CallerMethod192
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, culture, value, destinationType
            if (paramObjs.Length != 5) {
                return false;
            }

            // Five slots become four arguments: context, culture, value and destinationType.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The converted value, of any type or null, is stored as object.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for BaseNumberConverter.ConvertFrom. It expects four slots: intercept
        /// info, context, culture and value.
        /// </summary>
        private static bool CallerMethod193
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, culture, value
            if (paramObjs.Length != 4) {
                return false;
            }

            // Four slots become three arguments: context, culture and value.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for BaseNumberConverter.CanConvertTo. It expects three slots: intercept
        /// info, context and the target type t.
        /// </summary>
        private static bool CallerMethod194
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, t
            if (paramObjs.Length != 3) {
                return false;
            }

            // Three slots become two arguments: context and t.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for BaseNumberConverter.CanConvertFrom. It has the same three-slot shape
        /// as CallerMethod194, with sourceType in slot 2.
        /// </summary>
        private static bool CallerMethod195
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, context, sourceType
            if (paramObjs.Length != 3) {
                return false;
            }

            // Context and sourceType are passed to the original, in that order.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        #endregion Library Original Code Invoker Methods

        #region Library Intercept Methods

        // Replacement for System.ComponentModel.BaseNumberConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)
        public static object ConvertTo(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Same flow as ArrayConverter.ConvertTo's intercept, bound to CallerMethod192 and the
            // BaseNumberConverter signature.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[5];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = culture;
            paramObjs[3] = value;
            paramObjs[4] = destinationType;

            // The signature string names BaseNumberConverter, so the library can tell it apart
            // from the ArrayConverter ConvertTo that shares the same parameter list.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod192),
                "LIBRARY",
                "System.ComponentModel.BaseNumberConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",
                paramObjs,
                typeof(object),
                ref retValue, ref exception); 

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Returned as object with no cast, so null or any converted type passes through
            // unchanged.
            return retValue;
        }

        // Replacement for System.ComponentModel.BaseNumberConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)
        public static object ConvertFrom(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // Four-slot intercept bound to CallerMethod193; native interception stays off while
            // the library runs.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Slots 0 to 3 hold intercept info, context, culture and value, the layout
            // CallerMethod193 checks for.
            object[] paramObjs = new object[4];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = culture;
            paramObjs[3] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod193),
                "LIBRARY",
                "System.ComponentModel.BaseNumberConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",
                paramObjs,
                typeof(object),
                ref retValue, ref exception); 

            // Restored before the exception check so the hook is active on both exits.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // The ConvertFrom result is returned uncast, as for ConvertTo.
            return retValue;
        }

        // Replacement for System.ComponentModel.BaseNumberConverter.CanConvertTo(ITypeDescriptorContext, Type)
        public static bool CanConvertTo(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, Type t)
        {
            // Three-slot intercept bound to CallerMethod194.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Slot 2 holds the destination type t.
            object[] paramObjs = new object[3];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = t;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod194),
                "LIBRARY",
                "System.ComponentModel.BaseNumberConverter.CanConvertTo(ITypeDescriptorContext, Type)",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            // Restored before the exception check, as in every intercept here.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Unboxing needs a boxed bool from the library or the original whenever no exception
            // is set.
            return (bool) retValue;
        }

        // Replacement for System.ComponentModel.BaseNumberConverter.CanConvertFrom(ITypeDescriptorContext, Type)
        public static bool CanConvertFrom(MethodInterceptInfo methodIntercept
            , ITypeDescriptorContext context, Type sourceType)
        {
            // Three-slot intercept bound to CallerMethod195; it mirrors CanConvertTo except for
            // the parameter name and the signature.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = sourceType;

            // typeof(bool) is the expected return type and the signature names CanConvertFrom.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod195),
                "LIBRARY",
                "System.ComponentModel.BaseNumberConverter.CanConvertFrom(ITypeDescriptorContext, Type)",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            // Native interception is switched on again before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Same unboxing rule as CanConvertTo: a null retValue throws NullReferenceException.
            return (bool) retValue;
        }



        #endregion Library Intercept Methods
    }

    /// <summary>
    /// Replacement functions for System.ComponentModel.BindableAttribute
    /// </summary>
    [InterceptTypeName("System.ComponentModel.BindableAttribute")]
    public class HandlerClass19
    {
        #region Library Original Code Invoker Methods

        /// <summary>
        /// Method caller for BindableAttribute.IsDefaultAttribute. It expects a single slot, the
        /// intercept info, because the original takes no arguments.
        /// </summary>
        private static bool CallerMethod196
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept
            if (paramObjs.Length != 1) {
                return false;
            }

            // With length 1, passToOriginal is empty and the original is invoked with no
            // arguments.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // IsDefaultAttribute's boxed bool is stored for the intercept method to unbox.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for BindableAttribute.GetHashCode. It has the same one-slot shape as
        /// CallerMethod196 and is bound only to the GetHashCode intercept.
        /// </summary>
        private static bool CallerMethod197
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept
            if (paramObjs.Length != 1) {
                return false;
            }

            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed int hash code is stored here; GetHashCode unboxes it as int.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for BindableAttribute.Equals. It expects two slots: the intercept info and
        /// obj.
        /// </summary>
        private static bool CallerMethod198
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept, obj
            if (paramObjs.Length != 2) {
                return false;
            }

            // Two slots become a one-element array holding obj, which may itself be null.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Method caller for the Bindable property getter. It has a one-slot, no-argument shape.
        /// </summary>
        private static bool CallerMethod199
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are methodIntercept
            if (paramObjs.Length != 1) {
                return false;
            }

            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Constructor caller for BindableAttribute(bool). It has the same toggling pattern as
        /// CallerMethod190, but with one argument.
        /// </summary>
        private static bool CallerMethod200
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are constructorIntercept, bindable
            if (paramObjs.Length != 2) {
                return false;
            }

            // Two slots become a one-element array holding the boxed bindable flag.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                // The result of the constructor invocation above is discarded; only success or the
                // captured exception matters.
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Constructor caller for BindableAttribute(BindableSupport). It has the same shape as
        /// CallerMethod200, with the enum value in slot 1.
        /// </summary>
        private static bool CallerMethod201
            (object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // parameters are constructorIntercept, flags
            if (paramObjs.Length != 2) {
                return false;
            }

            // The boxed BindableSupport value is the only argument passed to the original
            // constructor.
            object[] passToOriginal = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, passToOriginal, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo) paramObjs[0]).Invoke(passToOriginal);

                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;

                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        #endregion Library Original Code Invoker Methods

        #region Library Intercept Methods

        // Replacement for System.ComponentModel.BindableAttribute.IsDefaultAttribute()
        public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
        {
            // One-slot intercept bound to CallerMethod196, following the same disable, run,
            // re-enable and rethrow order as the others.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // typeof(bool) and the IsDefaultAttribute signature describe the member to the
            // library.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod196),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.IsDefaultAttribute()",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Unboxed as bool; a null retValue with no exception throws NullReferenceException.
            return (bool) retValue;
        }

        // Replacement for System.ComponentModel.BindableAttribute.GetHashCode()
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // One-slot intercept for GetHashCode, bound to CallerMethod197.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // typeof(int) tells the library the expected result is an int.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod197),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.GetHashCode()",
                paramObjs,
                typeof(int),
                ref retValue, ref exception); 

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // Unboxing requires exactly a boxed int; a boxed value of another numeric type throws
            // InvalidCastException rather than converting.
            return (int) retValue;
        }

        // Replacement for System.ComponentModel.BindableAttribute.Equals(Object)
        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
            // Two-slot intercept for Equals, bound to CallerMethod198.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // obj is stored as given, null included, and CallerMethod198 passes it on to the
            // original.
            paramObjs[1] = obj;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod198),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.Equals(Object)",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            // The Equals result is unboxed as bool under the same null rule as the other bool
            // intercepts.
            return (bool) retValue;
        }

        // Replacement for System.ComponentModel.BindableAttribute.get_Bindable()
        public static bool get_Bindable(MethodInterceptInfo methodIntercept)
        {
            // One-slot intercept for the Bindable getter, bound to CallerMethod199.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // The signature string uses the get_Bindable accessor name.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod199),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.get_Bindable()",
                paramObjs,
                typeof(bool),
                ref retValue, ref exception); 

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (bool) retValue;
        }


        /// <summary>
        /// Intercept for the BindableAttribute(bool) constructor. It packs two slots and is bound
        /// to CallerMethod200.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, bool bindable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            // The bool argument is boxed into slot 1.
            paramObjs[1] = bindable;

            // typeof(void), as for every constructor intercept in this file.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod200),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.ctor(Boolean)",
                paramObjs,
                typeof(void),
                ref retValue, ref exception); 

            // Restored before the exception check so the hook is active on both exits.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }


        /// <summary>
        /// Intercept for the BindableAttribute(BindableSupport) overload. It is told apart from the
        /// bool constructor only by its second parameter's type, and is bound to CallerMethod201.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, BindableSupport flags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            // The enum value is boxed into slot 1, matching CallerMethod201's two-slot check.
            paramObjs[1] = flags;

            // The signature string names the BindableSupport overload, so the library can tell the
            // two constructors apart.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod201),
                "LIBRARY",
                "System.ComponentModel.BindableAttribute.ctor(BindableSupport)",
                paramObjs,
                typeof(void),
                ref retValue, ref exception); 

            // Native interception is switched back on before a captured exception is passed on.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                // The constructor intercept produces no value, so passing on a captured exception
                // is its only reported outcome.
                Interception.ThrowException(exception);
            }
        }


        #endregion Library Intercept Methods
    }


}
