/*
 * Routes intercepted System.Reflection.MethodBase calls through the replacement test library,
 * which wraps the real member. Each public handler builds an object array with its
 * HeatDotNet.MethodInterceptInfo in slot 0 and the original arguments after it. It hands that
 * array, a signature string, the return type and a delegate over its paired private CallerMethod
 * to RunStandardTestsAndGetResults. When called, a CallerMethod drops slot 0, runs the original
 * member through the intercept info with interception switched on, and reports the result or the
 * caught exception through its ref parameters. The handler then re-enables native interception,
 * passes on any reported exception and casts the value.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Replacement;

namespace HeatInterceptHandlers {
    /// <summary>
    /// The attribute gives the intercepted type by its full name, and every signature string this
    /// class passes to RunStandardTestsAndGetResults begins with that same name.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Reflection.MethodBase")]
    public class HandlerClass24 {
        
        /// <summary>
        /// Original-call delegate for get_CallingConvention. paramObjs must hold exactly the
        /// intercept info and no original arguments; on any other length it returns false and
        /// leaves retValue and exception untouched. Otherwise it returns true whether the original
        /// call succeeded or threw, so true only means the call was attempted and exception tells
        /// the outcome. CallerMethod208 to CallerMethod223 repeat this body and differ only in the
        /// expected length.
        /// </summary>
        private static bool CallerMethod207(object[] paramObjs, ref object retValue, ref Exception exception) {
            // The expected length is one plus the intercepted member's parameter count: 1 here
            // because the getter takes no arguments, 3 for Invoke(Object, Object[]) and 2 for
            // GetMethodFromHandle.
            if ((paramObjs.Length != 1)) {
                return false;
            }
            // Everything after slot 0 is the original argument list; with a length of 1 this is
            // new object[0], an empty array.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            // Copies paramObjs[1..] into newParamObjs[0..]; with a count of zero nothing is
            // copied. It sits outside the try block, so only the work from the enabling calls
            // onward is captured into exception.
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                // Native interception is switched on only for the span of the original call. The
                // handler that created this delegate switched it off before entering the
                // replacement library and turns it back on afterwards, and the disables below
                // return it to that off state before control goes back.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Thread interception is enabled after native interception and disabled before it
                // on both paths, so the two are nested with native interception outermost.
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Placed last, after both kinds of interception are on and directly before the
                // original call.
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The cast of slot 0 is inside the try block, so if slot 0 is not a
                // MethodInterceptInfo the InvalidCastException is captured into exception like any
                // failure of the original member. Whatever Invoke returns, null included, becomes
                // retValue unchanged.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                // Reached only if Invoke returned normally; the catch block repeats these two
                // disables in the same order, so both paths leave interception in the same state.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared explicitly because exception is passed by reference, so the caller sees
                // null as the success signal even if the variable held something before.
                exception = null;
            }
            catch (Exception e) {
                // A failed call reports no value. retValue is nulled and the caught exception is
                // handed back rather than rethrown, so the handler can raise it after restoring
                // native interception.
                retValue = null;
                exception = e;
                // These run even when the exception came from an enabling call before Invoke, so
                // the disables may follow an incomplete set of enables.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both the success and the exception path; false comes only from the length
            // check at the top.
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsPublic, built exactly like CallerMethod207. It accepts
        /// only the one-element array holding the intercept info, and the getter's bool comes back
        /// boxed in retValue.
        /// </summary>
        private static bool CallerMethod208(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsPrivate. The length check passes only for a
        /// single-element array, and the empty newParamObjs is what the original getter receives.
        /// </summary>
        private static bool CallerMethod209(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsFamily; same body as CallerMethod207, with the same
        /// expected length of 1.
        /// </summary>
        private static bool CallerMethod210(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsAssembly. A length other than 1 makes it return false
        /// before any interception state is touched.
        /// </summary>
        private static bool CallerMethod211(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsFamilyAndAssembly; it forwards no arguments and reports
        /// the boxed bool or the caught exception by reference.
        /// </summary>
        private static bool CallerMethod212(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsFamilyOrAssembly, identical in shape to
        /// CallerMethod207.
        /// </summary>
        private static bool CallerMethod213(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsStatic; it expects the one-element array built by that
        /// handler.
        /// </summary>
        private static bool CallerMethod214(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsFinal; same length rule, same enable and disable
        /// nesting around Invoke.
        /// </summary>
        private static bool CallerMethod215(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsVirtual, taking only the intercept info.
        /// </summary>
        private static bool CallerMethod216(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsHideBySig, with the same body and expected length as
        /// the other getters' delegates.
        /// </summary>
        private static bool CallerMethod217(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsAbstract; an exception from the original getter is
        /// returned in exception, not thrown from here.
        /// </summary>
        private static bool CallerMethod218(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsSpecialName, expecting a one-element array.
        /// </summary>
        private static bool CallerMethod219(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for get_IsConstructor, the last of the one-element getter
        /// delegates in this class.
        /// </summary>
        private static bool CallerMethod220(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for Invoke(Object, Object[]), the only one expecting three
        /// elements. Example: paramObjs = [info, target, args] gives newParamObjs = [target, args].
        /// The intercepted Invoke therefore receives the target object and the argument array as
        /// its two parameters, not the contents of args spread out.
        /// </summary>
        private static bool CallerMethod221(object[] paramObjs, ref object retValue, ref Exception exception) {
            // Three slots: the intercept info, the target object and the argument array.
            if ((paramObjs.Length != 3)) {
                return false;
            }
            // Length 2 here: newParamObjs[0] is the target object and newParamObjs[1] is the whole
            // parameters array, kept as one element. Null values are copied through as null.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Whatever the invoked member returns or throws is what the test run sees for
                // Invoke; an exception raised here is captured below like any other.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for GetMethodFromHandle(RuntimeMethodHandle), expecting the
        /// intercept info plus one argument. Example: [info, handle] becomes [handle], where handle
        /// is the RuntimeMethodHandle boxed when the handler stored it in the object array.
        /// </summary>
        private static bool CallerMethod222(object[] paramObjs, ref object retValue, ref Exception exception) {
            // Two slots: the intercept info and the boxed handle.
            if ((paramObjs.Length != 2)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Original-call delegate for GetCurrentMethod. Like the getters it takes no original
        /// arguments, so Invoke receives an empty array.
        /// </summary>
        private static bool CallerMethod223(object[] paramObjs, ref object retValue, ref Exception exception) {
            if ((paramObjs.Length != 1)) {
                return false;
            }
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Replacement for the MethodBase.CallingConvention getter. Every public handler below
        /// follows these steps in this order and differs only in argument count, paired
        /// CallerMethod, signature string, return type and final cast. The extra first parameter is
        /// the intercept info for the call being replaced; the remaining parameters, here none, are
        /// the original member's arguments.
        /// </summary>
        public static CallingConventions get_CallingConvention(HeatDotNet.MethodInterceptInfo methodIntercept) {
            // Native interception stays off from here until RunStandardTestsAndGetResults returns;
            // the paired CallerMethod turns it on only around the original call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Sized for the intercept info plus zero original arguments. This size must equal the
            // length CallerMethod207 checks, or that delegate returns false.
            object[] paramObjs = new object[1];
            // Both start null and are filled by reference through RunStandardTestsAndGetResults.
            object retValue = null;
            System.Exception exception = null;
            // Slot 0 must be the intercept info, because the CallerMethod casts paramObjs[0] to
            // MethodInterceptInfo to make the original call.
            paramObjs[0] = methodIntercept;
            // Passes the delegate over CallerMethod207, the literal "LIBRARY", the intercepted
            // member's signature text, the packed arguments and the CallingConventions type, and
            // receives the value and any exception back by reference.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod207), ("LIBRARY"), ("System.Reflection.MethodBase.get_CallingConvention()"), paramObjs, typeof(System.Reflection.CallingConventions), ref retValue, ref exception);
            // Restores the native interception disabled on entry. It comes before the exception
            // check, so it runs whether or not exception was set.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // Whatever RunStandardTestsAndGetResults left in exception, including one captured
            // from the original call by CallerMethod207, is passed to Interception.ThrowException
            // rather than raised with a plain throw.
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxes retValue, which is expected to hold a boxed CallingConventions as announced
            // by the typeof argument above.
            return ((CallingConventions)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsPublic getter, using the same sequence as get_CallingConvention
        /// with CallerMethod208 and bool as the declared return type.
        /// </summary>
        public static bool get_IsPublic(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod208), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsPublic()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxes to bool; retValue is expected to be a boxed bool, matching the typeof(bool)
            // passed above.
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsPrivate getter, paired with CallerMethod209; the one-element array
        /// matches that delegate's length check.
        /// </summary>
        public static bool get_IsPrivate(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod209), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsPrivate()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsFamily getter, paired with CallerMethod210 and reported to the
        /// library as "System.Reflection.MethodBase.get_IsFamily()".
        /// </summary>
        public static bool get_IsFamily(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod210), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsFamily()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsAssembly getter, paired with CallerMethod211; native interception
        /// is off during the library call and restored before the exception check.
        /// </summary>
        public static bool get_IsAssembly(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod211), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsAssembly()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsFamilyAndAssembly getter, paired with CallerMethod212.
        /// </summary>
        public static bool get_IsFamilyAndAssembly(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod212), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsFamilyAndAssembly()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsFamilyOrAssembly getter, paired with CallerMethod213; the
        /// signature string names the getter with its get_ accessor prefix.
        /// </summary>
        public static bool get_IsFamilyOrAssembly(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod213), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsFamilyOrAssembly()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsStatic getter, paired with CallerMethod214 and returning the
        /// unboxed bool.
        /// </summary>
        public static bool get_IsStatic(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod214), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsStatic()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsFinal getter, paired with CallerMethod215.
        /// </summary>
        public static bool get_IsFinal(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod215), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsFinal()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsVirtual getter, paired with CallerMethod216; any exception
        /// reported back is passed on only after native interception is restored.
        /// </summary>
        public static bool get_IsVirtual(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod216), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsVirtual()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsHideBySig getter, paired with CallerMethod217.
        /// </summary>
        public static bool get_IsHideBySig(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod217), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsHideBySig()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsAbstract getter, paired with CallerMethod218.
        /// </summary>
        public static bool get_IsAbstract(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod218), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsAbstract()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsSpecialName getter, paired with CallerMethod219.
        /// </summary>
        public static bool get_IsSpecialName(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod219), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsSpecialName()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for the IsConstructor getter, paired with CallerMethod220, the last of the
        /// bool getters in this class.
        /// </summary>
        public static bool get_IsConstructor(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod220), ("LIBRARY"), ("System.Reflection.MethodBase.get_IsConstructor()"), paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool)(retValue));
        }
        
        /// <summary>
        /// Replacement for MethodBase.Invoke(Object, Object[]). obj and parameters go into slots 1
        /// and 2 so that CallerMethod221 forwards them, in that order, to the original member.
        /// </summary>
        public static object Invoke(HeatDotNet.MethodInterceptInfo methodIntercept, object obj, object[] parameters) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots for the intercept info, obj and parameters; CallerMethod221 rejects any
            // other length.
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            // The parameters array is stored as one element, not spread, so the original Invoke
            // receives it as its second argument; a null array is stored and forwarded as null.
            paramObjs[2] = parameters;
            // typeof(object) is passed as the return type because Invoke's declared result is
            // object.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod221), ("LIBRARY"), ("System.Reflection.MethodBase.Invoke(Object, Object[])"), paramObjs, typeof(object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Returned without a cast, since retValue already has Invoke's declared type.
            return retValue;
        }
        
        /// <summary>
        /// Replacement for the static MethodBase.GetMethodFromHandle(RuntimeMethodHandle); handle
        /// is its only original argument.
        /// </summary>
        public static System.Reflection.MethodBase GetMethodFromHandle(HeatDotNet.MethodInterceptInfo methodIntercept, RuntimeMethodHandle handle) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // RuntimeMethodHandle is a struct, so storing it in the object array boxes it;
            // CallerMethod222 passes that boxed value on to the original member.
            paramObjs[1] = handle;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod222), ("LIBRARY"), ("System.Reflection.MethodBase.GetMethodFromHandle(RuntimeMethodHandle)"), paramObjs, typeof(System.Reflection.MethodBase), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A reference cast rather than an unboxing, since MethodBase is a reference type; a
            // null retValue comes back as null.
            return ((System.Reflection.MethodBase)(retValue));
        }
        
        /// <summary>
        /// Replacement for MethodBase.GetCurrentMethod(). With no original arguments the array
        /// holds only the intercept info, and CallerMethod223 forwards an empty argument list.
        /// </summary>
        public static System.Reflection.MethodBase GetCurrentMethod(HeatDotNet.MethodInterceptInfo methodIntercept) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HeatInterceptHandlers.HandlerClass24.CallerMethod223), ("LIBRARY"), ("System.Reflection.MethodBase.GetCurrentMethod()"), paramObjs, typeof(System.Reflection.MethodBase), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null)) {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Cast to MethodBase, the type announced by the typeof argument passed to the
            // replacement library.
            return ((System.Reflection.MethodBase)(retValue));
        }
    }
}
