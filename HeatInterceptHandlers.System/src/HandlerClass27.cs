/*
 * Wraps four members of System.ComponentModel.ComponentCollection: both get_Item overloads, CopyTo
 * and the constructor taking an IComponent array. Each public handler puts the MethodInterceptInfo
 * in slot 0 of an object array and the member's arguments after it. It passes that array to
 * RunStandardTestsAndGetResults together with a private CallerMethod delegate that calls Invoke on
 * the intercept info. Results come back only through the ref retValue and exception pair, which
 * the handler then rethrows or casts.
 */
namespace HeatInterceptHandlers {
    
    
    [HeatDotNet.InterceptTypeName("System.ComponentModel.ComponentCollection")]
    public class HandlerClass27 {
        
        /// <summary>
        /// Runs the integer indexer for get_Item(int). paramObjs must be exactly [info, index], so
        /// any other length returns false and leaves retValue and exception as they were.
        /// </summary>
        private static bool CallerMethod233(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 2)) {
                return false;
            }
            // Drops the MethodInterceptInfo from slot 0. For paramObjs [info, 3] the copy yields
            // args [3], which is the argument list Invoke receives.
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                // Native interception, thread interception and forced original code are turned on
                // in that order just before Invoke. The two disables after it undo the first two
                // in reverse order.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex) {
                // A thrown exception is captured rather than propagated. The same two disables run
                // here, so interception is left off on both paths.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Same flow as CallerMethod233, for the string indexer. Only the array length is checked,
        /// so a null name is forwarded to Invoke as is.
        /// </summary>
        private static bool CallerMethod234(object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
        /// Serves CopyTo, so it expects three slots (info, target array, start index) and forwards
        /// an args array of two.
        /// </summary>
        private static bool CallerMethod235(object[] paramObjs, ref object retValue, ref System.Exception exception) {
            if ((paramObjs.Length != 3)) {
                return false;
            }
            object[] args = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(args);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // CopyTo is void, so any value from Invoke is ignored and retValue is set to null
                // explicitly.
                retValue = null;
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
        /// Constructor path. Unlike the three method callers, it toggles only native interception
        /// around Invoke and never enables thread interception or forces original code.
        /// </summary>
        private static bool CallerMethod236(object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
        
        public static System.ComponentModel.IComponent get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, int index) {
            // Native interception stays off while the handler builds paramObjs and runs the
            // library, and is restored only after RunStandardTestsAndGetResults returns.
            // CallerMethod233 turns it on briefly around Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            // The index is boxed into slot 1. The slot order must match what CallerMethod233
            // strips and forwards.
            paramObjs[1] = index;
            // The signature string and typeof(IComponent) describe the intercepted member to the
            // library. retValue and exception receive whatever the library or the delegate
            // records.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod233), "LIBRARY", "System.ComponentModel.ComponentCollection.get_Item(Int32)", paramObjs, typeof(System.ComponentModel.IComponent), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // A recorded exception is surfaced through HeatDotNet.Interception.ThrowException
            // rather than a plain throw.
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.ComponentModel.IComponent)(retValue));
        }
        
        /// <summary>
        /// Mirrors the integer overload, but stores the name in slot 1 and pairs it with
        /// CallerMethod234.
        /// </summary>
        public static System.ComponentModel.IComponent get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, string name) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod234), "LIBRARY", "System.ComponentModel.ComponentCollection.get_Item(String)", paramObjs, typeof(System.ComponentModel.IComponent), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.ComponentModel.IComponent)(retValue));
        }
        
        public static void CopyTo(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.IComponent[] array, int index) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            // Three slots are needed because CopyTo takes two arguments. This size must agree with
            // the length check of 3 in CallerMethod235, or the delegate returns false.
            object[] paramObjs = new object[3];
            retValue = null;
            exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = index;
            // typeof(void) tells the library that no result is expected, and retValue is never
            // read after this call.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod235), "LIBRARY", "System.ComponentModel.ComponentCollection.CopyTo(IComponent[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        
        /// <summary>
        /// The constructor handler receives constructorIntercept in place of methodIntercept but
        /// stores it in slot 0 the same way, so CallerMethod236 treats it identically.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.ComponentModel.IComponent[] components) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            System.Exception exception;
            object retValue;
            object[] paramObjs = new object[2];
            retValue = null;
            exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = components;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod236), "LIBRARY", "System.ComponentModel.ComponentCollection.ctor(IComponent[])", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
