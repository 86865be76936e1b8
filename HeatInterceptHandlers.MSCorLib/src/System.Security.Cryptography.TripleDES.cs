/*
 * Stands in for members of System.Security.Cryptography.TripleDES. Each public static handler
 * takes the MethodInterceptInfo of the intercepted call plus that call's arguments, and packs them
 * into one object array with the intercept info at index 0. It passes that array to
 * RunStandardTestsAndGetResults along with a matching CallerMethod helper, the "SECURITY"
 * category, a signature string and the expected return type. The helper drops index 0, runs the
 * member through MethodInterceptInfo.Invoke with interception switched on, and reports its result
 * or exception through shared ref slots. The handler then turns native interception back on,
 * rethrows any captured exception, and otherwise casts the result to the member's return type.
 */
using System;
using System.Security.Cryptography;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
   /// <summary>
   /// The attribute names the type these handlers belong to; handler names follow the member they
   /// stand in for, with set_ for setters, get_ for getters and ctor for the constructor.
   /// </summary>
   [InterceptTypeName( "System.Security.Cryptography.TripleDES")]
   public class HandlerClass116 : Object
   {
      #region Helpers: CallerMethodXXXX
      /// <summary>
      /// Helper for set_Key, which expects exactly two slots: the intercept info and the new key.
      /// Any other length returns false without touching retValue or exception. Because the setter
      /// returns void, the value from Invoke is dropped and retValue is set to null. Returns true
      /// once the call was attempted, whether it threw or not.
      /// </summary>
      static private bool CallerMethod1192 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (2 != paramObjs.Length)
            return false;

         // Example: for set_Key, paramObjs is [info, value], so newParamObjs has length 1 and
         // holds only value, which is what Invoke receives as the member's arguments.
         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            // Native interception is switched on first, then per-thread interception, and
            // BeginForceOriginalCode is entered last, so all three are in force when Invoke runs.
            DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            // Switches are turned off in the reverse order, so control returns to the handler with
            // native interception off, the same state the handler set before the call.
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
            retValue = null;
            exception = null;
         }

         catch (System.Exception ex)
         {
            // The exception is captured rather than rethrown, and the same switches are turned off
            // as on success, so the handler sees the same interception state either way and raises
            // the exception itself later.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      /// <summary>
      /// Helper for get_Key, which expects only the intercept info. newParamObjs is therefore
      /// empty, Invoke runs the getter with no arguments, and its return value becomes retValue.
      /// </summary>
      static private bool CallerMethod1193 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (1 != paramObjs.Length)
            return false;

         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
         }

         catch (System.Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      /// <summary>
      /// Same one-slot shape as the get_Key helper, used for the parameterless Create; the object
      /// Invoke returns is passed back unchanged as retValue.
      /// </summary>
      static private bool CallerMethod1194 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (1 != paramObjs.Length)
            return false;

         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
         }

         catch (System.Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      /// <summary>
      /// Helper for Create(String): two slots, the intercept info and the name string, which
      /// becomes Invoke's only argument. A null string is passed through as is.
      /// </summary>
      static private bool CallerMethod1195 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (2 != paramObjs.Length)
            return false;

         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
         }

         catch (System.Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      /// <summary>
      /// Helper for IsWeakKey: two slots, the intercept info and the key bytes to check. The boxed
      /// Boolean from Invoke is handed back as retValue for the handler to unbox.
      /// </summary>
      static private bool CallerMethod1196 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (2 != paramObjs.Length)
            return false;

         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
         }

         catch (System.Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread ();
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      /// <summary>
      /// Constructor helper. Unlike the other helpers, it turns on only native interception around
      /// Invoke and does not use the per-thread switch or BeginForceOriginalCode; the catch path
      /// undoes only the native switch to match.
      /// </summary>
      static private bool CallerMethod1197 (object[] paramObjs, ref object retValue, ref System.Exception exception)
      {
         if (1 != paramObjs.Length)
            return false;

         object[] newParamObjs = new object[paramObjs.Length - 1];

         System.Array.Copy (paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception ();
            ((MethodInterceptInfo)paramObjs[0]).Invoke (newParamObjs);
            DotNetReplacementLibrary.DisableNativeInterception ();
            retValue = null;
            exception = null;
         }

         catch (System.Exception ex)
         {
            retValue = null;
            exception = ex;
            DotNetReplacementLibrary.DisableNativeInterception ();
         }

         return true;
      }

      #endregion

      /// <summary>
      /// Native interception stays off from here until RunStandardTestsAndGetResults returns; the
      /// CallerMethod helper switches it on only around Invoke.
      /// </summary>
      static public void set_Key (MethodInterceptInfo methodIntercept,System.Byte[] value)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[2];
         object retValue = null;
         System.Exception exception = null;
         // Slot 0 must hold the intercept info, because the helper casts paramObjs[0] to
         // MethodInterceptInfo and treats every later slot as an argument of the member.
         paramObjs[0] = methodIntercept;
         paramObjs[1] = value;

         // typeof(void) marks that no return value is expected. retValue and exception start as
         // null, so if neither is set, nothing is thrown below.
         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1192, "SECURITY", "System.Security.Cryptography.TripleDES.set_Key(Byte[])", paramObjs, typeof( void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         // An exception captured from the member is raised only after native interception is back
         // on.
         if (null != exception)
            Interception.ThrowException (exception);

      }



      /// <summary>
      /// The getter's bytes come back as an object in retValue and are cast to byte[]; a null
      /// retValue casts to null.
      /// </summary>
      static public System.Byte[] get_Key (MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[1];
         object retValue = null;
         System.Exception exception = null;
         paramObjs[0] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1193, "SECURITY", "System.Security.Cryptography.TripleDES.get_Key()", paramObjs, typeof( System.Byte[]), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         if (null != exception)
            Interception.ThrowException (exception);

         return (System.Byte[])retValue;
      }



      /// <summary>
      /// One-slot array, because the intercepted call has no arguments besides the intercept info;
      /// CallerMethod1194 checks for exactly that length.
      /// </summary>
      static public System.Security.Cryptography.TripleDES Create (MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[1];
         object retValue = null;
         System.Exception exception = null;
         paramObjs[0] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1194, "SECURITY", "System.Security.Cryptography.TripleDES.Create()", paramObjs, typeof( System.Security.Cryptography.TripleDES), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         if (null != exception)
            Interception.ThrowException (exception);

         return (System.Security.Cryptography.TripleDES)retValue;
      }



      /// <summary>
      /// The signature string includes the parameter list, which tells this overload apart from the
      /// parameterless Create above.
      /// </summary>
      static public System.Security.Cryptography.TripleDES Create (MethodInterceptInfo methodIntercept,System.String str)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[2];
         object retValue = null;
         System.Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = str;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1195, "SECURITY", "System.Security.Cryptography.TripleDES.Create(String)", paramObjs, typeof( System.Security.Cryptography.TripleDES), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         if (null != exception)
            Interception.ThrowException (exception);

         return (System.Security.Cryptography.TripleDES)retValue;
      }



      /// <summary>
      /// retValue is unboxed to bool at the end, so it has to hold a Boolean whenever no exception
      /// was captured.
      /// </summary>
      static public System.Boolean IsWeakKey (MethodInterceptInfo methodIntercept,System.Byte[] rgbKey)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[2];
         object retValue = null;
         System.Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = rgbKey;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1196, "SECURITY", "System.Security.Cryptography.TripleDES.IsWeakKey(Byte[])", paramObjs, typeof( System.Boolean), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         if (null != exception)
            Interception.ThrowException (exception);

         return (System.Boolean)retValue;
      }



      /// <summary>
      /// Takes only the constructor's intercept info; CallerMethod1197 invokes it with an empty
      /// argument array and reports no return value.
      /// </summary>
      static public void ctor (MethodInterceptInfo constructorIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception ();
         object[] paramObjs = new object[1];
         object retValue = null;
         System.Exception exception = null;
         paramObjs[0] = constructorIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1197, "SECURITY", "System.Security.Cryptography.TripleDES.ctor()", paramObjs, typeof( void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception ();

         if (null != exception)
            Interception.ThrowException (exception);

      }
      }

}
