/*
 * Stands in for members of System.IO.FileInfo. Each public static method packs its
 * MethodInterceptInfo and arguments into an object array. It passes that array to
 * MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults, together with a
 * matching private CallerMethod callback, the category "FILE", a signature string and the expected
 * return type. Each callback drops element 0, invokes the MethodInterceptInfo with the remaining
 * arguments, and reports the result or any thrown exception through its ref parameters. Native
 * interception is off for the whole harness call and is switched on only inside the callback
 * around Invoke; afterwards a reported exception goes to Interception.ThrowException, otherwise
 * retValue is cast to the member's return type.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{

    /// <summary>
    /// The type name in this attribute matches the type in every signature string passed below. The
    /// class declares no fields, so the only state it touches is the interception switching done
    /// through DotNetReplacementLibrary and HeatDotNet.Interception.
    /// </summary>
    [InterceptTypeName("System.IO.FileInfo")]
    public class HandlerClass125
    {
        /// <summary>
        /// Callback for Delete. It expects exactly one element, the MethodInterceptInfo itself, and
        /// returns false without touching retValue or exception if the count differs. Otherwise it
        /// returns true and carries the outcome in the ref parameters.
        /// </summary>
        private static bool CallerMethod1359(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected count equals the length of the array built by the matching public
            // method: 1 for a parameterless member. Any other length means the array was built for
            // a different signature.
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    // Drops element 0 so that only the member's own arguments remain. With a length of 1 the
	    // copy moves zero elements, and Invoke gets an empty array.
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is turned back on here because the public method switched it
                // off before calling the harness. All three switches are set before Invoke so they
                // apply to the intercepted call.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The Invoke that follows casts element 0 to MethodInterceptInfo. A wrong type
                // there throws InvalidCastException, which the catch below reports through
                // exception like any failure of the call itself.
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                // Switches are turned off in the reverse of the order they were enabled,
                // thread-level first. This leaves native interception off again until the public
                // method re-enables it after the harness returns.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Delete returns void, so the Invoke result is discarded and retValue is set to
                // null. exception is cleared so the caller sees success even if the ref variable
                // held a value before.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // On any throw, whether from the cast, Invoke or an enable call, the exception is
                // captured rather than rethrown. Both switches are then turned off, leaving them
                // as on the success path.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True only signals that the argument count matched. Whether the call itself succeeded
            // is reported through exception.
            return true;
        }

        /// <summary>
        /// Callback for the Exists getter. It follows the same steps as CallerMethod1359, but
        /// stores the boxed result of Invoke in retValue for the public method to unbox.
        /// </summary>
        private static bool CallerMethod1360(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // retValue is assigned before the switches are turned off. If a disable call then
                // throws, the catch overwrites it with null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for the Name getter. It takes one element, the intercept itself, and the result
        /// reaches retValue as an object that the public method casts to string.
        /// </summary>
        private static bool CallerMethod1361(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for ToString. It has the same shape as CallerMethod1361 and returns the string
        /// produced by Invoke.
        /// </summary>
        private static bool CallerMethod1362(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for the Length getter. The boxed long from Invoke is passed back unchanged in
        /// retValue.
        /// </summary>
        private static bool CallerMethod1363(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for the DirectoryName getter, taking only the intercept in element 0.
        /// </summary>
        private static bool CallerMethod1364(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for the Directory getter. retValue receives whatever DirectoryInfo reference
        /// Invoke returns, null included.
        /// </summary>
        private static bool CallerMethod1365(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for OpenText. Any reader Invoke opens is passed back through retValue, and this
        /// method does not close it.
        /// </summary>
        private static bool CallerMethod1366(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for CreateText. Like the other parameterless callbacks, it checks for a single
        /// element before invoking.
        /// </summary>
        private static bool CallerMethod1367(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for AppendText. The writer from Invoke is returned through retValue untouched.
        /// </summary>
        private static bool CallerMethod1368(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for CopyTo(String). With paramObjs = [intercept, destFileName], the copy below
        /// builds a one-element array holding destFileName alone, which is what Invoke receives.
        /// </summary>
        private static bool CallerMethod1369(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there is one argument for the string, not counting the instance object
            if (paramObjs.Length != 2)
            {
                return false;
            }
	    // A length of 2 minus 1 gives one slot. Array.Copy starts at source index 1, so the
	    // intercept object never reaches Invoke.
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for Create. paramObjs holds only the intercept, so Invoke gets an empty
        /// argument array.
        /// </summary>
        private static bool CallerMethod1370(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for CopyTo(String, Boolean). For paramObjs = [intercept, destFileName, true],
        /// Invoke receives [destFileName, true], with the bool still boxed as the public method
        /// placed it.
        /// </summary>
        private static bool CallerMethod1371(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there are two arguments for the string and the bool, not counting the instance object
            if (paramObjs.Length != 3)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for Open(FileMode). The boxed FileMode value at index 1 becomes the only
        /// element passed to Invoke.
        /// </summary>
        private static bool CallerMethod1372(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there is one argument for the FileMode enum, not counting the instance object
            if (paramObjs.Length != 2)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for Open(FileMode, FileAccess). Invoke receives the two boxed enum values in
        /// declaration order, mode then access.
        /// </summary>
        private static bool CallerMethod1373(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there are two arguments for the enums, not counting the instance object
            if (paramObjs.Length != 3)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for Open(FileMode, FileAccess, FileShare). A four-element array yields the
        /// three-element argument array [mode, access, share].
        /// </summary>
        private static bool CallerMethod1374(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there are three arguments for the enums, not counting the instance object
            if (paramObjs.Length != 4)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for OpenRead. After the single-element check, the stream from Invoke goes to
        /// retValue.
        /// </summary>
        private static bool CallerMethod1375(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for OpenWrite, following the same single-element pattern as the callback for
        /// OpenRead.
        /// </summary>
        private static bool CallerMethod1376(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for MoveTo(String). Invoke gets [destFileName], and because the member returns
        /// void its result is ignored.
        /// </summary>
        private static bool CallerMethod1377(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there is one argument for the string, not counting the instance object
            if (paramObjs.Length != 2)
            {
                return false;
            }
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is set to null on success as well, so both outcomes leave it null for
                // this void member.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Callback for the constructor. Unlike the other callbacks, it toggles only native
        /// interception around Invoke and neither enables thread interception nor calls
        /// BeginForceOriginalCode, leaving those thread settings as they were.
        /// </summary>
        private static bool CallerMethod1378(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // there is one argument for the file name, not counting the constructor intercept
            if (paramObjs.Length != 2)
            {
                return false;
            }
	    // Invoke receives only fileName; the constructor intercept at index 0 is left out.
	    object[] modifiedParamObjs = new object[paramObjs.Length - 1];
	    Array.Copy(paramObjs, 1, modifiedParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(modifiedParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor gives the harness no return value, so retValue is null on
                // success and failure alike.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                // Only native interception is disabled here, matching the single switch enabled in
                // the try block.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

      /// <summary>
      /// Handler for Delete(). It packs the intercept into a one-element array, runs it through the
      /// harness with CallerMethod1359, and passes on any reported exception; on success it returns
      /// nothing.
      /// </summary>
      public static void Delete(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the harness runs. Only the callback switches it
            // on around Invoke, and the line after the harness call turns it back on.
            DotNetReplacementLibrary.DisableNativeInterception();

            // The array length must equal the count CallerMethod1359 checks, 1 here. A mismatch
            // makes the callback return false without running Invoke.
            object[] paramObjs = new object[1];

            // Both start as null and are filled through the ref arguments of the harness call.
            object retValue = null;
            Exception exception = null;

		// Element 0 is always the intercept; any arguments follow in the member's declared order.
		paramObjs[0] = methodIntercept;

            // The category "FILE", the signature text and typeof(void) go to the harness with the
            // callback. retValue and exception come back through the ref arguments.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1359, "FILE", "System.IO.FileInfo.Delete()", paramObjs, typeof(void), ref retValue, ref exception);

            // Re-enabled before the exception check, so interception is back on whichever way the
            // handler leaves.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null exception holds whatever the callback caught. It is handed to
            // Interception.ThrowException rather than raised with a throw statement.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

      /// <summary>
      /// Handler for the Exists getter, using CallerMethod1360 with typeof(bool) as the expected
      /// result type.
      /// </summary>
      public static bool get_Exists(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1360, "FILE", "System.IO.FileInfo.get_Exists()", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // Unboxing requires retValue to hold a boxed bool when no exception is reported; a
            // null here would make the cast throw NullReferenceException.
            return (bool)retValue;
        }

      /// <summary>
      /// Handler for the Name getter. A null retValue simply casts to a null string.
      /// </summary>
      public static string get_Name(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1361, "FILE", "System.IO.FileInfo.get_Name()", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (string)retValue;
        }

      /// <summary>
      /// Handler for ToString, passing typeof(string) as the result type. Being static with a
      /// parameter, it overloads rather than overrides object.ToString.
      /// </summary>
      public static string ToString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1362, "FILE", "System.IO.FileInfo.ToString()", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (string)retValue;
        }

      /// <summary>
      /// Handler for the Length getter. The result is unboxed to long, so retValue must hold a
      /// boxed long when no exception is reported.
      /// </summary>
      public static long get_Length(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1363, "FILE", "System.IO.FileInfo.get_Length()", paramObjs, typeof(long), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (long)retValue;
        }

      /// <summary>
      /// Handler for the DirectoryName getter, routed through CallerMethod1364.
      /// </summary>
      public static string get_DirectoryName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1364, "FILE", "System.IO.FileInfo.get_DirectoryName()", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (string)retValue;
        }

      /// <summary>
      /// Handler for the Directory getter. The result is cast to System.IO.DirectoryInfo, a
      /// reference type, so a null result passes through.
      /// </summary>
      public static System.IO.DirectoryInfo get_Directory(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1365, "FILE", "System.IO.FileInfo.get_Directory()", paramObjs, typeof(System.IO.DirectoryInfo), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.DirectoryInfo)retValue;
        }

      /// <summary>
      /// Handler for OpenText. Neither this method nor its callback disposes the returned
      /// StreamReader, so the caller owns it.
      /// </summary>
      public static System.IO.StreamReader OpenText(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1366, "FILE", "System.IO.FileInfo.OpenText()", paramObjs, typeof(System.IO.StreamReader), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.StreamReader)retValue;
        }

      /// <summary>
      /// Handler for CreateText. The StreamWriter from the callback is returned as is, and the
      /// caller owns it.
      /// </summary>
      public static System.IO.StreamWriter CreateText(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1367, "FILE", "System.IO.FileInfo.CreateText()", paramObjs, typeof(System.IO.StreamWriter), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.StreamWriter)retValue;
        }

      /// <summary>
      /// Handler for AppendText. Its flow is the same as CreateText apart from the callback and the
      /// signature string.
      /// </summary>
      public static System.IO.StreamWriter AppendText(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1368, "FILE", "System.IO.FileInfo.AppendText()", paramObjs, typeof(System.IO.StreamWriter), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.StreamWriter)retValue;
        }

      /// <summary>
      /// Handler for CopyTo(String). It builds [intercept, destFileName], the two-element layout
      /// CallerMethod1369 checks for.
      /// </summary>
      public static System.IO.FileInfo CopyTo(MethodInterceptInfo methodIntercept, string destFileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		// No check happens here: destFileName, null included, is passed on unchanged.
		paramObjs[1] = destFileName;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1369, "FILE", "System.IO.FileInfo.CopyTo(String)", paramObjs, typeof(System.IO.FileInfo), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileInfo)retValue;
        }

      /// <summary>
      /// Handler for Create, returning the FileStream produced through CallerMethod1370.
      /// </summary>
      public static System.IO.FileStream Create(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1370, "FILE", "System.IO.FileInfo.Create()", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for CopyTo(String, Boolean). overwrite is boxed into element 2, giving the
      /// three-element array CallerMethod1371 expects.
      /// </summary>
      public static System.IO.FileInfo CopyTo(MethodInterceptInfo methodIntercept, string destFileName, bool overwrite)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = destFileName;
		paramObjs[2] = overwrite;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1371, "FILE", "System.IO.FileInfo.CopyTo(String, Boolean)", paramObjs, typeof(System.IO.FileInfo), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileInfo)retValue;
        }

      /// <summary>
      /// Handler for Open(FileMode). The enum is boxed into element 1 of a two-element array.
      /// </summary>
      public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.IO.FileMode mode)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = mode;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1372, "FILE", "System.IO.FileInfo.Open(FileMode)", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for Open(FileMode, FileAccess), matching the three-element check in
      /// CallerMethod1373.
      /// </summary>
      public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.IO.FileMode mode, System.IO.FileAccess access)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = mode;
		paramObjs[2] = access;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1373, "FILE", "System.IO.FileInfo.Open(FileMode, FileAccess)", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for Open(FileMode, FileAccess, FileShare). The intercept and three arguments fill
      /// indexes 0 to 3, the longest array in this class.
      /// </summary>
      public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = mode;
		paramObjs[2] = access;
		paramObjs[3] = share;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1374, "FILE", "System.IO.FileInfo.Open(FileMode, FileAccess, FileShare)", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for OpenRead, a parameterless member routed through CallerMethod1375.
      /// </summary>
      public static System.IO.FileStream OpenRead(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1375, "FILE", "System.IO.FileInfo.OpenRead()", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for OpenWrite. It has the same flow as OpenRead, using CallerMethod1376.
      /// </summary>
      public static System.IO.FileStream OpenWrite(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1376, "FILE", "System.IO.FileInfo.OpenWrite()", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return (System.IO.FileStream)retValue;
        }

      /// <summary>
      /// Handler for MoveTo(String). The member is void, so after the exception check there is
      /// nothing to return.
      /// </summary>
      public static void MoveTo(MethodInterceptInfo methodIntercept, string destFileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = destFileName;

            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1377, "FILE", "System.IO.FileInfo.MoveTo(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

      /// <summary>
      /// Handler for the FileInfo(String) constructor. It receives constructorIntercept in place of
      /// a method intercept and uses CallerMethod1378, the one callback that neither enables thread
      /// interception nor forces original code.
      /// </summary>
      public static void ctor(MethodInterceptInfo constructorIntercept, string fileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

		paramObjs[0] = constructorIntercept;
		paramObjs[1] = fileName;

            // typeof(void) is passed for the constructor too, since no value is handed back to the
            // caller.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1378, "FILE", "System.IO.FileInfo.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

    }

}
