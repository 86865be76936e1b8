using System;
using System.Globalization;
using HeatDotNet;
using Replacement;

///HandlerClass55.cs////
namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Globalization.NumberFormatInfo")]
	public class HandlerClass55
	{
        /// <summary>
        /// Original-call delegate for the GetFormat handler. paramObjs must be
        /// [MethodInterceptInfo, formatType], so it needs exactly two elements. The method returns
        /// false only when the count is wrong. It returns true once the call has been attempted,
        /// and success or failure is then read from the exception argument.
        /// </summary>
        private static bool CallerMethod717(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any count other than 2 means the array does not match GetFormat's layout. Returning
            // false here skips Invoke and leaves retValue and exception holding whatever the
            // caller passed in.
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // args keeps everything after slot 0. For example, [info, typeof(NumberFormatInfo)]
            // becomes the one-element array [typeof(NumberFormatInfo)], which Invoke receives as
            // the original call's argument list.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                // Three switches are turned on in this order before Invoke: native interception,
                // per-thread interception, then forced original code. The two disabling calls
                // after Invoke undo the first two in reverse order, so the per-thread switch goes
                // off before native interception does.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // GetFormat is declared to return object, so Invoke's result is stored as it is.
                // The GetFormat handler later returns it without any unboxing or type check.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // exception is a ref argument and may arrive non-null. Setting it to null is what
                // tells the handler the original call succeeded, because the handler rethrows only
                // when it finds a non-null exception.
                exception = null;
            }
            catch(Exception e)
            {
                // An exception from any step in the try block lands here, including the enabling
                // calls before Invoke and the disabling calls after it. retValue is forced to null
                // so a failed call never reports a partial result.
                retValue = null;
                exception = e;
                // The disabling calls are repeated because the throw may have skipped them in the
                // try block. Without them, interception could stay switched on for this thread
                // after the method returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // true is returned on both the success path and the failure path. It means only that
            // the argument count matched and the original call was attempted.
            return(true);
        }
        /// <summary>
        /// Original-call delegate for Clone. It accepts only the one-element array
        /// [MethodInterceptInfo], because Clone() declares no parameters of its own.
        /// </summary>
        private static bool CallerMethod718(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // With paramObjs.Length equal to 1, args is a zero-length array. Array.Copy with
            // sourceIndex 1 and length 0 on a one-element source copies nothing and does not
            // throw, so Invoke receives an empty argument list.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The object produced by the original Clone is passed back uncast, matching the
                // typeof(object) return type the Clone handler reports to the test library.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // On failure the exception is kept so the handler can rethrow it, and retValue is
                // cleared so no clone is reported.
                retValue = null;
                exception = e;
                // Both switches are turned off here so the thread leaves this method with
                // interception off, whichever path it took.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Reaching this line means the count matched, whatever the outcome of Invoke.
            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyDecimalDigits, the compiled getter of the
        /// CurrencyDecimalDigits property. The array must hold only the MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod719(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // args is empty because a getter has no parameters. The MethodInterceptInfo in slot 0
            // is used only as the target of Invoke and is never passed as an argument.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter's int result comes back boxed as object, and retValue keeps it boxed.
                // The handler unboxes it, so a boxed 2 becomes the int 2.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // On failure retValue is null. The int handler checks caughtException before it
                // reaches its unboxing cast, because unboxing null to int throws
                // NullReferenceException.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyDecimalDigits. It expects [MethodInterceptInfo,
        /// value] and invokes the setter. Invoke's result is discarded because a setter returns
        /// void.
        /// </summary>
        private static bool CallerMethod720(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For a handler call with value 3, paramObjs is [info, 3] and args becomes [3]. That
            // boxed int is what the original setter is invoked with.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Forced original code is switched on last, right before the setter is invoked.
                // The setter's return value is not read.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Whenever the count matches, retValue ends up null on both paths. This matches
                // the typeof(void) return type the setter handler declares.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                // A failure in the setter is reported only through exception; retValue is null
                // here just as on success.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyDecimalSeparator. It follows the getter shape: a
        /// one-element array, an empty args, and the string result passed back as object.
        /// </summary>
        private static bool CallerMethod721(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // Array.Copy with a count of 0 copies nothing and does not throw, leaving args as new
            // object[0] for the parameterless getter.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // If the original getter returned a null string, retValue would hold the same null
                // that the failure path writes. The handler therefore tells the two cases apart
                // only by the exception output.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyDecimalSeparator. Slot 1 carries the new
        /// separator string, which becomes the only element of args.
        /// </summary>
        private static bool CallerMethod722(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // If the handler's value was null, slot 1 is null and args is [null]. The count check
            // still passes because it tests the array length, not its contents.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                // The setter has returned by this point. Both switches are turned off before
                // retValue and exception are written.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is set rather than left as passed in, so the ref argument always
                // carries null out for this void setter.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_IsReadOnly. A one-element array goes in, and a boxed bool
        /// comes out through retValue.
        /// </summary>
        private static bool CallerMethod723(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The bool is stored boxed, and the handler's (bool) cast unboxes it, so a boxed
                // true becomes true.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // Failure leaves retValue null, which the bool handler's unboxing cast cannot
                // accept. The error therefore has to travel through exception instead.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyGroupSizes. The int[] returned by the original
        /// getter is passed back as object, and this method makes no copy of it.
        /// </summary>
        private static bool CallerMethod724(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue holds the same array reference that Invoke returned.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyGroupSizes. Slot 1 holds the int[] for the
        /// setter, and that reference is carried into args.
        /// </summary>
        private static bool CallerMethod725(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, new int[] {3, 2}], args is [that same int[]]. Array.Copy on an
            // object[] copies the reference, not the array's elements.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                // Both switches are off again before the outputs are written. A throw from the
                // setter and a normal return therefore end in the same switch state.
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NumberGroupSizes. It has the same layout as the
        /// CurrencyGroupSizes getter caller: a one-element input and an int[] result returned as
        /// object.
        /// </summary>
        private static bool CallerMethod726(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // paramObjs.Length-1 is 0 here, so args is empty and Invoke is called with no
            // arguments.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // On failure retValue is null, and exception holds the error that the
                // NumberGroupSizes handler rethrows.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NumberGroupSizes. It requires two elements and invokes
        /// the setter with args [value]. Only success, or the exception, is reported back.
        /// </summary>
        private static bool CallerMethod727(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Forced original code is switched on immediately before the setter runs, after
                // both interception switches.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing from Invoke is kept. retValue is cleared because the NumberGroupSizes
                // setter returns void.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentGroupSizes. It accepts only [MethodInterceptInfo]
        /// and returns the getter's int[] as object.
        /// </summary>
        private static bool CallerMethod728(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A two-element array sent here by mistake would fail this check, and the method would
            // return false without invoking anything.
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The array comes back through Invoke as object, and the handler's (int[]) cast
                // restores its static type.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentGroupSizes. Slot 1 carries the int[] the caller
        /// wants stored, and it is the only element copied into args.
        /// </summary>
        private static bool CallerMethod729(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // A null group-sizes array in slot 1 still produces a one-element args, [null],
            // because the copy counts elements, not non-null values.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The void setter yields no result, so retValue is always null after a matched
                // call.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyGroupSeparator. The string result is passed back
        /// as object from a one-element input.
        /// </summary>
        private static bool CallerMethod730(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The separator string is stored uncast. A null here on success looks the same as
                // the failure value, so only exception separates the two cases.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyGroupSeparator, with the same two-element layout
        /// as the other string setters.
        /// </summary>
        private static bool CallerMethod731(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, ","], args becomes [","], the single argument given to the
            // original setter.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is cleared after the interception switches are off, so every output is
                // written with interception already disabled.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencySymbol. It takes a one-element array and returns
        /// the symbol string as object.
        /// </summary>
        private static bool CallerMethod732(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke runs while forced original code is on, and its result goes into retValue
                // as the string the handler will return.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencySymbol. The new symbol in slot 1 becomes the only
        /// invocation argument.
        /// </summary>
        private static bool CallerMethod733(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                // Native interception is switched off last, after the per-thread switch, mirroring
                // the order in which they were enabled.
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NaNSymbol, using the standard one-element getter layout.
        /// </summary>
        private static bool CallerMethod734(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // args is empty for this parameterless getter, so the copy transfers nothing.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The NaN symbol string is returned as object. The handler casts it back with
                // (string), which accepts null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NaNSymbol. It checks for two elements and forwards slot 1
        /// to the setter.
        /// </summary>
        private static bool CallerMethod735(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is null after a successful set as well as after a failed one.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyNegativePattern. The int pattern index comes back
        /// boxed in retValue.
        /// </summary>
        private static bool CallerMethod736(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A boxed int from the getter, such as 1, is stored unchanged. The handler's (int)
                // cast yields 1.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // A null retValue here is safe only because the int handler rethrows before it
                // unboxes.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyNegativePattern. The boxed int in slot 1 is the
        /// pattern value handed to the original setter.
        /// </summary>
        private static bool CallerMethod737(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, 4], args is [4].
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                // If the original setter rejects the value, the thrown exception goes down the
                // catch path. Here, on success, exception is null.
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NumberNegativePattern, with the same boxed-int result
        /// handling as the currency pattern getter caller.
        /// </summary>
        private static bool CallerMethod738(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result stays boxed in retValue until the NumberNegativePattern handler
                // unboxes it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NumberNegativePattern. It needs [MethodInterceptInfo,
        /// value] and returns no result.
        /// </summary>
        private static bool CallerMethod739(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Forced original code is the third switch enabled, immediately before the setter
                // is invoked with args [value].
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentPositivePattern, which returns a boxed int from a
        /// one-element input.
        /// </summary>
        private static bool CallerMethod740(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The pattern value comes back boxed, and the handler converts it with an unboxing
                // cast to int.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentPositivePattern. The int value in slot 1 becomes
        /// the setter's only argument.
        /// </summary>
        private static bool CallerMethod741(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // As with every void setter caller here, a successful run writes null to both
                // outputs.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentNegativePattern. The boxed int result is passed
        /// through retValue.
        /// </summary>
        private static bool CallerMethod742(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // Zero elements are copied, because slot 0 is the only entry in a getter's array.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentNegativePattern, with the two-element setter
        /// layout.
        /// </summary>
        private static bool CallerMethod743(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The per-thread and native switches are both off before the outputs are cleared.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NegativeInfinitySymbol. It takes a one-element array and
        /// returns the string as object.
        /// </summary>
        private static bool CallerMethod744(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The symbol string is kept in retValue, and the handler casts it back with
                // (string).
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NegativeInfinitySymbol. The string in slot 1, possibly
        /// null, is passed on in args.
        /// </summary>
        private static bool CallerMethod745(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, "-Inf"], args is ["-Inf"].
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NegativeSign, using the standard getter layout.
        /// </summary>
        private static bool CallerMethod746(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The sign string is passed back unchanged as object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // The caught exception is stored for the NegativeSign handler to rethrow, and
                // retValue is cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NegativeSign. It checks for two elements and forwards the
        /// new sign string.
        /// </summary>
        private static bool CallerMethod747(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No value is produced for a setter, so retValue is null once the switches are
                // off.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NumberDecimalDigits. The int digit count comes back
        /// boxed.
        /// </summary>
        private static bool CallerMethod748(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A boxed 2 from the getter becomes the int 2 after the handler's unboxing cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NumberDecimalDigits. The boxed int in slot 1 is the digit
        /// count handed to the setter.
        /// </summary>
        private static bool CallerMethod749(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, 3], args is [3]. A length of 1 or 3 for paramObjs would already
            // have been rejected by the count check.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NumberDecimalSeparator, which returns a string from a
        /// one-element input.
        /// </summary>
        private static bool CallerMethod750(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The separator string is returned as object for the (string) cast in the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NumberDecimalSeparator. Slot 1 carries the separator
        /// string into args.
        /// </summary>
        private static bool CallerMethod751(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is null on this path, matching the typeof(void) the setter handler
                // reports.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_NumberGroupSeparator, with the usual one-element getter
        /// layout.
        /// </summary>
        private static bool CallerMethod752(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The group separator string is kept in retValue unchanged.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_NumberGroupSeparator. It takes two elements and invokes
        /// the setter with args [value].
        /// </summary>
        private static bool CallerMethod753(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Both outputs are null after a successful set.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrencyPositivePattern. The int result is boxed in
        /// retValue.
        /// </summary>
        private static bool CallerMethod754(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The handler later unboxes this value with (int), so the getter's boxed int is
                // kept unchanged here.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_CurrencyPositivePattern. The int in slot 1 is forwarded
        /// to the setter.
        /// </summary>
        private static bool CallerMethod755(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Only the exception output can signal a problem for this void setter; retValue is
                // always cleared.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PositiveInfinitySymbol, which returns a string from a
        /// one-element array.
        /// </summary>
        private static bool CallerMethod756(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The string is stored uncast in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PositiveInfinitySymbol. The new symbol string in slot 1
        /// becomes args[0].
        /// </summary>
        private static bool CallerMethod757(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is cleared after the switches are off, as in the other setter callers.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PositiveSign, with the standard getter layout.
        /// </summary>
        private static bool CallerMethod758(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The sign string is passed back to the PositiveSign handler as object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PositiveSign. It checks for two elements and forwards
        /// slot 1.
        /// </summary>
        private static bool CallerMethod759(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, "+"], args is ["+"].
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentDecimalDigits, which returns a boxed int from a
        /// one-element input.
        /// </summary>
        private static bool CallerMethod760(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A boxed int from the getter is kept as is until the handler's (int) cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentDecimalDigits. The boxed int in slot 1 is the
        /// value handed to the setter.
        /// </summary>
        private static bool CallerMethod761(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is null after the set, and exception is null only on this success path.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentDecimalSeparator, using the one-element getter
        /// layout.
        /// </summary>
        private static bool CallerMethod762(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The separator string is stored in retValue for the (string) cast in the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentDecimalSeparator. Slot 1 carries the string to the
        /// setter.
        /// </summary>
        private static bool CallerMethod763(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing from Invoke is kept, because the setter returns void.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentGroupSeparator, which returns a string from a
        /// one-element array.
        /// </summary>
        private static bool CallerMethod764(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The group separator comes back through Invoke as object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentGroupSeparator, with the two-element setter
        /// layout.
        /// </summary>
        private static bool CallerMethod765(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Both outputs are null after a successful set.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PercentSymbol. It takes one element and returns the
        /// symbol string as object.
        /// </summary>
        private static bool CallerMethod766(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The percent symbol string goes into retValue unchanged.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PercentSymbol. The symbol string in slot 1 becomes the
        /// setter's only argument.
        /// </summary>
        private static bool CallerMethod767(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is cleared because set_PercentSymbol produces no value.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_PerMilleSymbol, with the standard one-element getter
        /// layout.
        /// </summary>
        private static bool CallerMethod768(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The per-mille symbol string is passed back as object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for set_PerMilleSymbol. It requires two elements and forwards
        /// slot 1 to the setter.
        /// </summary>
        private static bool CallerMethod769(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // After a matched call, retValue is null on both the success path and the failure
                // path.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_InvariantInfo. The array holds only the
        /// MethodInterceptInfo, and the NumberFormatInfo the getter returns is passed back as
        /// object.
        /// </summary>
        private static bool CallerMethod770(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // args is empty here as well; apart from slot 0, nothing else is passed for this
            // property.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned NumberFormatInfo reference is stored uncast. The handler converts
                // it back with a reference cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for GetInstance(IFormatProvider). Unlike the other two-element
        /// callers except ReadOnly's, it keeps Invoke's result, because GetInstance returns a
        /// NumberFormatInfo.
        /// </summary>
        private static bool CallerMethod771(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // For paramObjs [info, provider], args is [provider]. A null provider still yields a
            // one-element args, [null].
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The NumberFormatInfo produced by GetInstance is kept in retValue, the
                // two-element counterpart of the getter callers' result handling.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for get_CurrentInfo. It takes a one-element array and returns the
        /// NumberFormatInfo result as object.
        /// </summary>
        private static bool CallerMethod772(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The NumberFormatInfo reference from the original getter is stored without a
                // cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for ReadOnly(NumberFormatInfo). It checks for two elements and
        /// returns the NumberFormatInfo result as object.
        /// </summary>
        private static bool CallerMethod773(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return(false);
            }
            
            // The NumberFormatInfo to be wrapped sits in slot 1 and becomes args[0]. For example,
            // [info, nfi] gives args [nfi].
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // ReadOnly's result is kept in retValue, just as GetInstance's is in its caller.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Original-call delegate for the parameterless constructor. Unlike the other callers, only
        /// native interception is toggled around Invoke: the per-thread switch and
        /// BeginForceOriginalCode are not called here.
        /// </summary>
        private static bool CallerMethod774(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return(false);
            }
            
            // The constructor takes no arguments, so args is empty and the MethodInterceptInfo in
            // slot 0 is used only as the target of Invoke.
            object[] args = new object[paramObjs.Length-1];
            Array.Copy((Array)paramObjs, 1, (Array)args, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is the only switch enabled before the constructor is
                // invoked.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
                // Disabling native interception right after Invoke restores the switch this method
                // turned on.
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor yields no value for the handler, so retValue is cleared just as
                // in the setter callers.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                // On failure the exception is stored and native interception is turned off. Only
                // that one switch needs undoing, because it is the only one this method turned on.
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return(true);
        }
        /// <summary>
        /// Stands in for NumberFormatInfo.GetFormat(Type). It packs [methodIntercept, formatType]
        /// in the layout CallerMethod717 checks and lets RunStandardTestsAndGetResults produce
        /// retValue and caughtException. It then rethrows a captured exception, or otherwise
        /// returns retValue as a plain object.
        /// </summary>
        public static object GetFormat(MethodInterceptInfo methodIntercept, Type formatType)
        {
            // Native interception stays off from here until the test library returns. It is
            // switched back on before the exception check, so both the rethrow and the normal
            // return happen with it on.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            // Slot 0 must be the MethodInterceptInfo, because every CallerMethod casts
            // paramObjs[0] to that type. The intercepted call's own arguments follow it in
            // declared order.
            args[0] = methodIntercept;
            args[1] = formatType;

            // The test library receives the delegate, the category, the signature text, the
            // argument array and the expected return type typeof(object). retValue and
            // caughtException start as null and are filled through ref.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod717),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.GetFormat(Type)",
                                                                                        args, typeof(object), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null caughtException is handed to Interception.ThrowException. The return
            // below runs only if that call returns normally.
            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            return(retValue);
        }
        /// <summary>
        /// Stands in for NumberFormatInfo.Clone(). It builds the one-slot array [methodIntercept],
        /// runs it through the test library with CallerMethod718, and returns the resulting object
        /// or rethrows the captured exception.
        /// </summary>
        public static object Clone(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // The array length must be exactly 1 to pass CallerMethod718's count check. A longer
            // array would make that caller return false without running the original Clone.
            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            // typeof(object) matches Clone's declared return type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod718),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.Clone()",
                                                                                        args, typeof(object), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            // The exception is rethrown only after native interception is back on, so a throw
            // leaves interception in the same on state as a normal return.
            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            return(retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyDecimalDigits getter. It runs CallerMethod719 through the test
        /// library with expected type typeof(int), then unboxes the result.
        /// </summary>
        public static int get_CurrencyDecimalDigits(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot is enough for a getter; [methodIntercept] is the only layout
            // CallerMethod719 accepts.
            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod719),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyDecimalDigits()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // (int) unboxes retValue, so this line needs retValue to hold a boxed int. A null
            // would throw NullReferenceException, and a boxed value of another type would throw
            // InvalidCastException.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyDecimalDigits setter. It boxes value into slot 1 and runs
        /// CallerMethod720 through the test library with expected type typeof(void). It returns
        /// nothing unless a captured exception is rethrown.
        /// </summary>
        public static void set_CurrencyDecimalDigits(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // value is boxed when stored in the object array. CallerMethod720 copies it unchanged
            // into the single-element argument list for the original setter.
            args[1] = value;

            // retValue is passed by ref but never read afterwards, because a void setter has no
            // result to return.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod720),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyDecimalDigits(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            // Only caughtException is inspected after the call. If the original setter threw, that
            // error surfaces here through Interception.ThrowException.
            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the CurrencyDecimalSeparator getter. It returns the string produced
        /// through CallerMethod721, or rethrows what the test library captured.
        /// </summary>
        public static string get_CurrencyDecimalSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            // typeof(string) is reported as the expected return type for this getter.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod721),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyDecimalSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // (string) on a null retValue yields null without throwing, so a null result passes
            // straight through. A non-string object would throw InvalidCastException.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyDecimalSeparator setter. Slot 1 of the argument array carries
        /// the string, possibly null, down to CallerMethod722.
        /// </summary>
        public static void set_CurrencyDecimalSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            // The test library receives typeof(void), telling it the member has no result.
            // caughtException is the only output read afterwards.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod722),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyDecimalSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the IsReadOnly getter. The expected type is typeof(bool), and the result
        /// is unboxed from retValue.
        /// </summary>
        public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            // The array holds only the MethodInterceptInfo, matching CallerMethod723's one-element
            // check.
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod723),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_IsReadOnly()",
                                                                                        args, typeof(bool), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // (bool) unboxes retValue and throws NullReferenceException if retValue is null, so
            // this line depends on a failed run having been rethrown above.
            return((bool)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyGroupSizes getter. It returns the int[] result of the test
        /// run, with typeof(int[]) as the expected type.
        /// </summary>
        public static int[] get_CurrencyGroupSizes(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod724),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyGroupSizes()",
                                                                                        args, typeof(int[]), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The (int[]) cast is a reference conversion: null passes through as null, and any
            // object that is not an int[] throws InvalidCastException.
            return((int[])retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyGroupSizes setter. It forwards the caller's int[] in slot 1 to
        /// CallerMethod725.
        /// </summary>
        public static void set_CurrencyGroupSizes(MethodInterceptInfo methodIntercept, int[] value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // args[1] stores a reference to value. The handler makes no copy of the group-sizes
            // array before handing it to the test library.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod725),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyGroupSizes(Int32[])",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NumberGroupSizes getter. It mirrors the CurrencyGroupSizes getter
        /// handler but uses CallerMethod726 and the NumberGroupSizes signature string.
        /// </summary>
        public static int[] get_NumberGroupSizes(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod726),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NumberGroupSizes()",
                                                                                        args, typeof(int[]), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The result is returned as int[] through a reference cast; an array needs no
            // unboxing.
            return((int[])retValue);
        }
        /// <summary>
        /// Stands in for the NumberGroupSizes setter. If value is null, slot 1 is null and Invoke
        /// receives args [null].
        /// </summary>
        public static void set_NumberGroupSizes(MethodInterceptInfo methodIntercept, int[] value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            // CallerMethod727 is the two-element, void-result caller that matches this array.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod727),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NumberGroupSizes(Int32[])",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentGroupSizes getter, which runs CallerMethod728 and returns the
        /// int[] result.
        /// </summary>
        public static int[] get_PercentGroupSizes(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            // The expected return type is typeof(int[]), the same as the other group-sizes
            // getters.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod728),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentGroupSizes()",
                                                                                        args, typeof(int[]), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            return((int[])retValue);
        }
        /// <summary>
        /// Stands in for the PercentGroupSizes setter. The int[] in slot 1 goes to CallerMethod729.
        /// </summary>
        public static void set_PercentGroupSizes(MethodInterceptInfo methodIntercept, int[] value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // For value new int[] {3}, the array passed on is [methodIntercept, that int[]].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod729),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentGroupSizes(Int32[])",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the CurrencyGroupSeparator getter. It returns the separator string from
        /// CallerMethod730's run.
        /// </summary>
        public static string get_CurrencyGroupSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod730),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyGroupSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // A null separator passes through the (string) cast unchanged.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyGroupSeparator setter. It sends [methodIntercept, value]
        /// through CallerMethod731.
        /// </summary>
        public static void set_CurrencyGroupSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod731),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyGroupSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Native interception is enabled again before the exception check, exactly as in the
            // getter handlers.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the CurrencySymbol getter, using CallerMethod732 with expected type
        /// typeof(string).
        /// </summary>
        public static string get_CurrencySymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod732),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencySymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The symbol string, or null, is returned after any captured exception has been passed
            // to ThrowException.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencySymbol setter. Slot 1 carries the new symbol to
        /// CallerMethod733.
        /// </summary>
        public static void set_CurrencySymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // A null value is stored as is; the array length stays 2, so the caller's count check
            // still passes.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod733),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencySymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NaNSymbol getter, routed through CallerMethod734.
        /// </summary>
        public static string get_NaNSymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod734),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NaNSymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The string cast accepts null, so no extra null check is needed before returning.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the NaNSymbol setter. It forwards value in slot 1 to CallerMethod735.
        /// </summary>
        public static void set_NaNSymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod735),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NaNSymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // The handler turns native interception back on before looking at caughtException.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the CurrencyNegativePattern getter. It runs CallerMethod736 and unboxes
        /// the int result.
        /// </summary>
        public static int get_CurrencyNegativePattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod736),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyNegativePattern()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // Unboxing requires a boxed int; for example, a retValue holding 8 returns 8.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyNegativePattern setter. value is boxed into slot 1 for
        /// CallerMethod737.
        /// </summary>
        public static void set_CurrencyNegativePattern(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // For value 5, the array is [methodIntercept, 5] and the original setter is invoked
            // with [5].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod737),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyNegativePattern(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            // If the original setter rejected the value, its exception arrives here and is passed
            // to ThrowException.
            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NumberNegativePattern getter, using CallerMethod738 and typeof(int).
        /// </summary>
        public static int get_NumberNegativePattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod738),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NumberNegativePattern()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The same unboxing rule applies as in the other int getters: retValue must hold a
            // boxed int.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the NumberNegativePattern setter. It forwards the boxed int to
        /// CallerMethod739.
        /// </summary>
        public static void set_NumberNegativePattern(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // value is boxed on assignment into the object array.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod739),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NumberNegativePattern(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentPositivePattern getter, which runs CallerMethod740 and returns
        /// the unboxed int.
        /// </summary>
        public static int get_PercentPositivePattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            // typeof(int) is the expected return type reported for this getter.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod740),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentPositivePattern()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the PercentPositivePattern setter, with the boxed int in slot 1 for
        /// CallerMethod741.
        /// </summary>
        public static void set_PercentPositivePattern(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod741),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentPositivePattern(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Re-enabling native interception here pairs with the disabling call at the top of the
            // method.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentNegativePattern getter, using CallerMethod742.
        /// </summary>
        public static int get_PercentNegativePattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod742),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentNegativePattern()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The boxed int in retValue is unboxed for the caller.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the PercentNegativePattern setter. value goes to CallerMethod743 in slot
        /// 1.
        /// </summary>
        public static void set_PercentNegativePattern(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // The two-element array [methodIntercept, value] is the only layout CallerMethod743
            // accepts.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod743),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentNegativePattern(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NegativeInfinitySymbol getter, returning the string from
        /// CallerMethod744's run.
        /// </summary>
        public static string get_NegativeInfinitySymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod744),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NegativeInfinitySymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The cast to string passes null through and rejects any non-string object with
            // InvalidCastException.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the NegativeInfinitySymbol setter. It forwards value to CallerMethod745.
        /// </summary>
        public static void set_NegativeInfinitySymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod745),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NegativeInfinitySymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Native interception is back on before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NegativeSign getter, routed through CallerMethod746.
        /// </summary>
        public static string get_NegativeSign(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod746),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NegativeSign()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The sign string, or null, is returned as given by the test run.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the NegativeSign setter. Slot 1 holds the new sign for CallerMethod747.
        /// </summary>
        public static void set_NegativeSign(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // A null sign is stored as is and still passes the two-element check.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod747),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NegativeSign(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NumberDecimalDigits getter. It runs CallerMethod748 and unboxes the
        /// int.
        /// </summary>
        public static int get_NumberDecimalDigits(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod748),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NumberDecimalDigits()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // For a retValue holding a boxed 2, this returns 2.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the NumberDecimalDigits setter. value is boxed into slot 1 for
        /// CallerMethod749.
        /// </summary>
        public static void set_NumberDecimalDigits(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // For value 4, Invoke receives args [4].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod749),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NumberDecimalDigits(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NumberDecimalSeparator getter, using CallerMethod750 with
        /// typeof(string).
        /// </summary>
        public static string get_NumberDecimalSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod750),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NumberDecimalSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The separator string is returned through a reference cast that accepts null.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the NumberDecimalSeparator setter. It forwards value to CallerMethod751.
        /// </summary>
        public static void set_NumberDecimalSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod751),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NumberDecimalSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // The native switch is turned back on before the exception check, keeping the same
            // order as every other handler here.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the NumberGroupSeparator getter, routed through CallerMethod752.
        /// </summary>
        public static string get_NumberGroupSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod752),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_NumberGroupSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // A null retValue from a failed run is returned as null only if ThrowException returns
            // normally.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the NumberGroupSeparator setter, sending slot 1 to CallerMethod753.
        /// </summary>
        public static void set_NumberGroupSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // value is stored by reference in args[1].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod753),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_NumberGroupSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the CurrencyPositivePattern getter. It runs CallerMethod754 and unboxes
        /// the int.
        /// </summary>
        public static int get_CurrencyPositivePattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod754),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrencyPositivePattern()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The unboxing cast needs a boxed int in retValue; otherwise it throws.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the CurrencyPositivePattern setter, with the boxed int in slot 1 for
        /// CallerMethod755.
        /// </summary>
        public static void set_CurrencyPositivePattern(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // For value 2, the array is [methodIntercept, 2].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod755),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_CurrencyPositivePattern(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PositiveInfinitySymbol getter, using CallerMethod756.
        /// </summary>
        public static string get_PositiveInfinitySymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod756),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PositiveInfinitySymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The string result is returned after the exception check.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PositiveInfinitySymbol setter. It forwards value to CallerMethod757.
        /// </summary>
        public static void set_PositiveInfinitySymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod757),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PositiveInfinitySymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Native interception is re-enabled whether or not the test run captured an exception.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PositiveSign getter, which runs CallerMethod758.
        /// </summary>
        public static string get_PositiveSign(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod758),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PositiveSign()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // Returns the sign string; null passes through the cast.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PositiveSign setter, with slot 1 sent to CallerMethod759.
        /// </summary>
        public static void set_PositiveSign(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // The two-element layout matches CallerMethod759's count check of 2.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod759),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PositiveSign(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentDecimalDigits getter. It uses CallerMethod760 and unboxes the
        /// int.
        /// </summary>
        public static int get_PercentDecimalDigits(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod760),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentDecimalDigits()",
                                                                                        args, typeof(int), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // A boxed int in retValue is unboxed; a null would throw NullReferenceException.
            return((int)retValue);
        }
        /// <summary>
        /// Stands in for the PercentDecimalDigits setter. value is boxed for CallerMethod761.
        /// </summary>
        public static void set_PercentDecimalDigits(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // For value 1, Invoke receives [1].
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod761),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentDecimalDigits(Int32)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentDecimalSeparator getter, routed through CallerMethod762.
        /// </summary>
        public static string get_PercentDecimalSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod762),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentDecimalSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The separator string, or null, is returned.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PercentDecimalSeparator setter. It forwards value to CallerMethod763.
        /// </summary>
        public static void set_PercentDecimalSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod763),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentDecimalSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Re-enabling here restores native interception after the test run.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentGroupSeparator getter, using CallerMethod764.
        /// </summary>
        public static string get_PercentGroupSeparator(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod764),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentGroupSeparator()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The reference cast to string accepts null.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PercentGroupSeparator setter. Slot 1 goes to CallerMethod765.
        /// </summary>
        public static void set_PercentGroupSeparator(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // value is placed after the MethodInterceptInfo, in declared parameter order.
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod765),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentGroupSeparator(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PercentSymbol getter, which runs CallerMethod766 with typeof(string).
        /// </summary>
        public static string get_PercentSymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod766),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PercentSymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The symbol string is returned after any captured exception has been passed on.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PercentSymbol setter. It forwards value to CallerMethod767.
        /// </summary>
        public static void set_PercentSymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod767),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PercentSymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Native interception is back on before caughtException is checked.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the PerMilleSymbol getter, using CallerMethod768.
        /// </summary>
        public static string get_PerMilleSymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod768),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_PerMilleSymbol()",
                                                                                        args, typeof(string), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // Returns the per-mille symbol string, or null.
            return((string)retValue);
        }
        /// <summary>
        /// Stands in for the PerMilleSymbol setter. Slot 1 goes to CallerMethod769.
        /// </summary>
        public static void set_PerMilleSymbol(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            args[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod769),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.set_PerMilleSymbol(String)",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            // Re-enabling native interception pairs with the disabling call at the start of the
            // method.
            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
        /// <summary>
        /// Stands in for the InvariantInfo getter. It runs CallerMethod770 with expected type
        /// typeof(NumberFormatInfo) and returns the result through a reference cast.
        /// </summary>
        public static System.Globalization.NumberFormatInfo get_InvariantInfo(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            // Only the MethodInterceptInfo is stored, matching CallerMethod770's one-element
            // check.
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod770),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_InvariantInfo()",
                                                                                        args, typeof(System.Globalization.NumberFormatInfo), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The reference cast passes null through; any object that is not a NumberFormatInfo
            // would throw InvalidCastException.
            return((System.Globalization.NumberFormatInfo)retValue);
        }
        /// <summary>
        /// Stands in for GetInstance(IFormatProvider). It packs [methodIntercept, formatProvider]
        /// for CallerMethod771, which keeps Invoke's result, and returns the NumberFormatInfo
        /// produced.
        /// </summary>
        public static System.Globalization.NumberFormatInfo GetInstance(MethodInterceptInfo methodIntercept, System.IFormatProvider formatProvider)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // A null formatProvider is stored as null and still satisfies the two-element check in
            // CallerMethod771.
            args[1] = formatProvider;

            // The expected type is typeof(NumberFormatInfo), the same as in the property getters
            // that return a NumberFormatInfo.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod771),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.GetInstance(IFormatProvider)",
                                                                                        args, typeof(System.Globalization.NumberFormatInfo), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The result is cast back from object to NumberFormatInfo; a null passes through
            // unchanged.
            return((System.Globalization.NumberFormatInfo)retValue);
        }
        /// <summary>
        /// Stands in for the CurrentInfo getter. It uses CallerMethod772 and returns the
        /// NumberFormatInfo result.
        /// </summary>
        public static System.Globalization.NumberFormatInfo get_CurrentInfo(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod772),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.get_CurrentInfo()",
                                                                                        args, typeof(System.Globalization.NumberFormatInfo), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The reference cast restores the static type of the NumberFormatInfo that the test
            // run produced.
            return((System.Globalization.NumberFormatInfo)retValue);
        }
        /// <summary>
        /// Stands in for ReadOnly(NumberFormatInfo). It passes [methodIntercept, nfi] to
        /// CallerMethod773 and returns the NumberFormatInfo that the original ReadOnly produced.
        /// </summary>
        public static System.Globalization.NumberFormatInfo ReadOnly(MethodInterceptInfo methodIntercept, System.Globalization.NumberFormatInfo nfi)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[2];
            object retValue = null;
            Exception caughtException = null;
            
            args[0] = methodIntercept;
            // nfi is stored by reference in slot 1 and reaches Invoke as the single argument.
            args[1] = nfi;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod773),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.ReadOnly(NumberFormatInfo)",
                                                                                        args, typeof(System.Globalization.NumberFormatInfo), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }

            // The wrapped result is returned as NumberFormatInfo through a reference cast.
            return((System.Globalization.NumberFormatInfo)retValue);
        }
        /// <summary>
        /// Stands in for the parameterless NumberFormatInfo constructor. It passes
        /// [constructorIntercept] to CallerMethod774 with expected type typeof(void) and rethrows
        /// any captured exception.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] args = new object[1];
            object retValue = null;
            Exception caughtException = null;
            
            // constructorIntercept takes slot 0, the same slot the method handlers use for their
            // MethodInterceptInfo.
            args[0] = constructorIntercept;

            // typeof(void) is reported because the constructor handler returns no value.
            // CallerMethod774 clears retValue on both paths.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod774),
                                                                                        "MISCELLANEOUS", "System.Globalization.NumberFormatInfo.ctor()",
                                                                                        args, typeof(void), ref retValue, ref caughtException);

            DotNetReplacementLibrary.EnableNativeInterception();

            // A constructor failure captured by the test library is passed to ThrowException after
            // native interception is back on.
            if(caughtException != null)
            {
                Interception.ThrowException(caughtException);
            }
        }
    }
}
