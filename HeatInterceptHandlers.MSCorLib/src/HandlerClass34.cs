/*
 * Sends intercepted System.Reflection.StrongNameKeyPair calls through the replacement library's
 * standard tests: the PublicKey getter and three constructors taking a FileStream, a byte array or
 * a container name. Each public handler turns native interception off, packs the interception info
 * with the call's arguments, and runs the tests with a delegate to its paired caller method. It
 * then turns native interception back on and rethrows any captured exception. The getter's caller
 * also enables thread interception and calls BeginForceOriginalCode around Invoke. The three
 * constructor callers only toggle native interception around Invoke and report a null result in
 * every case.
 */
using HeatDotNet;
using Replacement;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Reflection.StrongNameKeyPair")]
    public class HandlerClass34
    {
        /// <summary>
        /// Runs the original PublicKey getter: paramObjs must hold just the interception info, so
        /// Invoke gets an empty argument array (1 - 1 = 0 entries).
        /// </summary>
        private static bool CallerMethod300(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception, thread interception and BeginForceOriginalCode are set up
                // before Invoke. The two disables that follow undo the first two in reverse order,
                // so native interception is off again when the handler resumes.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                // On failure the exception is kept for the handler and the same two disables run
                // as on success.
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs a constructor with two entries {info, argument}; the original receives only the one
        /// argument. Unlike CallerMethod300, only native interception is toggled around the call.
        /// </summary>
        private static bool CallerMethod301(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same as CallerMethod301; the byte-array constructor handler binds to this copy.
        /// </summary>
        private static bool CallerMethod302(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same as CallerMethod301; the string constructor handler binds to this copy.
        /// </summary>
        private static bool CallerMethod303(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handles the PublicKey getter through CallerMethod300. The byte[] cast passes a null
        /// retVal through as null.
        /// </summary>
        public static byte[] get_PublicKey(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass34.CallerMethod300), "LIBRARY", "System.Reflection.StrongNameKeyPair.get_PublicKey()", args, typeof(byte[]), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            return (byte[]) retVal;
        }

        /// <summary>
        /// Handles the FileStream constructor. The two-entry array matches CallerMethod301's check,
        /// and typeof(void) tells the runner no value is expected.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, FileStream keyPairFile)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[2];
            object retVal = null;
            Exception ex = null;
            args[0] = constructorIntercept;
            args[1] = keyPairFile;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass34.CallerMethod301), "LIBRARY", "System.Reflection.StrongNameKeyPair.ctor(FileStream)", args, typeof(void), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            // Any captured exception is raised only after native interception has been switched
            // back on.
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }

        /// <summary>
        /// Handles the byte-array constructor through CallerMethod302, with the same two-entry
        /// layout {info, keyPairArray}.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] keyPairArray)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[2];
            object retVal = null;
            Exception ex = null;
            args[0] = constructorIntercept;
            args[1] = keyPairArray;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass34.CallerMethod302), "LIBRARY", "System.Reflection.StrongNameKeyPair.ctor(Byte[])", args, typeof(void), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }

        /// <summary>
        /// Handles the string constructor through CallerMethod303, with the two-entry layout {info,
        /// keyPairContainer}.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string keyPairContainer)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[2];
            object retVal = null;
            Exception ex = null;
            args[0] = constructorIntercept;
            args[1] = keyPairContainer;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass34.CallerMethod303), "LIBRARY", "System.Reflection.StrongNameKeyPair.ctor(String)", args, typeof(void), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }
    }
}
