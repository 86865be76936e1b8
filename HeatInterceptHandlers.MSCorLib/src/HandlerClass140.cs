/*
 * Routes calls to EventBuilder members through handlers that pass the real call to
 * ReplacementLibrary.RunStandardTestsAndGetResults and hand its outcome back to the caller. Each
 * public handler turns native interception off, packs the MethodInterceptInfo and the arguments
 * into an object array, and passes the runner a matching private CallerMethod delegate plus a
 * signature string. The runner's result and any exception come back through ref locals. The
 * handler turns native interception back on, rethrows a captured exception through
 * Interception.ThrowException, and otherwise returns the result. Each CallerMethod checks the
 * array length, drops slot 0 and invokes the intercepted method with the rest, turning native and
 * per-thread interception on only around that Invoke.
 */
using System;
using HeatDotNet;
using System.Reflection;
using System.Reflection.Emit;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type; each public method's signature string names the
    /// EventBuilder member it stands in for, and its first parameter carries the intercepted call
    /// while the rest are that member's own arguments.
    /// </summary>
    [InterceptTypeName("System.Reflection.Emit.EventBuilder")]
    public class HandlerClass140
    {
        /// <summary>
        /// Delegate for GetEventToken: it expects only the MethodInterceptInfo in slot 0, since the
        /// original member takes no arguments.
        /// </summary>
        private static bool CallerMethod1657(object[] paramObjs, ref object retValue, ref Exception exception) {
            // A wrong-length array returns false without invoking anything, and the ref outputs
            // keep whatever the runner put in them.
            if (paramObjs.Length != 1) {
                return false;
            }
            // Slot 0 is dropped and the remaining slots become the argument list; with a length of
            // 1 this yields an empty array, matching a parameterless call.
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            // Native and thread interception are enabled only for the span of the Invoke, so the
            // handler's own work outside this window runs with native interception off.
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The intercepted method's return value is boxed into retValue for the runner to
                // read back.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                // A thrown exception is captured rather than propagated, so the runner receives it
                // through the ref parameter and the handler decides when to rethrow it.
                retValue = null;
                exception = e;
                // These disable calls repeat the ones in the try block because an exception from
                // Invoke skips them, and interception must not stay enabled on this thread.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the call was attempted and the outputs are filled in, whether it
            // succeeded or threw.
            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.GetEventToken(); methodIntercept identifies the intercepted call
        /// and is passed on so the delegate can invoke the original.
        /// </summary>
        public static EventToken GetEventToken(MethodInterceptInfo methodIntercept) {
            // Native interception is turned off before any work here and turned back on only after
            // the runner returns, bracketing the whole call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[1];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;

            // The runner receives the delegate, the category "LIBRARY", the member's signature
            // string, the packed arguments and the expected return type, and writes results into
            // retObj and retException.
            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1657), "LIBRARY", "System.Reflection.Emit.EventBuilder.GetEventToken()", objs, typeof(EventToken), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            // The exception is rethrown only after native interception has been re-enabled, so the
            // thread's interception state is restored even on the failure path.
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            // EventToken is a value type, so this unboxes; a null retObj at this point would throw
            // NullReferenceException.
            return ((EventToken) retObj);
        }
        /// <summary>
        /// Delegate for SetAddOnMethod: the array holds the intercept info plus one MethodBuilder,
        /// so, for example, {info, mdBuilder} becomes the one-element argument list {mdBuilder}.
        /// </summary>
        private static bool CallerMethod1658(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The original member returns void, so retValue is always null on success.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.SetAddOnMethod(MethodBuilder); mdBuilder goes to slot 1 and
        /// reaches the original call unchanged.
        /// </summary>
        public static void SetAddOnMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = mdBuilder;

            // Passing typeof(void) tells the runner no return value is expected, and retObj is not
            // read afterward.
            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1658), "LIBRARY", "System.Reflection.Emit.EventBuilder.SetAddOnMethod(MethodBuilder)", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            // With no return value, rethrowing the captured exception is the only result this
            // handler passes back.
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        /// <summary>
        /// Delegate for SetRemoveOnMethod, with the same two-slot layout and void handling as
        /// CallerMethod1658.
        /// </summary>
        private static bool CallerMethod1659(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so no return value is recorded.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.SetRemoveOnMethod(MethodBuilder), pairing with CallerMethod1659
        /// through the delegate below.
        /// </summary>
        public static void SetRemoveOnMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = mdBuilder;

            // The signature string must name the member this handler replaces, since it is the
            // only text here that distinguishes this call from the other MethodBuilder setters.
            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1659), "LIBRARY", "System.Reflection.Emit.EventBuilder.SetRemoveOnMethod(MethodBuilder)", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        /// <summary>
        /// Delegate for SetRaiseMethod; any length other than 2 returns false.
        /// </summary>
        private static bool CallerMethod1660(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue stays null.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.SetRaiseMethod(MethodBuilder) and follows the same disable, run,
        /// re-enable, rethrow order as the other handlers.
        /// </summary>
        public static void SetRaiseMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = mdBuilder;

            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1660), "LIBRARY", "System.Reflection.Emit.EventBuilder.SetRaiseMethod(MethodBuilder)", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        /// <summary>
        /// Delegate for AddOtherMethod, using the same two-slot layout.
        /// </summary>
        private static bool CallerMethod1661(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue stays null.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.AddOtherMethod(MethodBuilder); exceptions from the original call
        /// reach the caller only through Interception.ThrowException below.
        /// </summary>
        public static void AddOtherMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = mdBuilder;

            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1661), "LIBRARY", "System.Reflection.Emit.EventBuilder.AddOtherMethod(MethodBuilder)", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        /// <summary>
        /// Delegate for the two-argument SetCustomAttribute: the array holds three slots, so {info,
        /// con, binaryAttribute} becomes the argument list {con, binaryAttribute}.
        /// </summary>
        private static bool CallerMethod1662(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // With three slots this copies two elements, keeping con and binaryAttribute in the
            // order the original member declares them.
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue stays null.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.SetCustomAttribute(ConstructorInfo, Byte[]); the byte array is
        /// placed in the argument array as it was received.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, byte[] binaryAttribute) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[3];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = con;
            objs[2] = binaryAttribute;

            // The signature string separates this overload from the CustomAttributeBuilder one,
            // which shares the member name.
            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1662), "LIBRARY", "System.Reflection.Emit.EventBuilder.SetCustomAttribute(ConstructorInfo, Byte[])", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        /// <summary>
        /// Delegate for the CustomAttributeBuilder overload of SetCustomAttribute; it checks for
        /// two slots, whereas CallerMethod1662 checks for three.
        /// </summary>
        private static bool CallerMethod1663(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] paramObjsCopy = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsCopy, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjsCopy);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue stays null.
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Replaces EventBuilder.SetCustomAttribute(CustomAttributeBuilder), forwarding the builder
        /// as the single argument to the original call.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder) {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] objs = new object[2];
            object retObj = null;
            Exception retException = null;

            objs[0] = methodIntercept;
            objs[1] = customBuilder;

            // The overload's parameter type appears in the signature string, matching the layout
            // CallerMethod1663 expects.
            ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1663), "LIBRARY", "System.Reflection.Emit.EventBuilder.SetCustomAttribute(CustomAttributeBuilder)", objs, typeof(void), ref retObj, ref retException);
            
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
            // The captured exception is rethrown only after native interception has been
            // re-enabled, as in the other handlers.
            if (retException != null) {
                   Interception.ThrowException(retException);
            }
                    
            return ;
        }
        

    }
}
