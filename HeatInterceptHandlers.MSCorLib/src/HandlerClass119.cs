/*
 * Routes calls made on System.IO.BinaryWriter through a test library before the real member runs.
 * Each public static handler first turns off native interception. It then packs the
 * MethodInterceptInfo and the call's arguments into an object array. It passes that array to
 * RunStandardTestsAndGetResults, along with a matching CallerMethod delegate, the category "FILE",
 * a signature string and the expected return type. Each CallerMethod removes the intercept info
 * from slot 0, invokes the real member with the remaining arguments, and reports its result and
 * any exception through ref parameters instead of throwing. Once the library returns, the handler
 * turns native interception back on and passes any recorded exception to
 * Interception.ThrowException; Seek and get_BaseStream also return the recorded value.
 */
using System;
using System.IO;
using System.Resources;
using System.Text;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute binds this class to the type name System.IO.BinaryWriter. Each public handler
    /// takes the intercept information as its first parameter, followed by the parameters of the
    /// member named in the signature string it passes to the test library.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.IO.BinaryWriter")]
    public class HandlerClass119
    {
        /// <summary>
        /// Forwards the Write(String) handler's call to the real member; that handler builds
        /// paramObjs as {methodIntercept, value}. If the array is not exactly two long, it returns
        /// false and leaves retValue and exception untouched. Otherwise it always returns true,
        /// with exception set to null on success or to whatever the try block threw.
        /// </summary>
        static bool CallerMethod1227(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // A length of 2 means the intercept info plus one argument. Any other length means the
            // array does not have the shape the Write(String) handler builds, so nothing is
            // invoked.
            if (paramObjs.Length != 2)
            {
                return false;
            }


            // Drops slot 0 so that only the real call's arguments remain. For {info, "abc"} the
            // copy is the one-element array {"abc"}, and that array is what Invoke receives.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            // Everything from enabling interception to clearing the outputs is inside the try
            // block, so a failure anywhere in it ends up in exception rather than escaping to the
            // test library.
            try
            {
                // Native interception is on only around the real call. The handler that built this
                // delegate turned it off before packing its arguments, and it turns it back on
                // only after the library returns.
                DotNetReplacementLibrary.EnableNativeInterception();


                // Thread-level interception is enabled just before the invoke and disabled right
                // after it, so the setting covers only the real call on this thread.
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                // Forced-original mode begins immediately before Invoke. Invoke's return value is
                // dropped because the handler declares typeof(void) as the expected result.
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                // Teardown runs in the reverse order of setup: thread interception is turned off
                // first, then native interception.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                // A void member produces no value, so retValue is reset to null. Clearing
                // exception marks the call as a success for the handler's null check.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Any exception from the enable calls, from Invoke or from the disable calls lands
                // here. It is stored rather than propagated, and the handler raises it only after
                // native interception has been restored.
                retValue = null;
                exception = e;


                // Both disable calls are repeated here because the try block may have thrown
                // before reaching them. If the throw came after them, they simply run a second
                // time.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            // True means the call was attempted, whether or not it threw. Failure is signalled
            // through exception, not through this return value.
            return true;
        }

        /// <summary>
        /// Same forwarding as CallerMethod1227, but for the Write(Single) handler. paramObjs is
        /// {info, boxed float}, and the float becomes the only element of the forwarded array.
        /// </summary>
        static bool CallerMethod1228(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // Two slots are expected, matching the two-element args array built by Write(Single).
            if (paramObjs.Length != 2)
            {
                return false;
            }


            // For {info, 1.5f} the forwarded array is {1.5f}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(UInt64) handler's call. It expects {info, boxed ulong} and returns
        /// false for any other length.
        /// </summary>
        static bool CallerMethod1229(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            // The boxed ulong is carried into the one-element argument array as is.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Int64) handler's call. It expects a two-element array and reports
        /// results only through retValue and exception.
        /// </summary>
        static bool CallerMethod1230(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            // For {info, -5L} the forwarded array is {-5L}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(UInt32) handler's call. On a length mismatch it returns false before
        /// any interception state changes.
        /// </summary>
        static bool CallerMethod1231(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Int32) handler's call, with the same two-slot check and the same
        /// enable, invoke, disable order as the other single-argument callers.
        /// </summary>
        static bool CallerMethod1232(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            // For {info, 42} Invoke receives {42}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(UInt16) handler's call. retValue always ends up null, because the
        /// member's result is not kept.
        /// </summary>
        static bool CallerMethod1233(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Int16) handler's call. A throw from Invoke leaves retValue null and
        /// exception set.
        /// </summary>
        static bool CallerMethod1234(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Decimal) handler's call. The boxed decimal is the single forwarded
        /// argument.
        /// </summary>
        static bool CallerMethod1235(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Double) handler's call, expecting {info, boxed double}.
        /// </summary>
        static bool CallerMethod1236(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Char[], Int32, Int32) handler's call. This is one of two callers that
        /// require four slots: the intercept info, the array, the index and the count.
        /// </summary>
        static bool CallerMethod1237(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // A count of 4 matches the args array built by the Char[], Int32, Int32 handler. Any
            // other count returns false without invoking anything.
            if (paramObjs.Length != 4)
            {
                return false;
            }


            // For {info, chars, 2, 3} the forwarded array is {chars, 2, 3}, three elements in the
            // real member's parameter order.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Char[]) handler's call. It expects {info, chars}, where the array
        /// reference (possibly null) is passed through unchanged.
        /// </summary>
        static bool CallerMethod1238(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Char) handler's call, with a two-slot check and a single boxed char
        /// forwarded.
        /// </summary>
        static bool CallerMethod1239(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Byte[], Int32, Int32) handler's call. It needs four slots, in the
        /// same layout as CallerMethod1237.
        /// </summary>
        static bool CallerMethod1240(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }


            // For {info, buffer, 0, 16} Invoke receives {buffer, 0, 16}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Byte[]) handler's call. The buffer reference is the only forwarded
        /// argument.
        /// </summary>
        static bool CallerMethod1241(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(SByte) handler's call, with two slots expected.
        /// </summary>
        static bool CallerMethod1242(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Byte) handler's call, with two slots expected.
        /// </summary>
        static bool CallerMethod1243(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Write(Boolean) handler's call, with two slots expected.
        /// </summary>
        static bool CallerMethod1244(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Seek handler's call and, unlike the void callers, keeps the real member's
        /// result. It expects {info, offset, origin}, so three slots.
        /// </summary>
        static bool CallerMethod1245(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // Three slots: the intercept info, the Int32 offset and the SeekOrigin value.
            if (paramObjs.Length != 3)
            {
                return false;
            }


            // For {info, 10, SeekOrigin.Begin} the forwarded array is {10, SeekOrigin.Begin}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                // Invoke's return value is stored directly in retValue. The Seek handler later
                // unboxes it as a long.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                // retValue is not cleared on this path, because it already holds the result of
                // Invoke.
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the result is discarded, so a throw always yields a null retValue.
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Flush handler's call. Flush has no arguments beyond the intercept info, so
        /// exactly one slot is expected.
        /// </summary>
        static bool CallerMethod1246(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // One slot, holding only the intercept info.
            if (paramObjs.Length != 1)
            {
                return false;
            }


            // The copy has length zero: the new array is empty and Array.Copy copies nothing, so
            // Invoke receives no arguments.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the get_BaseStream handler's call and keeps the value returned by the real
        /// getter.
        /// </summary>
        static bool CallerMethod1247(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // Only the intercept info is expected, because a getter takes no arguments.
            if (paramObjs.Length != 1)
            {
                return false;
            }


            // Zero elements are copied, so the forwarded argument array is empty.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                // The getter's value goes into retValue. The get_BaseStream handler casts it to
                // Stream.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                // retValue keeps the invoke result; only exception is cleared.
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the Close handler's call. It has one slot and no forwarded arguments, and the
        /// result is discarded.
        /// </summary>
        static bool CallerMethod1248(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }


            // The copy produces an empty argument array, as in CallerMethod1246.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();


                HeatDotNet.Interception.EnableInterceptionInCurrentThread();


                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                HeatDotNet.Interception.DisableInterceptionInCurrentThread();


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the ctor(Stream) handler's call. Unlike the callers above, it toggles only
        /// native interception: it makes no thread-level enable or disable calls and no
        /// BeginForceOriginalCode call.
        /// </summary>
        static bool CallerMethod1249(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            // Two slots: the constructor intercept info and the output stream.
            if (paramObjs.Length != 2)
            {
                return false;
            }


            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                // Only native interception is switched on around Invoke. The thread-level state is
                // left as the caller had it.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Only native interception is turned off here, mirroring the single enable call in
                // the try block.
                retValue = null;
                exception = e;


                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Forwards the ctor(Stream, Encoding) handler's call with the same native-only toggling as
        /// CallerMethod1249. It expects three slots.
        /// </summary>
        static bool CallerMethod1250(object[] paramObjs, ref object retValue,                 ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }


            // For {info, stream, encoding} the forwarded array is {stream, encoding}.
            object[] adjustedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, adjustedParamObjs, 0, paramObjs.Length - 1);


            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(adjustedParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();


                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;


                // Native interception is turned off again whether the failure came from the enable
                // call, from Invoke or from the disable call.
                DotNetReplacementLibrary.DisableNativeInterception();
            }


            return true;
        }

        /// <summary>
        /// Handler for Write(String). It packs the call for the test library, lets that library use
        /// CallerMethod1227 for the real write, and then raises any recorded exception.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 string value)
        {
            // Native interception is off while the handler builds its arguments and while the test
            // library runs. CallerMethod1227 turns it on only around the real call.
            DotNetReplacementLibrary.DisableNativeInterception();


            // Two slots, matching CallerMethod1227's length check. A different size would make
            // that caller return false without invoking anything.
            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            // Slot 0 must hold the intercept info, because every CallerMethod casts paramObjs[0]
            // to MethodInterceptInfo and invokes through it.
            args[0] = methodIntercept;
            args[1] = value;


            // Passes the delegate, the category "FILE", the signature text, the args array and
            // typeof(void) as the expected result type. retValue and exception come back through
            // the two ref arguments.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1227), "FILE", "System.IO.BinaryWriter.Write(String)", args, typeof (void), ref retValue, ref exception);


            // Native interception is restored before any exception is raised, so it ends up
            // re-enabled whether or not the call failed.
            DotNetReplacementLibrary.EnableNativeInterception();


            // A null exception means success, and this void handler then simply returns.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Single). It follows the same pack, run, restore and rethrow sequence
        /// as Write(String), using CallerMethod1228.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 float value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            // The float in slot 1 is boxed, and CallerMethod1228 forwards it unchanged.
            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            // The signature string names Single, matching the float parameter.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1228), "FILE", "System.IO.BinaryWriter.Write(Single)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(UInt64), using CallerMethod1229.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 ulong value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            // typeof(void) is passed because this overload returns nothing, and retValue is never
            // read afterwards.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1229), "FILE", "System.IO.BinaryWriter.Write(UInt64)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Int64), using CallerMethod1230.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 long value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1230), "FILE", "System.IO.BinaryWriter.Write(Int64)", args, typeof (void), ref retValue, ref exception);


            // The re-enable always runs, because RunStandardTestsAndGetResults reports failures
            // through exception rather than by throwing past this point.
            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(UInt32), using CallerMethod1231.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 uint value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            // The signature string and the delegate must refer to the same member.
            // CallerMethod1231 forwards whatever slot 1 holds.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1231), "FILE", "System.IO.BinaryWriter.Write(UInt32)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Int32), using CallerMethod1232.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1232), "FILE", "System.IO.BinaryWriter.Write(Int32)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                // The recorded exception goes to Interception.ThrowException only after native
                // interception is back on.
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(UInt16), using CallerMethod1233.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 ushort value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1233), "FILE", "System.IO.BinaryWriter.Write(UInt16)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Int16), using CallerMethod1234.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 short value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1234), "FILE", "System.IO.BinaryWriter.Write(Int16)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Decimal), using CallerMethod1235.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 decimal value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            // The decimal is boxed into slot 1 for the forwarded call.
            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1235), "FILE", "System.IO.BinaryWriter.Write(Decimal)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Double), using CallerMethod1236.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 double value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1236), "FILE", "System.IO.BinaryWriter.Write(Double)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Char[], Int32, Int32). It builds a four-slot array because
        /// CallerMethod1237 rejects any other length.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 char[] chars,
                 int index,
                 int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            // Four slots: the intercept info plus the three parameters, in declaration order.
            object[] args = new object[4];
            object retValue = null;
            Exception exception = null;


            // The order must match the real member's parameters, since CallerMethod1237 forwards
            // slots 1 to 3 positionally as {chars, index, count}.
            args[0] = methodIntercept;
            args[1] = chars;
            args[2] = index;
            args[3] = count;


            // The signature string lists all three parameter types, matching the four-slot layout.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1237), "FILE", "System.IO.BinaryWriter.Write(Char[], Int32, Int32)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Char[]), using CallerMethod1238. The array reference is passed through
        /// as is, even when it is null.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 char[] chars)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = chars;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1238), "FILE", "System.IO.BinaryWriter.Write(Char[])", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Char), using CallerMethod1239.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 char ch)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = ch;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1239), "FILE", "System.IO.BinaryWriter.Write(Char)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Byte[], Int32, Int32). Its four-slot layout matches CallerMethod1240's
        /// length check.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 byte[] buffer,
                 int index,
                 int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[4];
            object retValue = null;
            Exception exception = null;


            // Slots 1 to 3 are forwarded in this order, so for buffer, 4, 8 the real call receives
            // {buffer, 4, 8}.
            args[0] = methodIntercept;
            args[1] = buffer;
            args[2] = index;
            args[3] = count;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1240), "FILE", "System.IO.BinaryWriter.Write(Byte[], Int32, Int32)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Byte[]), using CallerMethod1241.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 byte[] buffer)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = buffer;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1241), "FILE", "System.IO.BinaryWriter.Write(Byte[])", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(SByte), using CallerMethod1242.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 sbyte value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1242), "FILE", "System.IO.BinaryWriter.Write(SByte)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Byte), using CallerMethod1243.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 byte value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1243), "FILE", "System.IO.BinaryWriter.Write(Byte)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Write(Boolean), using CallerMethod1244.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept,
                 bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = value;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1244), "FILE", "System.IO.BinaryWriter.Write(Boolean)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Seek(Int32, SeekOrigin). It is one of two handlers here that return a value,
        /// taken from retValue once no exception was recorded.
        /// </summary>
        public static long Seek(HeatDotNet.MethodInterceptInfo methodIntercept,
                 int offset,
                 System.IO.SeekOrigin origin)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            // Three slots, matching CallerMethod1245's length check: the intercept info, offset
            // and origin.
            object[] args = new object[3];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;
            args[1] = offset;
            args[2] = origin;


            // typeof(long) is the declared result type. On success CallerMethod1245 fills retValue
            // with the value returned by Invoke.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1245), "FILE", "System.IO.BinaryWriter.Seek(Int32, SeekOrigin)", args, typeof (long), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            // This check comes before the cast below, so a failed call raises its own exception
            // rather than reaching the unboxing.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }


            // Unboxing succeeds only when retValue holds a boxed long. A null retValue would make
            // this cast throw NullReferenceException.
            return (long)retValue;

        }

        /// <summary>
        /// Handler for Flush(). Only the intercept info is packed, so CallerMethod1246 forwards an
        /// empty argument array.
        /// </summary>
        public static void Flush(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            // A single slot, matching CallerMethod1246's length check of 1.
            object[] args = new object[1];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1246), "FILE", "System.IO.BinaryWriter.Flush()", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the BaseStream getter. It returns the value CallerMethod1247 stored from the
        /// real getter.
        /// </summary>
        public static System.IO.Stream get_BaseStream(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[1];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;


            // typeof(Stream) is passed as the expected result type for this getter.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1247), "FILE", "System.IO.BinaryWriter.get_BaseStream()", args, typeof (Stream), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }


            // The reference cast passes a null retValue through as null. A non-null value of a
            // type other than Stream would throw InvalidCastException.
            return (Stream)retValue;

        }

        /// <summary>
        /// Handler for Close(), using CallerMethod1248. It has one slot and no return value.
        /// </summary>
        public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[1];
            object retValue = null;
            Exception exception = null;


            args[0] = methodIntercept;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1248), "FILE", "System.IO.BinaryWriter.Close()", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the BinaryWriter(Stream) constructor. Its caller, CallerMethod1249, toggles
        /// only native interception around the real call.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept,
                 System.IO.Stream output)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[2];
            object retValue = null;
            Exception exception = null;


            // The constructor intercept info takes slot 0, just as the method handlers place their
            // intercept info there.
            args[0] = constructorIntercept;
            args[1] = output;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1249), "FILE", "System.IO.BinaryWriter.ctor(Stream)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the BinaryWriter(Stream, Encoding) constructor. It packs three slots for
        /// CallerMethod1250.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept,
                 System.IO.Stream output,
                 System.Text.Encoding encoding)
        {
            DotNetReplacementLibrary.DisableNativeInterception();


            object[] args = new object[3];
            object retValue = null;
            Exception exception = null;


            // Slot order is the intercept info, then output, then encoding, matching the
            // two-element forwarded array in CallerMethod1250.
            args[0] = constructorIntercept;
            args[1] = output;
            args[2] = encoding;


            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1250), "FILE", "System.IO.BinaryWriter.ctor(Stream, Encoding)", args, typeof (void), ref retValue, ref exception);


            DotNetReplacementLibrary.EnableNativeInterception();


            if (exception != null)
            {
                // This is the last point where a recorded exception is raised. When exception is
                // null, the constructor handler returns normally.
                Interception.ThrowException(exception);
            }
        }
    }
}
