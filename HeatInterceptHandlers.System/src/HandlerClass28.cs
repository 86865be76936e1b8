/*
 * Wraps seven members of System.ComponentModel.ReferenceConverter: the three standard-values
 * queries, ConvertTo, ConvertFrom, CanConvertFrom and the constructor taking a Type. Every public
 * handler turns native interception off and places the MethodInterceptInfo and its arguments into
 * an object array. It then calls RunStandardTestsAndGetResults with a matching private
 * CallerMethod delegate, the member's signature and its return type. Afterwards it turns native
 * interception back on, surfaces any recorded exception and casts the result. Each delegate checks
 * the array length for its member, removes slot 0, invokes with the rest and records the outcome
 * in the shared ref pair.
 */
namespace HeatInterceptHandlers {
    
    
    /// <summary>
    /// The attribute's type name matches the prefix of every signature string handed to the library
    /// in this class.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.ComponentModel.ReferenceConverter")]
    public class HandlerClass28 {
        
        /// <summary>
        /// Used by GetStandardValuesSupported and expects [info, context]. A length other than 2
        /// returns false with retValue and exception untouched.
        /// </summary>
        private static bool CallerMethod237(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            // For [info, ctx] the copy produces args [ctx], so Invoke receives only the
            // intercepted member's own parameters.
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                // Interception is enabled natively, then for this thread, then original code is
                // forced, all immediately before the single Invoke. The two disables that follow
                // reverse the first two.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // For a bool member Invoke yields a boxed bool, which the public handler later
                // unboxes.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception on success is what tells the handler not to rethrow.
                exception = null;
            }
            catch (System.Exception ex) {
                // On failure retValue is nulled and the exception is kept. Both disables still
                // run, so interception ends up off either way.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true means the length matched and Invoke was attempted, regardless of its outcome.
            return true;
        }
        
        /// <summary>
        /// Same shape as CallerMethod237, serving GetStandardValuesExclusive with the same two-slot
        /// layout.
        /// </summary>
        private static bool CallerMethod238(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves GetStandardValues. The handler casts its result to StandardValuesCollection.
        /// </summary>
        private static bool CallerMethod239(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves ConvertTo, the widest member here. Five slots (info, context, culture, value,
        /// destinationType) leave an args array of four.
        /// </summary>
        private static bool CallerMethod240(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 5)) {
                return false;
            }
            // Copying from index 1 with length 4 keeps the order context, culture, value,
            // destinationType, exactly as the signature string lists them.
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves ConvertFrom. Four slots means Invoke receives context, culture and value.
        /// </summary>
        private static bool CallerMethod241(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 4)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Serves CanConvertFrom. Three slots means it forwards context and sourceType.
        /// </summary>
        private static bool CallerMethod242(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 3)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Constructor path for ReferenceConverter(Type). Only native interception is toggled
        /// around Invoke; unlike every method caller in this class, there is no thread-level enable
        /// and no forced original code.
        /// </summary>
        private static bool CallerMethod243(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is set to null on success whatever Invoke returns.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex) {
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Handler for GetStandardValuesSupported. context may be null, since nothing here inspects
        /// it before it is placed in slot 1.
        /// </summary>
        public static bool GetStandardValuesSupported(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context) {
            // Native interception is off for the packing and the library call, and comes back on
            // only after the library returns. The delegate turns it on briefly around Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            // The delegate passed here must be one whose length check matches this array size of
            // 2. Pairing it with a caller that expects another size would make that caller return
            // false.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod237), "LIBRARY", "System.ComponentModel.ReferenceConverter.GetStandardValuesSupported(ITypeDescriptorContext)", paramObjs, typeof(bool), ref retValue, ref exception);
            // Re-enabling before checking the exception means interception is active again whether
            // or not the handler goes on to rethrow.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing requires retValue to hold a bool when no exception was recorded. A null
            // here would make the cast throw NullReferenceException.
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Same pattern as GetStandardValuesSupported, differing only in the delegate and the
        /// Exclusive signature string.
        /// </summary>
        public static bool GetStandardValuesExclusive(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod238), "LIBRARY", "System.ComponentModel.ReferenceConverter.GetStandardValuesExclusive(ITypeDescriptorContext)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        public static System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            // typeof(TypeConverter.StandardValuesCollection) is the declared return type given to
            // the library for this member.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod239), "LIBRARY", "System.ComponentModel.ReferenceConverter.GetStandardValues(ITypeDescriptorContext)", paramObjs, typeof(System.ComponentModel.TypeConverter.StandardValuesCollection), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // This is a reference-type cast, so a null retValue with no exception simply returns
            // null.
            return ((System.ComponentModel.TypeConverter.StandardValuesCollection)(retValue));
        }
        
        /// <summary>
        /// Handler for ConvertTo. The four arguments go into slots 1 to 4 in declaration order,
        /// which CallerMethod240 relies on when it forwards them.
        /// </summary>
        public static object ConvertTo(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[5];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = culture;
            paramObjs[3] = value;
            paramObjs[4] = destinationType;
            // The signature string lists the four parameter types in the same order as slots 1 to
            // 4.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod240), "LIBRARY", "System.ComponentModel.ReferenceConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", paramObjs, typeof(object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The return type is object, so retValue is returned without a cast.
            return retValue;
        }
        
        /// <summary>
        /// Handler for ConvertFrom. Its three arguments sit in slots 1 to 3, matching
        /// CallerMethod241's four-slot check.
        /// </summary>
        public static object ConvertFrom(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[4];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = culture;
            paramObjs[3] = value;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod241), "LIBRARY", "System.ComponentModel.ReferenceConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", paramObjs, typeof(object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return retValue;
        }
        
        /// <summary>
        /// Handler for CanConvertFrom. Its two arguments in slots 1 and 2 match CallerMethod242's
        /// three-slot check, and the bool result is unboxed like the standard-values queries.
        /// </summary>
        public static bool CanConvertFrom(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[3];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = sourceType;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod242), "LIBRARY", "System.ComponentModel.ReferenceConverter.CanConvertFrom(ITypeDescriptorContext, Type)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Constructor handler. constructorIntercept in slot 0 is cast back to MethodInterceptInfo
        /// by CallerMethod243, and typeof(void) marks that no result is read.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Type type) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = type;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod243), "LIBRARY", "System.ComponentModel.ReferenceConverter.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
