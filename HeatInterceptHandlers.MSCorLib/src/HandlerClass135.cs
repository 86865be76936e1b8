/*
 * Supplies intercept handlers for five property getters of the IsolatedStorage type, each
 * returning the getter's result to the intercepted caller. Each public getter turns native
 * interception off, packs its MethodInterceptInfo into a one-element array and passes it, with a
 * numbered CallerMethod delegate, the getter's signature string and the expected return type, to
 * RunStandardTestsAndGetResults. Afterwards it turns native interception back on, rethrows any
 * reported exception and casts the returned object. The CallerMethods unpack the
 * MethodInterceptInfo, invoke it between enable and disable calls, and report the outcome through
 * their ref parameters. Each getter is wired to its own CallerMethod, numbered 1552 to 1556 in
 * getter order.
 */
using System;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute's type name string matches the prefix of every signature string passed below,
    /// and the public method names match that type's getters.
    /// </summary>
    [InterceptTypeName("System.IO.IsolatedStorage.IsolatedStorage")]
    public class HandlerClass135
    {
        /// <summary>
        /// Matches the OriginalMethodCaller shape: slot 0 of paramObjs holds the
        /// MethodInterceptInfo and any later slots are the arguments to invoke with; the outcome
        /// comes back in retValue and exception.
        /// </summary>
        private static bool CallerMethod1552(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Getters take no arguments, so anything other than exactly one element is refused
            // with false, leaving retValue and exception as they were.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With a length of 1 the new array has length 0, and Array.Copy copies zero elements
            // starting at index 1, which is allowed because that index equals the source length.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native and per-thread interception are switched on, then BeginForceOriginalCode,
                // all before Invoke runs.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                // Disabling runs in the reverse order of enabling, so the interception state set
                // up above does not outlast the invoked call on success.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells the dispatcher the invocation succeeded and retValue
                // holds its result.
                exception = null;
            } 
            catch (Exception ex)
            {
                // A failed cast of slot 0 or any exception from the enable calls or Invoke lands
                // here; the same disable calls run so interception is switched off on the failure
                // path too.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True only means the arguments were accepted; success or failure is read from the ref
            // parameters.
            return true;
        }

        /// <summary>
        /// Same steps as CallerMethod1552; get_MaximumSize passes this one.
        /// </summary>
        private static bool CallerMethod1553(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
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
        /// Same steps as CallerMethod1552; get_DomainIdentity passes this one.
        /// </summary>
        private static bool CallerMethod1554(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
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
        /// Same steps as CallerMethod1552; get_AssemblyIdentity passes this one.
        /// </summary>
        private static bool CallerMethod1555(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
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
        /// Same steps as CallerMethod1552; get_Scope passes this one.
        /// </summary>
        private static bool CallerMethod1556(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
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
        /// Handles the intercepted CurrentSize getter by dispatching through CallerMethod1552 and
        /// returning its result as a ulong.
        /// </summary>
        public static ulong get_CurrentSize(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for the whole dispatch; the CallerMethod switches it
            // on only around Invoke and off again, and it is restored here only after dispatch
            // returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] o = new object[1];
            object oRetValue = null;
            Exception oException = null;
            // The single array slot carries the MethodInterceptInfo, which CallerMethod1552
            // expects at index 0.
            o[0] = methodIntercept;
            // The typeof argument gives the dispatcher the expected return type, and the result
            // and any exception come back through the two ref locals.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1552), "FILE", "System.IO.IsolatedStorage.IsolatedStorage.get_CurrentSize()", o, typeof(System.UInt64), ref oRetValue, ref oException);
            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception reported by the dispatch is rethrown through
            // Interception.ThrowException instead of a plain throw statement.
            if (oException != null)
            {
                Interception.ThrowException(oException);
            }
            // Reached only when no exception was reported; the unboxing cast needs oRetValue to
            // hold a boxed ulong.
            return (ulong)oRetValue;
        }

        /// <summary>
        /// Same pattern as get_CurrentSize, dispatched through CallerMethod1553 for the MaximumSize
        /// getter.
        /// </summary>
        public static ulong get_MaximumSize(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] o = new object[1];
            object oRetValue = null;
            Exception oException = null;
            o[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1553), "FILE", "System.IO.IsolatedStorage.IsolatedStorage.get_MaximumSize()", o, typeof(System.UInt64), ref oRetValue, ref oException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (oException != null)
            {
                Interception.ThrowException(oException);
            }
            return (ulong)oRetValue;
        }

        /// <summary>
        /// Same pattern, dispatched through CallerMethod1554; the result is typed as object, so no
        /// unboxing takes place.
        /// </summary>
        public static System.Object get_DomainIdentity(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] o = new object[1];
            object oRetValue = null;
            Exception oException = null;
            o[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1554), "FILE", "System.IO.IsolatedStorage.IsolatedStorage.get_DomainIdentity()", o, typeof(System.Object), ref oRetValue, ref oException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (oException != null)
            {
                Interception.ThrowException(oException);
            }
            // A reference cast to object, so a null result is returned as null without an error.
            return (System.Object)oRetValue;
        }

        /// <summary>
        /// Same pattern as get_DomainIdentity, dispatched through CallerMethod1555 for the
        /// AssemblyIdentity getter.
        /// </summary>
        public static System.Object get_AssemblyIdentity(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] o = new object[1];
            object oRetValue = null;
            Exception oException = null;
            o[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1555), "FILE", "System.IO.IsolatedStorage.IsolatedStorage.get_AssemblyIdentity()", o, typeof(System.Object), ref oRetValue, ref oException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (oException != null)
            {
                Interception.ThrowException(oException);
            }
            return (System.Object)oRetValue;
        }

        /// <summary>
        /// Same pattern, dispatched through CallerMethod1556, with IsolatedStorageScope given as
        /// the expected return type.
        /// </summary>
        public static System.IO.IsolatedStorage.IsolatedStorageScope get_Scope(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] o = new object[1];
            object oRetValue = null;
            Exception oException = null;
            o[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1556), "FILE", "System.IO.IsolatedStorage.IsolatedStorage.get_Scope()", o, typeof(System.IO.IsolatedStorage.IsolatedStorageScope), ref oRetValue, ref oException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (oException != null)
            {
                Interception.ThrowException(oException);
            }
            // Unboxing to the enum needs oRetValue to hold a boxed IsolatedStorageScope or a value
            // of its underlying integer type.
            return (System.IO.IsolatedStorage.IsolatedStorageScope)oRetValue;
        }
    }
}
