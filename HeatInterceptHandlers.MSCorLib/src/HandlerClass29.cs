using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
   /// <summary>
   /// Handlers in this class stand in for the ManifestResourceInfo property getters, and each
   /// public method is paired with one CallerMethod that runs the real getter.
   /// </summary>
   [InterceptTypeName("System.Reflection.ManifestResourceInfo")]
   public class HandlerClass29
   {
      /// <summary>
      /// Runs the original getter for get_ResourceLocation. paramObjs[0] must be the
      /// MethodInterceptInfo, and any later entries are passed on as arguments. Returns false when
      /// the count is not exactly one, and true whether or not the original call threw.
      /// </summary>
      private static bool CallerMethod252(object[] paramObjs, ref object retValue, ref Exception exception)
      {
          // A property getter takes no arguments, so anything other than the intercept info alone
          // is rejected.
          if (paramObjs.Length != 1)
          {
              return false;
          }
          // With a length of 1, this copy always yields an empty argument array.
          object[] paramObjs2 = new object[paramObjs.Length - 1];
          Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
          try
          {
              DotNetReplacementLibrary.EnableNativeInterception();  // Enable native interception while inside replacement
              Interception.EnableInterceptionInCurrentThread();  // Enable int., which may have been disabled, b/c allocation occurred
              Interception.BeginForceOriginalCode();  // Force alloc., etc., to orig., so real obj. created
              // The cast throws if the first entry is not a MethodInterceptInfo, and that
              // exception is caught below and reported like any failure of the original call.
              retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();
              exception = null;
          }
          catch (Exception ex)
          {
              // A failure is handed back through exception rather than thrown, so the test runner
              // decides what the caller sees.
              retValue = null;
              exception = ex;
              // Both the success and failure paths restore the same disabled state, so the runner
              // always resumes with interception off.
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();;
          }
          return true;
      }

      /// <summary>
      /// Same as CallerMethod252, but for get_FileName.
      /// </summary>
      private static bool CallerMethod253(object[] paramObjs, ref object retValue, ref Exception exception)
      {
          if (paramObjs.Length != 1)
          {
              return false;
          }
          object[] paramObjs2 = new object[paramObjs.Length - 1];
          Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
          try
          {
              DotNetReplacementLibrary.EnableNativeInterception();  // Enable native interception while inside replacement
              Interception.EnableInterceptionInCurrentThread();  // Enable int., which may have been disabled, b/c allocation occurred
              Interception.BeginForceOriginalCode();  // Force alloc., etc., to orig., so real obj. created
              retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();
              exception = null;
          }
          catch (Exception ex)
          {
              retValue = null;
              exception = ex;
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();;
          }
          return true;
      }

      /// <summary>
      /// Same as CallerMethod252, but for get_ReferencedAssembly.
      /// </summary>
      private static bool CallerMethod254(object[] paramObjs, ref object retValue, ref Exception exception)
      {
          if (paramObjs.Length != 1)
          {
              return false;
          }
          object[] paramObjs2 = new object[paramObjs.Length - 1];
          Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
          try
          {
              DotNetReplacementLibrary.EnableNativeInterception();  // Enable native interception while inside replacement
              Interception.EnableInterceptionInCurrentThread();  // Enable int., which may have been disabled, b/c allocation occurred
              Interception.BeginForceOriginalCode();  // Force alloc., etc., to orig., so real obj. created
              retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();
              exception = null;
          }
          catch (Exception ex)
          {
              retValue = null;
              exception = ex;
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();;
          }
          return true;
      }

      public static ResourceLocation get_ResourceLocation(MethodInterceptInfo methodIntercept)
      {
         // Native interception stays off while the tests run, so the tool's own work is not itself
         // intercepted. It is turned back on before returning or rethrowing.
         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         // The expected return type lets the runner produce or check a value that the cast below
         // can unbox.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass29.CallerMethod252), "LIBRARY", "System.Reflection.ManifestResourceInfo.get_ResourceLocation()", paramObjs, typeof(System.Reflection.ResourceLocation), ref retValue, ref exception);  // Run standard tests, and get results
         DotNetReplacementLibrary.EnableNativeInterception();
         // Any exception from the tests or the original call is raised in the caller, so it sees
         // the failure as if the getter had thrown.
         if (exception != null)
         {
            // Now throw exception
            Interception.ThrowException(exception);
         }
		 return ((ResourceLocation) retValue);
      }

      public static String get_FileName(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         // The name string identifies this getter to the runner and must match the intercepted
         // member.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass29.CallerMethod253), "LIBRARY", "System.Reflection.ManifestResourceInfo.get_FileName()", paramObjs, typeof(System.String), ref retValue, ref exception);  // Run standard tests, and get results
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            // Now throw exception
            Interception.ThrowException(exception);
         }
		 return ((String) retValue);
      }

      public static Assembly get_ReferencedAssembly(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         // Uses CallerMethod254. Pairing it with another caller would run the wrong original
         // getter.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass29.CallerMethod254), "LIBRARY", "System.Reflection.ManifestResourceInfo.get_ReferencedAssembly()", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);  // Run standard tests, and get results
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            // Now throw exception
            Interception.ThrowException(exception);
         }
		 return ((Assembly) retValue);
      }

   }
}
