/*
 * Routes intercepted calls on System.Security.Cryptography.DSASignatureFormatter (both
 * constructors, SetKey, SetHashAlgorithm and CreateSignature) through
 * ReplacementLibrary.RunStandardTestsAndGetResults before the real member runs. A public handler
 * turns native interception off, builds an array with its MethodInterceptInfo first and the
 * arguments after it, and passes it together with one private caller method. That caller method
 * checks the array length, invokes the original with the remaining entries while interception is
 * switched back on, and stores the result or exception in its ref parameters. The handler
 * re-enables native interception and then rethrows the stored exception or returns the stored
 * result.
 */
using System;
using System.Security.Cryptography;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Names the intercepted framework type; the handler parameter lists below follow its members
    /// with the intercept info prepended.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.DSASignatureFormatter")]
    public class HandlerClass83
    {
        /// <summary>
        /// Runs the real CreateSignature. Exactly two entries are required, the intercept info and
        /// rgbHash; for any other count it returns false without touching retValue or exception.
        /// </summary>
        private static Boolean CallerMethod1002(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return(false);
            }
            // For two entries, objs is a one-element array holding only rgbHash.
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                // Order on entry: native interception on, thread interception on,
                // BeginForceOriginalCode, then the call; on success the two enables are undone in
                // reverse order.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned byte array is stored as an object and passed through unchanged.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                // Catches failures from the cast or the original member; the result is cleared and
                // the disables repeated so interception ends in the same state as on success.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            // A true return only means the call was attempted; the exception parameter records
            // whether it failed.
            return(true);
        }
        /// <summary>
        /// SetHashAlgorithm(String) wrapper: two entries, and retValue is always null because the
        /// member returns nothing.
        /// </summary>
        private static Boolean CallerMethod1003(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return(false);
            }
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            return(true);
        }
        /// <summary>
        /// SetKey(AsymmetricAlgorithm) wrapper with the same two-entry check and null retValue.
        /// </summary>
        private static Boolean CallerMethod1004(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return(false);
            }
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            return(true);
        }
        /// <summary>
        /// Parameterless constructor wrapper: one entry, so objs is empty and Invoke receives no
        /// arguments.
        /// </summary>
        private static Boolean CallerMethod1005(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return(false);
            }
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                // Constructor wrappers switch only native interception around Invoke, leaving
                // thread interception and BeginForceOriginalCode untouched.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            return(true);
        }
        /// <summary>
        /// Constructor wrapper taking a key: two entries, forwarding the AsymmetricAlgorithm as the
        /// single argument.
        /// </summary>
        private static Boolean CallerMethod1006(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return(false);
            }
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            return(true);
        }

        
        /// <summary>
        /// Native interception is off for the whole test-library call apart from the span inside
        /// CallerMethod1002.
        /// </summary>
        public static Byte[] CreateSignature(MethodInterceptInfo methodIntercept, Byte[] rgbHash)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            // Slot 0 carries the intercept info and slot 1 rgbHash, matching the two-entry check
            // in CallerMethod1002.
            Object[] objs = new Object[2];
            Object retObj = null;
            Exception exc = null;
            objs[0] = methodIntercept;
            objs[1] = rgbHash;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1002, "SECURITY", "System.Security.Cryptography.DSASignatureFormatter.CreateSignature(Byte[])", objs, typeof(Byte[]), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            // Native interception is back on before the exception or the result leaves the
            // handler.
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            // A reference cast accepts null, so a null retObj with no exception yields a null
            // array instead of a cast error.
            return((Byte[])retObj);
        }
        

        /// <summary>
        /// Same sequence as CreateSignature, but typeof(void) is passed and retObj is never read.
        /// </summary>
        public static void SetHashAlgorithm(MethodInterceptInfo methodIntercept, String strName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[2];
            Object retObj = null;
            Exception exc = null;
            objs[0] = methodIntercept;
            objs[1] = strName;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1003, "SECURITY", "System.Security.Cryptography.DSASignatureFormatter.SetHashAlgorithm(String)", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        /// <summary>
        /// The key is passed into slot 1 as given for CallerMethod1004 to forward.
        /// </summary>
        public static void SetKey(MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[2];
            Object retObj = null;
            Exception exc = null;
            objs[0] = methodIntercept;
            objs[1] = key;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1004, "SECURITY", "System.Security.Cryptography.DSASignatureFormatter.SetKey(AsymmetricAlgorithm)", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        /// <summary>
        /// Only the constructor intercept info goes into the array, matching CallerMethod1005's
        /// length check of one.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[1];
            Object retObj = null;
            Exception exc = null;
            objs[0] = constructorIntercept;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1005, "SECURITY", "System.Security.Cryptography.DSASignatureFormatter.ctor()", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        /// <summary>
        /// Constructor handler with a key; CallerMethod1006 expects the intercept info and key in
        /// slots 0 and 1.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, AsymmetricAlgorithm key)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[2];
            Object retObj = null;
            Exception exc = null;
            objs[0] = constructorIntercept;
            objs[1] = key;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1006, "SECURITY", "System.Security.Cryptography.DSASignatureFormatter.ctor(AsymmetricAlgorithm)", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        


    }
}
