/*
 * Wraps three members of System.ComponentModel.ComponentConverter: GetPropertiesSupported,
 * GetProperties and the constructor taking a Type. Each public handler disables native
 * interception and stores the MethodInterceptInfo and the member's arguments in an object array.
 * It passes that array, with a matching CallerMethod delegate, signature string and return type,
 * to RunStandardTestsAndGetResults. The delegate strips slot 0, calls Invoke inside a short window
 * of enabled interception, and reports through the ref retValue and exception pair. The handler
 * then re-enables native interception, surfaces any exception and casts the result.
 */
namespace HeatInterceptHandlers {
    
    
    [HeatDotNet.InterceptTypeName("System.ComponentModel.ComponentConverter")]
    public class HandlerClass29 {
        
        /// <summary>
        /// Serves GetPropertiesSupported with the two-slot layout [info, context]. Any other length
        /// returns false and leaves the ref values untouched.
        /// </summary>
        private static bool CallerMethod244(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            // The three enables run in a fixed order right before Invoke. The two disables, after
            // it and in the catch block, leave native and thread interception off on both paths.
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
        /// Serves GetProperties. Four slots (info, context, value, attributes) mean Invoke receives
        /// an args array of three in the original parameter order.
        /// </summary>
        private static bool CallerMethod245(object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
                // A failure yields a null retValue plus the captured exception. The handler tests
                // exception before it uses retValue.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Constructor caller. Unlike the two method callers above, it toggles only native
        /// interception around Invoke, and it sets retValue to null on success.
        /// </summary>
        private static bool CallerMethod246(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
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
        
        public static bool GetPropertiesSupported(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context) {
            // Native interception stays off through the packing and the library call. The delegate
            // re-enables it only for the duration of Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod244), "LIBRARY", "System.ComponentModel.ComponentConverter.GetPropertiesSupported(ITypeDescriptorContext)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Requires a boxed bool in retValue when no exception was recorded; otherwise the
            // unboxing throws NullReferenceException.
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Slots 1 to 3 hold context, value and attributes in declaration order, matching
        /// CallerMethod245's four-slot check. A null attributes array is stored as is.
        /// </summary>
        public static System.ComponentModel.PropertyDescriptorCollection GetProperties(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, object value, System.Attribute[] attributes) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[4];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = context;
            paramObjs[2] = value;
            paramObjs[3] = attributes;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod245), "LIBRARY", "System.ComponentModel.ComponentConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // This is a reference cast, so a null result passes through as a null
            // PropertyDescriptorCollection.
            return ((System.ComponentModel.PropertyDescriptorCollection)(retValue));
        }
        
        /// <summary>
        /// Same constructor handling as in the ReferenceConverter handlers: constructorIntercept
        /// goes in slot 0, and typeof(void) tells the library nothing is returned.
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
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod246), "LIBRARY", "System.ComponentModel.ComponentConverter.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
