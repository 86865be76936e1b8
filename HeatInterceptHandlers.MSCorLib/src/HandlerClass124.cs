/*
 * Routes calls to 29 static System.IO.File methods through a shared test harness that can still
 * run the real method. Each public replacement method takes the intercepted call's
 * MethodInterceptInfo plus the File arguments and packs them into an object array with the
 * MethodInterceptInfo at index 0. It hands that array, a matching private caller method, the tag
 * "FILE", a signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. When the caller method is invoked with that
 * array, it strips index 0, switches native and thread interception on, forces original code and
 * invokes the real method, reporting the result or exception through ref parameters. Native
 * interception is turned off on entry to each replacement, left off by the caller method after the
 * original call, and turned back on by the replacement before it raises any captured exception or
 * returns the cast result.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatInterceptHandlers;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Ties this class to System.IO.File. Each public method below has the name and parameters of a
    /// static File method, with an extra leading MethodInterceptInfo parameter.
    /// </summary>
    [InterceptTypeName("System.IO.File")]
    public class HandlerClass124
    {
        #region Original Method Caller Functions

        /// <summary>
        /// Runs the original File.OpenText on behalf of the harness. paramObjs must hold exactly
        /// two items, the MethodInterceptInfo and then the path. Any other length returns false at
        /// once and leaves retValue and exception as the caller set them. Otherwise the method
        /// returns true whether the original call returned or threw, and the outcome travels in
        /// retValue and exception.
        /// </summary>
        private static bool CallerMethod1330(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static StreamReader OpenText(string path);

            if (paramObjs.Length != 2) { return false; }
            // Builds the real method's argument list by dropping slot 0. For OpenText, a paramObjs
            // of length 2 gives a one-item myParams that holds only the path.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            // Everything from the first enable call through the original invocation is guarded. A
            // throw from any of these steps, including a failed cast of paramObjs[0] to
            // MethodInterceptInfo, is captured in exception rather than propagated.
            try
            {
                // Native interception is switched on first, then interception for this thread,
                // then forced original code. The disables after the call undo the first two in
                // reverse order: thread first, then native.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke receives only the File arguments. Its object result, a StreamReader for
                // this signature, is stored uncast, and the OpenText replacement casts it.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // After this pair of calls native interception is disabled again. That is the
                // state the OpenText replacement was in when it started the harness, and the
                // replacement re-enables it itself after the harness returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception is how the replacement tells success from failure, so the
                // success path must clear it explicitly.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // On failure the result is nulled and the thrown exception is kept. The same two
                // disables then run, so the thread leaves in the same interception state as on the
                // success path.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means only that the argument count matched and the original call was attempted.
            // It does not mean the call succeeded.
            return true;
        }

        /// <summary>
        /// Same protocol as CallerMethod1330, applied to File.CreateText. It expects two items, the
        /// MethodInterceptInfo and the path. A wrong count returns false with the ref parameters
        /// untouched. Otherwise it returns true with either a StreamWriter in retValue or the
        /// thrown exception in exception.
        /// </summary>
        private static bool CallerMethod1331(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static StreamWriter CreateText(string path);

            if (paramObjs.Length != 2) { return false; }
            // myParams is paramObjs without its first slot, here the single path argument.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            // The guarded region starts before the enables, so a throw while switching
            // interception on is also reported through exception.
            try
            {
                // The enables must come before Invoke for the original CreateText to run under
                // them. Moving Invoke above these lines would run it with native interception
                // still off, as the replacement left it.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // If the original CreateText throws, the two disables after this line are skipped
                // and the catch block performs them instead.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Cleared so that a non-null value the harness might have placed in exception
                // before this call cannot survive a successful run.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // retValue is nulled so that a partly assigned result never reaches the
                // replacement's cast alongside an exception.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The harness receives true on both the success and the failure path. Only a wrong
            // argument count produces false.
            return true;
        }

        /// <summary>
        /// Runs the original File.AppendText with the same two-slot layout as CallerMethod1331. The
        /// result is a StreamWriter in retValue, or null with the exception set.
        /// </summary>
        private static bool CallerMethod1332(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static StreamWriter AppendText(string path);

            if (paramObjs.Length != 2) { return false; }
            // The copy starts at source index 1 with length paramObjs.Length-1, which is 1 here,
            // so only the path is passed on.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // Interception is switched on only for the span of the original call. The
                // replacement calls the harness with native interception off, and this method
                // returns it to off afterwards.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The StreamWriter returned by AppendText is boxed as object here. The replacement
                // casts it back.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is signalled purely by this null. retValue already holds the result from
                // the Invoke line.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The catch receives any exception type, so even non-IO failures from the original
                // AppendText are handed back rather than escaping the harness.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The method reports that the call was attempted. The replacement learns the outcome
            // from the ref values, not from this flag.
            return true;
        }

        /// <summary>
        /// Runs the original File.Copy(source, dest). The length must be exactly 3: the
        /// MethodInterceptInfo plus two strings. Because Copy returns void, the Invoke result is
        /// ignored and retValue is always left null.
        /// </summary>
        private static bool CallerMethod1333(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void Copy(string sourceFileName, string destFileName);

            if (paramObjs.Length != 3) { return false; }
            // For paramObjs [info, source, dest] this yields [source, dest], in the order
            // File.Copy expects them.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The same enable order as the value-returning callers. A void original still
                // needs interception active while it runs.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only if Copy completed without throwing. Otherwise control jumps to the
                // catch block, which repeats these disables.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Set explicitly because the void Invoke above stored nothing, and the harness
                // expects retValue to end null for a void signature on this path.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Both ref values are set on failure as well, so the harness never sees values
                // left over from before the call.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // As with every caller in this class, only the length check at the top can make this
            // method return false.
            return true;
        }

        /// <summary>
        /// Runs the original three-argument File.Copy. paramObjs must have length 4: the
        /// MethodInterceptInfo, source, destination and the boxed overwrite flag.
        /// </summary>
        private static bool CallerMethod1334(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void Copy(string sourceFileName, string destFileName, bool overwrite);

            if (paramObjs.Length != 4) { return false; }
            // myParams gets three items: source, destination and the boxed bool. They are passed
            // positionally, so their order must match the File.Copy overload.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The interception switches are flipped on immediately before the call and off
                // immediately after, so the window covers only the original Copy.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Disables run in the reverse order of the enables, which leaves native
                // interception off as the replacement expects until it re-enables it.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Copy returns void, so there is no result to store. retValue is null on both the
                // success and the failure path.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Any exception from the overwrite-capable Copy, for example when the destination
                // exists and overwrite is false, is carried back to the replacement this way.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both outcomes. The caller distinguishes them by whether exception is null.
            return true;
        }

        /// <summary>
        /// Runs the original File.Create(path). Two slots are required, and a FileStream or a
        /// captured exception is returned through the ref parameters.
        /// </summary>
        private static bool CallerMethod1335(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream Create(string path);

            if (paramObjs.Length != 2) { return false; }
            // One argument is copied, the path. The MethodInterceptInfo is never passed to the
            // original method.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // Enabling both levels before the call mirrors the disables that follow. Removing
                // one side would leave the thread's interception state different from when it
                // entered.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The FileStream opened by the original Create is handed back through retValue.
                // Nothing here closes it; the Create replacement returns it to the application.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Clearing exception marks the call as successful for the replacement's null
                // check.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // If Create throws, no stream exists to hand back, so retValue becomes null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned regardless of whether Create succeeded.
            return true;
        }

        /// <summary>
        /// Runs the original File.Create(path, bufferSize). The length must be 3: the
        /// MethodInterceptInfo, the path and the boxed Int32 buffer size.
        /// </summary>
        private static bool CallerMethod1336(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream Create(string path, int bufferSize);

            if (paramObjs.Length != 3) { return false; }
            // For paramObjs [info, path, 4096], myParams becomes [path, 4096], matching the
            // two-parameter Create overload.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The enables are inside the try, so even a failure to switch interception on is
                // reported as exception rather than thrown at the harness.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result is a FileStream boxed as object. The Create(String, Int32)
                // replacement casts it back.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Native interception is disabled last, after thread interception, reversing the
                // enable order above.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Setting exception to null is what lets the replacement skip the raise step.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // A bad buffer size or path surfaces here as the captured exception, with retValue
                // null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the argument count of 3 was satisfied.
            return true;
        }

        /// <summary>
        /// Runs the original File.Delete(path). Two slots are required. Delete returns void, so
        /// retValue is always null when this method returns true.
        /// </summary>
        private static bool CallerMethod1337(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void Delete(string path);

            if (paramObjs.Length != 2) { return false; }
            // Only the path is passed on, as a one-item array.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // Interception is enabled for the span of the delete, in the same order used by
                // every caller here.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only after Delete completes. A throw from Delete goes straight to the
                // catch block, which repeats these two calls.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // retValue is written explicitly because the void call produced nothing to assign.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The exception from Delete is preserved unchanged for the Delete replacement to
                // raise.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Both paths end here with true.
            return true;
        }

        /// <summary>
        /// Runs the original File.Exists(path). The two-slot layout is the same as the other
        /// single-path callers. The bool result comes back boxed in retValue.
        /// </summary>
        private static bool CallerMethod1338(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static bool Exists(string path);

            if (paramObjs.Length != 2) { return false; }
            // myParams holds just the path.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // Switched on before the call so that the existence check runs inside the
                // interception window.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Exists returns a bool, so retValue holds a boxed Boolean on success. The
                // replacement unboxes it and needs it to be non-null.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception here tells the replacement that retValue holds a valid boxed
                // Boolean.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // On failure retValue becomes null, so the Exists replacement must not unbox it.
                // It raises exception first.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Reports only that two items were supplied and the call was attempted.
            return true;
        }

        /// <summary>
        /// Runs the original File.Open(path, mode). Three slots are required: the
        /// MethodInterceptInfo, the path and the boxed FileMode.
        /// </summary>
        private static bool CallerMethod1339(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream Open(string path, FileMode mode);

            if (paramObjs.Length != 3) { return false; }
            // Yields [path, mode], two items in the order of the two-parameter Open overload.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // Enable order: native, then thread, then forced original code.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The FileStream from Open is stored as object for the replacement to cast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Runs only if Open returned normally. The catch block repeats this cleanup
                // otherwise.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Cleared so that the replacement's null test reads this as success.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path: no stream, the exception kept, and interception switched off just
                // as on success.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True for both outcomes once the three-item precondition holds.
            return true;
        }

        /// <summary>
        /// Runs the original File.Open(path, mode, access). Exactly four slots are required.
        /// </summary>
        private static bool CallerMethod1340(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream Open(string path, FileMode mode, FileAccess access);

            if (paramObjs.Length != 4) { return false; }
            // With paramObjs of length 4, myParams has length 3: path, mode, access.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The same interception window as the shorter Open overload, opened just before
                // the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The returned FileStream is passed back uncast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Closes the window in reverse order after a successful Open.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A successful Open leaves exception null for the replacement.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // A failing Open leaves retValue null and exception set.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The length check at the top is the only route to false.
            return true;
        }

        /// <summary>
        /// Runs the original four-argument File.Open. paramObjs must have length 5: the
        /// MethodInterceptInfo, path, mode, access and share.
        /// </summary>
        private static bool CallerMethod1341(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream Open(string path, FileMode mode, FileAccess access, FileShare share);

            if (paramObjs.Length != 5) { return false; }
            // paramObjs of length 5 yields myParams of length 4: path, mode, access, share, in
            // that order.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The interception window opens just before the four-argument call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The stream from the four-argument Open is stored for the replacement to cast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // The window closes after a normal return. A throw is handled by the catch block.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is flagged by the null exception.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null and hands the exception back.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned after either outcome.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetCreationTime(path, time). Three slots are required. The method
        /// is void, so retValue ends null on both paths.
        /// </summary>
        private static bool CallerMethod1342(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetCreationTime(string path, DateTime creationTime);

            if (paramObjs.Length != 3) { return false; }
            // myParams becomes [path, creationTime], with the DateTime boxed as it came in.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The same enable sequence as every other caller here.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only when SetCreationTime returned normally.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Void result, so retValue is cleared rather than assigned from Invoke.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The exception from setting the timestamp is handed back unchanged.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True signals only that three items were supplied.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetCreationTimeUtc. The three-slot layout is the same as
        /// CallerMethod1342, and it is also void.
        /// </summary>
        private static bool CallerMethod1343(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetCreationTimeUtc(string path, DateTime creationTimeUtc);

            if (paramObjs.Length != 3) { return false; }
            // Copies path and the boxed UTC DateTime into a two-item array.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The enables precede the call so the original runs inside the interception
                // window.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a normal return, mirrored in the catch block.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // There is no return value to pass back for this void setter.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null and exception set.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Always true once the length check passes.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetCreationTime(path). Two slots are required. On success
        /// retValue holds a boxed DateTime.
        /// </summary>
        private static bool CallerMethod1344(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetCreationTime(string path);

            if (paramObjs.Length != 2) { return false; }
            // Only the path is forwarded.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The interception window opens for the read.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The DateTime result is boxed into retValue. The replacement unboxes it, so it
                // must not be null on success.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reverse-order disables after a successful read.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception marks retValue as a valid boxed DateTime.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null, which the replacement never unboxes because it
                // raises exc first.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True for both outcomes.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetCreationTimeUtc(path) with the same two-slot layout. The UTC
        /// DateTime is returned boxed.
        /// </summary>
        private static bool CallerMethod1345(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetCreationTimeUtc(string path);

            if (paramObjs.Length != 2) { return false; }
            // One-item argument list holding the path.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens before the UTC read.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed UTC DateTime is stored for the replacement to unbox.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // The window closes after a normal return.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is flagged by clearing exception.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path: retValue null, exception kept.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned on both paths.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetLastAccessTime(path, time). The length must be 3. The method
        /// is void, so retValue ends null.
        /// </summary>
        private static bool CallerMethod1346(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetLastAccessTime(string path, DateTime lastAccessTime);

            if (paramObjs.Length != 3) { return false; }
            // Two arguments are forwarded: path and the boxed DateTime.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens for the setter call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a normal return of the setter.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // There is nothing to return from a void method, so retValue is explicitly null.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The exception from the setter is carried back to the replacement.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True once three items were supplied.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetLastAccessTimeUtc with three slots. It is void.
        /// </summary>
        private static bool CallerMethod1347(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetLastAccessTimeUtc(string path, DateTime lastAccessTimeUtc);

            if (paramObjs.Length != 3) { return false; }
            // Forwards path and the boxed UTC DateTime.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The same window-opening sequence before the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Disables after normal completion.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // retValue is cleared for the void result.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path sets both ref values.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True after either outcome.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetLastAccessTime(path). Two slots are required, and the result
        /// is a boxed DateTime.
        /// </summary>
        private static bool CallerMethod1348(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetLastAccessTime(string path);

            if (paramObjs.Length != 2) { return false; }
            // Only the path reaches the original method.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens around the read.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed DateTime is left for the replacement to unbox.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reverse-order cleanup after success.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception signals that retValue is valid.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // On failure retValue is null and exception holds the error.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned once the two-item precondition holds.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetLastAccessTimeUtc(path), returning a boxed UTC DateTime
        /// through retValue.
        /// </summary>
        private static bool CallerMethod1349(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetLastAccessTimeUtc(string path);

            if (paramObjs.Length != 2) { return false; }
            // One forwarded argument, the path.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens before the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed result is stored uncast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after the read returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is indicated by the null exception.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both paths.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetLastWriteTime(path, time). Three slots are required. It is
        /// void.
        /// </summary>
        private static bool CallerMethod1350(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetLastWriteTime(string path, DateTime lastWriteTime);

            if (paramObjs.Length != 3) { return false; }
            // Yields [path, lastWriteTime].
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens for the setter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only if the setter did not throw.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // No result exists, so retValue is null.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The setter's exception is handed back intact.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True once three items were supplied.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetLastWriteTimeUtc with the same three-slot void layout.
        /// </summary>
        private static bool CallerMethod1351(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetLastWriteTimeUtc(string path, DateTime lastWriteTimeUtc);

            if (paramObjs.Length != 3) { return false; }
            // Forwards the path and the boxed UTC DateTime.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The same enable order: native, thread, forced original.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a normal return.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // retValue is cleared since the void setter yields nothing.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path with both ref values set.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned after either outcome.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetLastWriteTime(path). Two slots are required. On success
        /// retValue holds a boxed DateTime.
        /// </summary>
        private static bool CallerMethod1352(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetLastWriteTime(string path);

            if (paramObjs.Length != 2) { return false; }
            // One argument, the path, is forwarded.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens around the read.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed DateTime is stored for unboxing in the replacement.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after success.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The null exception marks a valid result.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both paths.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetLastWriteTimeUtc(path), returning a boxed UTC DateTime.
        /// </summary>
        private static bool CallerMethod1353(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static DateTime GetLastWriteTimeUtc(string path);

            if (paramObjs.Length != 2) { return false; }
            // The path is the only forwarded argument.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens before the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result is boxed into retValue.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a normal return.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is flagged by the null exception.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path: null result, exception kept.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned for both outcomes.
            return true;
        }

        /// <summary>
        /// Runs the original File.GetAttributes(path). Two slots are required. The FileAttributes
        /// result is returned boxed.
        /// </summary>
        private static bool CallerMethod1354(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileAttributes GetAttributes(string path);

            if (paramObjs.Length != 2) { return false; }
            // Only the path is forwarded.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens around the attribute read.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed FileAttributes value is unboxed later by the GetAttributes
                // replacement.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a successful read.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null exception means retValue holds the attributes.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves retValue null and exception set.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True once two items were supplied.
            return true;
        }

        /// <summary>
        /// Runs the original File.SetAttributes(path, attributes). Three slots are required. It is
        /// void.
        /// </summary>
        private static bool CallerMethod1355(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void SetAttributes(string path, FileAttributes fileAttributes);

            if (paramObjs.Length != 3) { return false; }
            // Yields [path, fileAttributes], with the enum value boxed.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens for the setter.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only after a normal return.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // There is no result for a void setter.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The setter's exception is handed back.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both outcomes.
            return true;
        }

        /// <summary>
        /// Runs the original File.OpenRead(path) with two slots and returns the FileStream through
        /// retValue.
        /// </summary>
        private static bool CallerMethod1356(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream OpenRead(string path);

            if (paramObjs.Length != 2) { return false; }
            // Only the path is forwarded.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens before the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The stream is stored uncast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after a normal return.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Success is flagged by the null exception.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure leaves no stream and keeps the exception.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returned on both paths.
            return true;
        }

        /// <summary>
        /// Runs the original File.OpenWrite(path), the same two-slot layout as CallerMethod1356,
        /// returning a FileStream.
        /// </summary>
        private static bool CallerMethod1357(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static FileStream OpenWrite(string path);

            if (paramObjs.Length != 2) { return false; }
            // The path is the only forwarded argument.
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The window opens around the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The FileStream opened for writing is handed back through retValue.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Cleanup after success.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The null exception marks success.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // Failure path with retValue null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True once the length check passes.
            return true;
        }

        /// <summary>
        /// Runs the original File.Move(source, dest). Three slots are required. Move is void, so
        /// retValue is always null when this method returns true.
        /// </summary>
        private static bool CallerMethod1358(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Method signature: public static void Move(string sourceFileName, string destFileName);

            if (paramObjs.Length != 3) { return false; }
            // For paramObjs [info, source, dest] this gives [source, dest].
            object[] myParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, myParams, 0, paramObjs.Length-1);

            try
            {
                // The interception window opens for the move.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(myParams);  // Call the original method in .NET

                // Reached only when Move completes without throwing.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Cleared because the void call produced no result.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                // The exception from Move is preserved for the Move replacement to raise.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both paths. False only for a length other than 3.
            return true;
        }

        #endregion

        #region Replacement Methods

        /// <summary>
        /// Stands in for File.OpenText(path). It turns native interception off and packs
        /// [methodIntercept, path] into a two-slot array matching the length CallerMethod1330
        /// checks. The harness then leaves the outcome in ret and exc. Native interception is
        /// turned back on before any captured exception is raised, so it is already re-enabled on
        /// either exit.
        /// </summary>
        public static System.IO.StreamReader OpenText(MethodInterceptInfo methodIntercept, System.String path)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array size must equal the count CallerMethod1330 tests for. A mismatch would
            // make that method return false without calling the original.
            object[] objs = new object[2];
            // ret and exc start null and receive whatever result and error the harness reports
            // back.
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // Passes CallerMethod1330 as the callback, "FILE" as the category, the signature text
            // for this overload and typeof(StreamReader) as the expected return type.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1330, "FILE", "System.IO.File.OpenText(String)", objs, typeof(System.IO.StreamReader), ref ret, ref exc);
            // Re-enabled here because CallerMethod1330 leaves native interception disabled when it
            // finishes.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A non-null exc is raised through Interception.ThrowException rather than returned.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast, so a null ret yields a null StreamReader rather than an error.
            return (System.IO.StreamReader)ret;
        }
        /// <summary>
        /// Stands in for File.CreateText(path), pairing with CallerMethod1331 through a two-slot
        /// array, and returns the StreamWriter the harness leaves in ret.
        /// </summary>
        public static System.IO.StreamWriter CreateText(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Native interception stays off while the harness runs. The caller method turns it on
            // only around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the MethodInterceptInfo, which the caller method casts and invokes, and
            // the path.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // typeof(StreamWriter) tells the harness the result type expected for this signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1331, "FILE", "System.IO.File.CreateText(String)", objs, typeof(System.IO.StreamWriter), ref ret, ref exc);
            // Restored before the exception check, so raising exc does not leave it disabled.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Any error left in exc is raised instead of a result being returned.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast: null passes through as a null StreamWriter.
            return (System.IO.StreamWriter)ret;
        }
        /// <summary>
        /// Stands in for File.AppendText(path), delegating to CallerMethod1332 with the same
        /// two-slot layout as CreateText.
        /// </summary>
        public static System.IO.StreamWriter AppendText(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Switched off before any harness work, as in every replacement here.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The size of 2 matches the length check in CallerMethod1332.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The signature string names the single-string AppendText overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1332, "FILE", "System.IO.File.AppendText(String)", objs, typeof(System.IO.StreamWriter), ref ret, ref exc);
            // Turned back on once the harness returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured error is raised through Interception.ThrowException.
            if (exc != null) { Interception.ThrowException(exc); }
            // The boxed StreamWriter is cast back. Null stays null.
            return (System.IO.StreamWriter)ret;
        }
        /// <summary>
        /// Stands in for the two-argument File.Copy. It passes typeof(void), and because there is
        /// no result, ret is never read after the harness returns.
        /// </summary>
        public static void Copy(MethodInterceptInfo methodIntercept, System.String sourceFileName, System.String destFileName)
        {
            // Native interception is off for the duration of the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots, matching the length CallerMethod1333 requires.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // Slot order matters: the caller method drops slot 0 and forwards source then
            // destination positionally.
            objs[0] = methodIntercept; objs[1] = sourceFileName; objs[2] = destFileName;

            // typeof(void) marks the signature as having no return value.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1333, "FILE", "System.IO.File.Copy(String, String)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness, since CallerMethod1333 leaves it off.
            DotNetReplacementLibrary.EnableNativeInterception();
            // The only outcome a void replacement reports is a raised exception.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.Copy with the overwrite flag. It builds a four-slot array for
        /// CallerMethod1334.
        /// </summary>
        public static void Copy(MethodInterceptInfo methodIntercept, System.String sourceFileName, System.String destFileName, System.Boolean overwrite)
        {
            // Off while the harness decides how the call proceeds.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: the MethodInterceptInfo plus the three Copy arguments.
            object[] objs = new object[4];
            object ret = null;
            Exception exc = null;
            // The bool overwrite is boxed into objs[3] and forwarded as the third argument of the
            // original call.
            objs[0] = methodIntercept; objs[1] = sourceFileName; objs[2] = destFileName; objs[3] = overwrite;

            // The signature string distinguishes this overload from the two-argument Copy.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1334, "FILE", "System.IO.File.Copy(String, String, Boolean)", objs, typeof(void), ref ret, ref exc);
            // Restored before any exception is raised.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any error from the copy.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.Create(path), pairing with CallerMethod1335 and returning the
        /// FileStream the harness leaves in ret.
        /// </summary>
        public static System.IO.FileStream Create(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Native interception is disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1335.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The expected return type is FileStream.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1335, "FILE", "System.IO.File.Create(String)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Re-enabled after the harness returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises a captured error instead of returning.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast of the boxed stream; null passes through.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.Create(path, bufferSize), pairing with CallerMethod1336 through a
        /// three-slot array.
        /// </summary>
        public static System.IO.FileStream Create(MethodInterceptInfo methodIntercept, System.String path, System.Int32 bufferSize)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the MethodInterceptInfo, path and buffer size.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // bufferSize is boxed as an Int32 and forwarded after the path.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = bufferSize;

            // The signature string names the (String, Int32) overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1336, "FILE", "System.IO.File.Create(String, Int32)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // Casts the boxed stream back to FileStream.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.Delete(path). It is void, so only a captured exception leaves this
        /// method.
        /// </summary>
        public static void Delete(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1337.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // typeof(void) is passed because Delete returns nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1337, "FILE", "System.IO.File.Delete(String)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any error from the delete.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.Exists(path). The bool travels through ret as a boxed Boolean.
        /// </summary>
        public static System.Boolean Exists(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1338.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // typeof(Boolean) is the expected result type for this signature.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1338, "FILE", "System.IO.File.Exists(String)", objs, typeof(System.Boolean), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raising first means the unboxing below is reached only when exc is null.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxing requires ret to hold a boxed Boolean when exc is null. A null ret would
            // make this cast throw NullReferenceException.
            return (System.Boolean)ret;
        }
        /// <summary>
        /// Stands in for File.Open(path, mode), pairing with CallerMethod1339 through a three-slot
        /// array.
        /// </summary>
        public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.String path, System.IO.FileMode mode)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the MethodInterceptInfo, path and mode.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // mode is boxed as a FileMode and forwarded after the path.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = mode;

            // The signature string names the (String, FileMode) overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1339, "FILE", "System.IO.File.Open(String, FileMode)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Re-enabled once the harness returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises a captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast of the returned stream.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.Open(path, mode, access), pairing with CallerMethod1340 through four
        /// slots.
        /// </summary>
        public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots, matching the length CallerMethod1340 checks.
            object[] objs = new object[4];
            object ret = null;
            Exception exc = null;
            // Slots 1 to 3 carry path, mode and access, in the order of the original overload.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = mode; objs[3] = access;

            // The expected return type is FileStream.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1340, "FILE", "System.IO.File.Open(String, FileMode, FileAccess)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Restored before any exception is raised.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // Casts the boxed stream back.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for the four-argument File.Open, pairing with CallerMethod1341 through five
        /// slots.
        /// </summary>
        public static System.IO.FileStream Open(MethodInterceptInfo methodIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots: the MethodInterceptInfo plus path, mode, access and share.
            object[] objs = new object[5];
            object ret = null;
            Exception exc = null;
            // The share value is boxed last, matching the position of the final parameter of
            // File.Open.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = mode; objs[3] = access; objs[4] = share;

            // The signature string lists all four parameter types of this overload.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1341, "FILE", "System.IO.File.Open(String, FileMode, FileAccess, FileShare)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast; a null ret returns null.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.SetCreationTime(path, time). It is void and pairs with
        /// CallerMethod1342 through three slots.
        /// </summary>
        public static void SetCreationTime(MethodInterceptInfo methodIntercept, System.String path, System.DateTime creationTime)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots, matching CallerMethod1342.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The DateTime is boxed into objs[2].
            objs[0] = methodIntercept; objs[1] = path; objs[2] = creationTime;

            // typeof(void) marks the setter as returning nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1342, "FILE", "System.IO.File.SetCreationTime(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Restored after the harness returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any error from setting the timestamp.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.SetCreationTimeUtc(path, time), pairing with CallerMethod1343 with
        /// the same layout as SetCreationTime.
        /// </summary>
        public static void SetCreationTimeUtc(MethodInterceptInfo methodIntercept, System.String path, System.DateTime creationTimeUtc)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots for the MethodInterceptInfo, path and UTC time.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The UTC DateTime is boxed into the last slot.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = creationTimeUtc;

            // The signature string names the UTC variant.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1343, "FILE", "System.IO.File.SetCreationTimeUtc(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled once the harness is done.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.GetCreationTime(path), unboxing the DateTime result the harness
        /// leaves in ret.
        /// </summary>
        public static System.DateTime GetCreationTime(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1344.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // typeof(DateTime) is the expected return type.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1344, "FILE", "System.IO.File.GetCreationTime(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raising first keeps a null ret from reaching the unboxing.
            if (exc != null) { Interception.ThrowException(exc); }
            // The unboxing needs a boxed DateTime in ret whenever exc is null. A null ret would
            // throw NullReferenceException here.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.GetCreationTimeUtc(path), with the same two-slot layout and DateTime
        /// unboxing as GetCreationTime.
        /// </summary>
        public static System.DateTime GetCreationTimeUtc(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1345.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The signature string names the UTC getter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1345, "FILE", "System.IO.File.GetCreationTimeUtc(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error before the unboxing.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxes the UTC DateTime, which needs a non-null ret.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.SetLastAccessTime(path, time). It is void and pairs with
        /// CallerMethod1346.
        /// </summary>
        public static void SetLastAccessTime(MethodInterceptInfo methodIntercept, System.String path, System.DateTime lastAccessTime)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the MethodInterceptInfo, path and time.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The DateTime is boxed as the second forwarded argument.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = lastAccessTime;

            // typeof(void) for this setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1346, "FILE", "System.IO.File.SetLastAccessTime(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Restored after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.SetLastAccessTimeUtc(path, time), pairing with CallerMethod1347.
        /// </summary>
        public static void SetLastAccessTimeUtc(MethodInterceptInfo methodIntercept, System.String path, System.DateTime lastAccessTimeUtc)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots, matching CallerMethod1347.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The UTC time is boxed into objs[2].
            objs[0] = methodIntercept; objs[1] = path; objs[2] = lastAccessTimeUtc;

            // The signature string names the UTC setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1347, "FILE", "System.IO.File.SetLastAccessTimeUtc(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.GetLastAccessTime(path), unboxing the DateTime from ret.
        /// </summary>
        public static System.DateTime GetLastAccessTime(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1348.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The expected return type is DateTime.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1348, "FILE", "System.IO.File.GetLastAccessTime(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises a captured error before any unboxing is attempted.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxing requires a boxed DateTime in ret when no exception was reported.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.GetLastAccessTimeUtc(path), pairing with CallerMethod1349.
        /// </summary>
        public static System.DateTime GetLastAccessTimeUtc(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots for the MethodInterceptInfo and the path.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The signature string names the UTC getter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1349, "FILE", "System.IO.File.GetLastAccessTimeUtc(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxes the DateTime, which needs a non-null ret.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.SetLastWriteTime(path, time). It is void and pairs with
        /// CallerMethod1350.
        /// </summary>
        public static void SetLastWriteTime(MethodInterceptInfo methodIntercept, System.String path, System.DateTime lastWriteTime)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots, matching CallerMethod1350.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The DateTime is boxed into the last slot.
            objs[0] = methodIntercept; objs[1] = path; objs[2] = lastWriteTime;

            // typeof(void) for this setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1350, "FILE", "System.IO.File.SetLastWriteTime(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Restored after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.SetLastWriteTimeUtc(path, time), pairing with CallerMethod1351.
        /// </summary>
        public static void SetLastWriteTimeUtc(MethodInterceptInfo methodIntercept, System.String path, System.DateTime lastWriteTimeUtc)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots for the MethodInterceptInfo, path and UTC time.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The UTC DateTime is boxed into objs[2].
            objs[0] = methodIntercept; objs[1] = path; objs[2] = lastWriteTimeUtc;

            // The signature string names the UTC setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1351, "FILE", "System.IO.File.SetLastWriteTimeUtc(String, DateTime)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.GetLastWriteTime(path), unboxing the DateTime result.
        /// </summary>
        public static System.DateTime GetLastWriteTime(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1352.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The expected return type is DateTime.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1352, "FILE", "System.IO.File.GetLastWriteTime(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises a captured error so that a null ret is never unboxed.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxing needs a boxed DateTime in ret on the success path.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.GetLastWriteTimeUtc(path), pairing with CallerMethod1353.
        /// </summary>
        public static System.DateTime GetLastWriteTimeUtc(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1353.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The signature string names the UTC getter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1353, "FILE", "System.IO.File.GetLastWriteTimeUtc(String)", objs, typeof(System.DateTime), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // Unboxes the UTC DateTime from ret.
            return (System.DateTime)ret;
        }
        /// <summary>
        /// Stands in for File.GetAttributes(path), unboxing a FileAttributes value from ret.
        /// </summary>
        public static System.IO.FileAttributes GetAttributes(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1354.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The expected return type is FileAttributes.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1354, "FILE", "System.IO.File.GetAttributes(String)", objs, typeof(System.IO.FileAttributes), ref ret, ref exc);
            // Restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises a captured error before the unboxing.
            if (exc != null) { Interception.ThrowException(exc); }
            // FileAttributes is a value type, so a null ret on the success path would make this
            // unboxing throw NullReferenceException.
            return (System.IO.FileAttributes)ret;
        }
        /// <summary>
        /// Stands in for File.SetAttributes(path, attributes). It is void and pairs with
        /// CallerMethod1355.
        /// </summary>
        public static void SetAttributes(MethodInterceptInfo methodIntercept, System.String path, System.IO.FileAttributes fileAttributes)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the MethodInterceptInfo, path and attributes.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // The FileAttributes value is boxed into objs[2].
            objs[0] = methodIntercept; objs[1] = path; objs[2] = fileAttributes;

            // typeof(void) for this setter.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1355, "FILE", "System.IO.File.SetAttributes(String, FileAttributes)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
        }
        /// <summary>
        /// Stands in for File.OpenRead(path), pairing with CallerMethod1356 and returning a
        /// FileStream.
        /// </summary>
        public static System.IO.FileStream OpenRead(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1356.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The expected return type is FileStream.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1356, "FILE", "System.IO.File.OpenRead(String)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Restored after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // A reference cast; null passes through.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.OpenWrite(path), pairing with CallerMethod1357.
        /// </summary>
        public static System.IO.FileStream OpenWrite(MethodInterceptInfo methodIntercept, System.String path)
        {
            // Disabled for the harness call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching CallerMethod1357.
            object[] objs = new object[2];
            object ret = null;
            Exception exc = null;
            objs[0] = methodIntercept; objs[1] = path;

            // The signature string names OpenWrite.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1357, "FILE", "System.IO.File.OpenWrite(String)", objs, typeof(System.IO.FileStream), ref ret, ref exc);
            // Re-enabled after the harness.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any captured error.
            if (exc != null) { Interception.ThrowException(exc); }
            // Casts the boxed stream back to FileStream.
            return (System.IO.FileStream)ret;
        }
        /// <summary>
        /// Stands in for File.Move(source, dest). It is void and pairs with CallerMethod1358
        /// through three slots.
        /// </summary>
        public static void Move(MethodInterceptInfo methodIntercept, System.String sourceFileName, System.String destFileName)
        {
            // Off while the harness runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots, matching CallerMethod1358.
            object[] objs = new object[3];
            object ret = null;
            Exception exc = null;
            // Source and destination keep their order, since CallerMethod1358 forwards them
            // positionally.
            objs[0] = methodIntercept; objs[1] = sourceFileName; objs[2] = destFileName;

            // typeof(void) because Move returns nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1358, "FILE", "System.IO.File.Move(String, String)", objs, typeof(void), ref ret, ref exc);
            // Re-enabled after the harness, leaving native interception on when Move returns.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Raises any error from the move. Otherwise the method simply returns.
            if (exc != null) { Interception.ThrowException(exc); }
        }

        #endregion
    }
}
