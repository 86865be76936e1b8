/*
 * Routes calls on System.ComponentModel.MarshalByValueComponent members through a test harness and
 * hands the outcome back to the intercepted caller. Each public static handler is named after the
 * member it stands for. It packs the MethodInterceptInfo and the arguments into an array and
 * passes it, with a matching CallerMethod delegate, to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The delegate checks the argument count,
 * unpacks the array and runs the member through MethodInterceptInfo.Invoke with interception
 * switched on around the call. The handler gets back a return value and an exception by ref,
 * rethrows the exception if there is one, and otherwise casts and returns the value.
 */
using System;
using Replacement;
using HeatDotNet;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type as a string. Every handler below is static and
    /// takes the intercept info as its first parameter, so no instance state is shared between
    /// calls.
    /// </summary>
    [ InterceptTypeName("System.ComponentModel.MarshalByValueComponent")]
    public class HandlerClass64
    {
        /// <summary>
        /// Holds no fields, and no member of the class reads instance state.
        /// </summary>
        public HandlerClass64()
        {
        }


        /// <summary>
        /// Delegate target for GetService(Type). It expects the intercept info followed by one
        /// argument and passes the member's result out through retValue. It reports failure through
        /// the exception parameter instead of letting it escape.
        /// </summary>
        static bool CallerMethod446(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Returning false without touching retValue or exception signals that the array does
            // not have the shape this member needs: the intercept info plus exactly one argument.
            if (paramObjs.Length != (2))
                return false;
            // Drops slot 0 (the intercept info) and keeps only the real arguments. For example,
            // {info, typeof(IDisposable)} becomes {typeof(IDisposable)}, a one-element array that
            // Invoke receives.
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is turned on first and thread interception second. The two
                // disables after Invoke undo them in the reverse order, so the flags are back
                // where the handler left them.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke's result is boxed as object here; GetService's handler returns it without
                // a cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared on success so that a value left in the by-ref exception by an earlier
                // caller is not mistaken for a failure of this call.
                exception = null;
            }
            catch (Exception ex)
            {
                // Any exception from Invoke lands here. It is stored rather than rethrown, and
                // retValue is nulled so no partial result is reported.
                retValue = null;
                exception = ex;
                // The same disable calls as in the success path, so both interception flags end in
                // the same state whether or not Invoke threw.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was attempted, whatever its outcome. The caller reads the
            // outcome from retValue and exception.
            return true;
        }


        /// <summary>
        /// Delegate target for Dispose(), which takes no arguments, so only the intercept info is
        /// expected.
        /// </summary>
        static bool CallerMethod447(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            // With a length of 1 this builds a zero-length array, and Array.Copy copies nothing.
            // Invoke then gets an empty argument list.
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so Invoke's result is ignored and retValue is always
                // null after a successful call.
                retValue = null;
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
        /// Delegate target for remove_Disposed(EventHandler). It has the same shape as 447, but
        /// expects one argument (the handler being removed) after the intercept info.
        /// </summary>
        static bool CallerMethod448(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (2))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Delegate target for add_Disposed(EventHandler). It takes one argument, reports no return
        /// value, and has the same enable/invoke/disable order as the others.
        /// </summary>
        static bool CallerMethod449(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (2))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Delegate target for set_Site(ISite). The single argument is the site, which may be null;
        /// the count check only tests the array length, not the values.
        /// </summary>
        static bool CallerMethod450(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (2))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Delegate target for get_Site(). It has no arguments, and the returned ISite is passed
        /// through retValue as an object.
        /// </summary>
        static bool CallerMethod451(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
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
        /// Delegate target for get_DesignMode(). The bool result comes back boxed in retValue.
        /// </summary>
        static bool CallerMethod452(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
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
        /// Delegate target for get_Container(). It has no arguments and passes the IContainer
        /// result out through retValue.
        /// </summary>
        static bool CallerMethod453(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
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
        /// Delegate target for ToString(). It has no arguments and passes the string result out
        /// through retValue.
        /// </summary>
        static bool CallerMethod454(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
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
        /// Delegate target for the parameterless constructor. Unlike the other nine, it toggles
        /// only native interception around Invoke. It makes no thread-level interception calls and
        /// does not call BeginForceOriginalCode.
        /// </summary>
        static bool CallerMethod455(Object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (1))
                return false;
            object[] parms = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parms, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parms);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                // Only native interception was enabled in this method, so only that flag is
                // switched back off on failure.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Handler for GetService(Type). Every public handler below follows the same steps:
        /// disable, pack, run the harness, re-enable, rethrow, return.
        /// </summary>
        static public object GetService(MethodInterceptInfo methodIntercept, Type service)
        {
            // Native interception is switched off while the harness runs. The CallerMethod
            // delegate turns it on only around its own Invoke.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[2];


            object ret = null;
            Exception exception = null;
            // Slot 0 must be the intercept info and slot 1 the argument, because CallerMethod446
            // casts paramObjs[0] and requires exactly two entries.
            parms[0] = methodIntercept;
            parms[1] = service;

            // The category string and the full member signature are passed along with the argument
            // array and the declared return type. ret and exception are filled by ref.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod446), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.GetService(Type)", parms, typeof(object), ref ret, ref exception);

            // Re-enabled before the possible throw below, so native interception is back on for
            // the caller even when the member failed.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null exception is raised through Interception.ThrowException rather than a
            // plain throw statement.
            if (exception != null)
                Interception.ThrowException(exception);

            return ret;
        }
        /// <summary>
        /// Handler for Dispose(). It packs only the intercept info, matching the one-entry count
        /// that CallerMethod447 checks for.
        /// </summary>
        static public void Dispose(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;

            // typeof(void) is passed as the return type, and ret is never read afterwards.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod447), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.Dispose()", parms, typeof(void), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);



        }
        /// <summary>
        /// Handler for removing a Disposed subscriber. The EventHandler goes into slot 1 for
        /// CallerMethod448.
        /// </summary>
        static public void remove_Disposed(MethodInterceptInfo methodIntercept, System.EventHandler value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[2];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;
            parms[1] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod448), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.remove_Disposed(EventHandler)", parms, typeof(void), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);



        }
        /// <summary>
        /// Handler for adding a Disposed subscriber. It has the same two-slot layout, checked by
        /// CallerMethod449.
        /// </summary>
        static public void add_Disposed(MethodInterceptInfo methodIntercept, System.EventHandler value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[2];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;
            parms[1] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod449), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.add_Disposed(EventHandler)", parms, typeof(void), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);



        }
        /// <summary>
        /// Handler for the Site setter. The ISite value goes into slot 1, and no result is
        /// returned.
        /// </summary>
        static public void set_Site(MethodInterceptInfo methodIntercept, System.ComponentModel.ISite value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[2];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;
            parms[1] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod450), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.set_Site(ISite)", parms, typeof(void), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);



        }
        /// <summary>
        /// Handler for the Site getter. It is paired with CallerMethod451, which expects no
        /// arguments.
        /// </summary>
        static public System.ComponentModel.ISite get_Site(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod451), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.get_Site()", parms, typeof(System.ComponentModel.ISite), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // This is a reference cast, so a null ret yields a null ISite. A non-null value of
            // another type would throw InvalidCastException.
            return (System.ComponentModel.ISite)ret;
        }
        /// <summary>
        /// Handler for the DesignMode getter. It is paired with CallerMethod452.
        /// </summary>
        static public bool get_DesignMode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod452), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.get_DesignMode()", parms, typeof(bool), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing requires ret to hold a boxed bool. If no exception was reported but ret is
            // null, this line throws NullReferenceException.
            return (bool)ret;
        }
        /// <summary>
        /// Handler for the Container getter. It is paired with CallerMethod453, and its declared
        /// return type is IContainer.
        /// </summary>
        static public System.ComponentModel.IContainer get_Container(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod453), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.get_Container()", parms, typeof(System.ComponentModel.IContainer), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // This is a reference cast, so a null ret becomes a null IContainer.
            return (System.ComponentModel.IContainer)ret;
        }
        /// <summary>
        /// Handler for ToString(). It is paired with CallerMethod454, and the string cast lets a
        /// null result pass through as null.
        /// </summary>
        static public System.String ToString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod454), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.ToString()", parms, typeof(System.String), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            return (System.String)ret;
        }
        /// <summary>
        /// Handler for the parameterless constructor. The intercept info is the only entry,
        /// matching CallerMethod455's check for length 1.
        /// </summary>
        static public void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parms = new object[1];


            object ret = null;
            Exception exception = null;
            parms[0] = constructorIntercept;

            // The signature string uses "ctor()" for the constructor, and typeof(void) is passed
            // because nothing is returned.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod455), "LIBRARY", "System.ComponentModel.MarshalByValueComponent.ctor()", parms, typeof(void), ref ret, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);



        }
    }
}
