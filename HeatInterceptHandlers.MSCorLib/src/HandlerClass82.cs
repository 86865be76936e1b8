/*
 * Routes intercepted calls on System.Security.Cryptography.DSASignatureDeformatter (both
 * constructors, SetKey, SetHashAlgorithm and VerifySignature) through
 * ReplacementLibrary.RunStandardTestsAndGetResults before running the real member. Each public
 * handler turns native interception off, packs its MethodInterceptInfo followed by the call's
 * arguments into an object array, and passes that array with a matching private caller method. The
 * caller method strips the intercept info, turns interception back on only around
 * MethodInterceptInfo.Invoke, and reports the result or the thrown exception through its ref
 * parameters instead of letting it escape. The handler then turns native interception on again
 * before rethrowing or returning, so the enable and disable calls in both halves must stay paired.
 */
using System;
using System.Security.Cryptography;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries the full name of the framework type these handlers stand in for; each
    /// handler takes that member's parameters with the intercept info added first.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.DSASignatureDeformatter")]
    public class HandlerClass82
    {
        /// <summary>
        /// Runs the real VerifySignature. paramObjs must hold exactly three entries, the intercept
        /// info, rgbHash and rgbSignature; any other length returns false at once and leaves
        /// retValue and exception as the caller set them.
        /// </summary>
        private static Boolean CallerMethod997(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return(false);
            }
            // Drops slot 0 so only real arguments reach Invoke: three entries become the two
            // arrays rgbHash and rgbSignature, in order.
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                // Native interception is off on entry and is switched on just for the original
                // call, followed by the thread-level enable and BeginForceOriginalCode, all before
                // Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The cast sits inside the try, so a wrong slot 0 is captured as an
                // InvalidCastException rather than escaping.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                // Any exception from the cast or the original member lands here; retValue is
                // cleared and the same two disable calls as the success path run.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }        
            
            // True is returned for success and failure alike; only the exception parameter tells
            // them apart.
            return(true);
        }
        /// <summary>
        /// Same wrapper for SetHashAlgorithm(String), expecting two entries; the real member
        /// returns nothing, so retValue is always set to null.
        /// </summary>
        private static Boolean CallerMethod998(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
        /// Same wrapper for SetKey(AsymmetricAlgorithm), also expecting exactly two entries.
        /// </summary>
        private static Boolean CallerMethod999(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
        /// Wrapper for the parameterless constructor: one entry is expected, so objs is an empty
        /// array and the zero-length copy moves nothing.
        /// </summary>
        private static Boolean CallerMethod1000(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return(false);
            }
            Object[] objs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs,1,objs,0,paramObjs.Length -1);
            try
            {
                // The constructor wrappers toggle only native interception, with no thread-level
                // or BeginForceOriginalCode calls around Invoke.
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
        private static Boolean CallerMethod1001(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
        /// Native interception stays off from here until the test library returns, apart from the
        /// span in which CallerMethod997 runs the original.
        /// </summary>
        public static Boolean VerifySignature(MethodInterceptInfo methodIntercept, Byte[] rgbHash, Byte[] rgbSignature)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            // Slot 0 holds the intercept info and slots 1 and 2 the arguments, the three-entry
            // layout CallerMethod997 checks for.
            Object[] objs = new Object[3];
            Object retObj = null;
            Exception exc = null;
            objs[0] = methodIntercept;
            objs[1] = rgbHash;
            objs[2] = rgbSignature;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod997, "SECURITY", "System.Security.Cryptography.DSASignatureDeformatter.VerifySignature(Byte[], Byte[])", objs, typeof(Boolean), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            // Native interception is already back on before either outcome leaves; a captured
            // exception goes to Interception.ThrowException instead of a return.
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            // Unboxing requires retObj to hold a boxed Boolean whenever no exception was reported,
            // the type named by typeof(Boolean) above.
            return((Boolean)retObj);
        }
        

        /// <summary>
        /// Same sequence as VerifySignature, but with typeof(void), so retObj is never read.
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
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod998, "SECURITY", "System.Security.Cryptography.DSASignatureDeformatter.SetHashAlgorithm(String)", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        public static void SetKey(MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[2];
            Object retObj = null;
            Exception exc = null;
            objs[0] = methodIntercept;
            objs[1] = key;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod999, "SECURITY", "System.Security.Cryptography.DSASignatureDeformatter.SetKey(AsymmetricAlgorithm)", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        /// <summary>
        /// The only entry is the constructor intercept info, matching CallerMethod1000's length
        /// check of one.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            Object[] objs = new Object[1];
            Object retObj = null;
            Exception exc = null;
            objs[0] = constructorIntercept;
            // Collect tests and call original method
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1000, "SECURITY", "System.Security.Cryptography.DSASignatureDeformatter.ctor()", objs, typeof(void), ref retObj, ref exc);

            // If exception, throw it, else return the value
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exc != null)
            {
                Interception.ThrowException(exc);
            }
            
            return;
        }
        

        /// <summary>
        /// The key goes into slot 1 as given, for CallerMethod1001 to forward to the constructor.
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
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1001, "SECURITY", "System.Security.Cryptography.DSASignatureDeformatter.ctor(AsymmetricAlgorithm)", objs, typeof(void), ref retObj, ref exc);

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
