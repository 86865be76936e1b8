#define REPLACEMENT_LIBRARY

using System;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Net.Sockets.NetworkStream")]
    public class HandlerClass162
    {
// All Methods callable via Reflection: 
// public Boolean get_DataAvailable()
// public Boolean get_CanWrite()
// public Boolean get_CanSeek()
// public Boolean get_CanRead()
// public Void Write(Byte[], Int32, Int32)
// public Int32 Read(Byte[], Int32, Int32)
// public Void SetLength(Int64)
// public Int64 Seek(Int64, SeekOrigin)
// public Int64 get_Position()
// public IAsyncResult BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object)
// public Void EndWrite(IAsyncResult)
// public IAsyncResult BeginRead(Byte[], Int32, Int32, AsyncCallback, Object)
// public Int32 EndRead(IAsyncResult)
// public Int64 get_Length()
// public Void set_Position(Int64)
// public Void Flush()
// public Void Close()
// Constructors:
// public void NetworkStream(Socket)
// public void NetworkStream(Socket, Boolean)
// public void NetworkStream(Socket, FileAccess)
// public void NetworkStream(Socket, FileAccess, Boolean)

        static bool CallerMethod1419(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1420(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1421(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1422(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1423(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1424(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1425(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 6)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1426(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1427(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 6)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1428(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1429(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1430(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1431(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1432(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1433(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1434(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1435(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1436(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1437(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1438(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

        static bool CallerMethod1439(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] callerParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, callerParams, 0, paramObjs.Length - 1);
            try
            {
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
#endif
                ((MethodInterceptInfo)paramObjs[0]).Invoke(callerParams);
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
#if REPLACEMENT_LIBRARY
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
#endif
            }
            return true;
        }

#if REPLACEMENT_LIBRARY
        public static Boolean get_DataAvailable(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1419,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_DataAvailable()",
                libraryParamObjs, typeof(Boolean), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Boolean)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void Write(MethodInterceptInfo methodIntercept, Byte[] buffer, Int32 offset, Int32 size)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, buffer, offset, size};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1420,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.Write(Byte[], Int32, Int32)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Int32 Read(MethodInterceptInfo methodIntercept, Byte[] buffer, Int32 offset, Int32 size)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, buffer, offset, size};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1421,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.Read(Byte[], Int32, Int32)",
                libraryParamObjs, typeof(Int32), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Int32)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void SetLength(MethodInterceptInfo methodIntercept, Int64 value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, value};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1422,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.SetLength(Int64)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Int64 Seek(MethodInterceptInfo methodIntercept, Int64 offset, System.IO.SeekOrigin origin)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, offset, origin};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1423,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.Seek(Int64, SeekOrigin)",
                libraryParamObjs, typeof(Int64), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Int64)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void EndWrite(MethodInterceptInfo methodIntercept, System.IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, asyncResult};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1424,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.EndWrite(IAsyncResult)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static System.IAsyncResult BeginWrite(MethodInterceptInfo methodIntercept, Byte[] buffer, Int32 offset, Int32 size, AsyncCallback callback, System.Object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, buffer, offset, size, callback, state};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1425,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object)",
                libraryParamObjs, typeof(System.IAsyncResult), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (System.IAsyncResult)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Int32 EndRead(MethodInterceptInfo methodIntercept, System.IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, asyncResult};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1426,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.EndRead(IAsyncResult)",
                libraryParamObjs, typeof(Int32), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Int32)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static System.IAsyncResult BeginRead(MethodInterceptInfo methodIntercept, Byte[] buffer, Int32 offset, Int32 size, AsyncCallback callback, System.Object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, buffer, offset, size, callback, state};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1427,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.BeginRead(Byte[], Int32, Int32, AsyncCallback, Object)",
                libraryParamObjs, typeof(System.IAsyncResult), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (System.IAsyncResult)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void Flush(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1428,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.Flush()",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1429,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.Close()",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void set_Position(MethodInterceptInfo methodIntercept, Int64 value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept, value};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1430,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.set_Position(Int64)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Int64 get_Position(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1431,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_Position()",
                libraryParamObjs, typeof(Int64), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Int64)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Int64 get_Length(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1432,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_Length()",
                libraryParamObjs, typeof(Int64), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Int64)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Boolean get_CanWrite(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1433,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_CanWrite()",
                libraryParamObjs, typeof(Boolean), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Boolean)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Boolean get_CanSeek(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1434,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_CanSeek()",
                libraryParamObjs, typeof(Boolean), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Boolean)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static Boolean get_CanRead(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {methodIntercept};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1435,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.get_CanRead()",
                libraryParamObjs, typeof(Boolean), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
            return (Boolean)libraryRetValue;
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.Sockets.Socket socket)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {constructorIntercept, socket};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1436,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.ctor(Socket)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.Sockets.Socket socket, Boolean ownsSocket)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {constructorIntercept, socket, ownsSocket};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1437,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.ctor(Socket, Boolean)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.Sockets.Socket socket, System.IO.FileAccess access)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {constructorIntercept, socket, access};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1438,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.ctor(Socket, FileAccess)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif

#if REPLACEMENT_LIBRARY
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.Sockets.Socket socket, System.IO.FileAccess access, Boolean ownsSocket)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] libraryParamObjs = {constructorIntercept, socket, access, ownsSocket};
            object libraryRetValue = null; System.Exception libraryException = null;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1439,
                "NETWORK",
                "System.Net.Sockets.NetworkStream.ctor(Socket, FileAccess, Boolean)",
                libraryParamObjs, typeof(void), ref libraryRetValue, ref libraryException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (libraryException != null)
                Interception.ThrowException(libraryException);
        }
#endif
    }
}
