namespace HeatInterceptHandlers
{
   using System;
   using System.Runtime.CompilerServices;
   using HeatDotNet;
   using Replacement;
   using static Replacement.MSCorLibReplacementLibrary;

   /// <summary>
   /// Replacement for System.Security.Cryptography.HashAlgorithm.
   /// </summary>
   [InterceptTypeName("System.Security.Cryptography.HashAlgorithm")]
   public class HandlerClass84
   {
      #region InterceptHandlers

      #region MethodInterceptHandler239

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.TransformFinalBlock(Byte[], Int32, Int32) is intercepted.
      /// </summary>
      public static byte[] TransformFinalBlock(MethodInterceptInfo methodIntercept, byte[] inputBuffer, int inputOffset, int inputCount)
      {
         // Native interception is switched off first so the test runner's own work is not caught
         // by these handlers. It stays off until the runner has returned.
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, inputBuffer, inputOffset, inputCount};
         object retValue = null;
         Exception exception = null;
         // The runner may call CallerMethod1007 to run the real TransformFinalBlock, or it may
         // supply its own result or error. parameters[0] must stay the MethodInterceptInfo,
         // because the caller method reads it from slot 0 and forwards only the other slots.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1007), "SECURITY", "System.Security.Cryptography.HashAlgorithm.TransformFinalBlock(Byte[], Int32, Int32)", parameters, typeof(byte[]), ref retValue, ref exception);

         // Native interception is turned back on before any throw, so it is restored on both the
         // success path and the error path.
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            // An error from the real routine or from the runner goes back to the application as a
            // thrown exception, not as a return value.
            Interception.ThrowException(exception);
         }

         // When no exception is set, retValue must be a byte[] or null, or this cast throws
         // InvalidCastException.
         return (byte[]) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1007(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The count must match the handler's parameter array: the MethodInterceptInfo plus three
         // arguments, so 4. A return of false means the routine was not run. Both out values are
         // set to null here because C# requires them to be assigned.
         if (paramObjs.Length != 4)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         // Slot 0 is left out, so Invoke gets only the real arguments. For example, 4 entries give
         // a 3-element array holding inputBuffer, inputOffset and inputCount.
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         // Native and per-thread interception are switched on together for the call, and
         // BeginForceOriginalCode makes Invoke run the real routine instead of coming back into
         // this handler. Both are switched off again in the reverse order.
         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // Slot 0 is cast without a check, so the runner must pass the same array the handler
            // built.
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            // A null exception together with a true return tells the runner the real routine
            // completed normally.
            exception = null;
         }
         catch (Exception e)
         {
            // A throw from Invoke is captured, not propagated, and the handler throws it later to
            // the caller.
            retValue = null;
            exception = e;
            // The catch path repeats the switch-off calls, so interception ends in the same state
            // as on entry whether or not Invoke throws.
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         // True means the real routine was attempted, even when it failed. Any failure is reported
         // through exception.
         return true;
      }

      #endregion

      #region MethodInterceptHandler240

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.TransformBlock(Byte[], Int32, Int32, Byte[], Int32) is intercepted.
      /// </summary>
      public static int TransformBlock(MethodInterceptInfo methodIntercept, byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
      {
         // As in TransformFinalBlock, this stays off while the runner runs, so the runner's own
         // calls are not intercepted.
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset};
         object retValue = null;
         Exception exception = null;
         // The runner expects a boxed int back for this signature.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1008), "SECURITY", "System.Security.Cryptography.HashAlgorithm.TransformBlock(Byte[], Int32, Int32, Byte[], Int32)", parameters, typeof(int), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // Unboxing needs retValue to be a boxed int whenever no exception is set. A null value
         // would throw NullReferenceException here.
         return (int) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1008(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is 6: the MethodInterceptInfo plus five TransformBlock arguments.
         if (paramObjs.Length != 6)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         // Five arguments are forwarded, outputBuffer and outputOffset included, so the real
         // routine writes into the caller's own outputBuffer array.
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler241

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_CanReuseTransform() is intercepted.
      /// </summary>
      public static bool get_CanReuseTransform(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         // A property getter has only the intercept info in its array, so the array has a single
         // entry.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1009), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_CanReuseTransform()", parameters, typeof(bool), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // The runner must supply a boxed bool when no exception is set, or the unboxing fails.
         return (bool) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1009(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // A getter takes only the MethodInterceptInfo, so exactly 1 entry is expected.
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         // With length 1, this copies zero elements, and Invoke receives an empty argument array.
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler242

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_CanTransformMultipleBlocks() is intercepted.
      /// </summary>
      public static bool get_CanTransformMultipleBlocks(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1010), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_CanTransformMultipleBlocks()", parameters, typeof(bool), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // As with get_CanReuseTransform, retValue must be a boxed bool when no exception is set.
         return (bool) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1010(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         // Zero elements are copied, and the getter is invoked with no arguments.
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler243

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_OutputBlockSize() is intercepted.
      /// </summary>
      public static int get_OutputBlockSize(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1011), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_OutputBlockSize()", parameters, typeof(int), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // retValue must be a boxed int when no exception is set.
         return (int) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1011(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler244

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_InputBlockSize() is intercepted.
      /// </summary>
      public static int get_InputBlockSize(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1012), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_InputBlockSize()", parameters, typeof(int), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // retValue must be a boxed int when no exception is set.
         return (int) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1012(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler245

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_Hash() is intercepted.
      /// </summary>
      public static byte[] get_Hash(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1013), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_Hash()", parameters, typeof(byte[]), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // A null retValue passes through to the caller as a null byte[].
         return (byte[]) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1013(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler246

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.get_HashSize() is intercepted.
      /// </summary>
      public static int get_HashSize(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1014), "SECURITY", "System.Security.Cryptography.HashAlgorithm.get_HashSize()", parameters, typeof(int), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // retValue must be a boxed int when no exception is set.
         return (int) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1014(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler247

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.ComputeHash(Stream) is intercepted.
      /// </summary>
      public static byte[] ComputeHash(MethodInterceptInfo methodIntercept, System.IO.Stream inputStream)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, inputStream};
         object retValue = null;
         Exception exception = null;
         // The Stream is passed through by reference. If the real routine runs, it reads from the
         // caller's stream, and that stream is not rewound afterwards.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1015), "SECURITY", "System.Security.Cryptography.HashAlgorithm.ComputeHash(Stream)", parameters, typeof(byte[]), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (byte[]) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1015(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is 2: the MethodInterceptInfo and the stream.
         if (paramObjs.Length != 2)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler248

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.ComputeHash(Byte[]) is intercepted.
      /// </summary>
      public static byte[] ComputeHash(MethodInterceptInfo methodIntercept, byte[] buffer)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, buffer};
         object retValue = null;
         Exception exception = null;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1016), "SECURITY", "System.Security.Cryptography.HashAlgorithm.ComputeHash(Byte[])", parameters, typeof(byte[]), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (byte[]) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1016(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is 2: the MethodInterceptInfo and the buffer.
         if (paramObjs.Length != 2)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler249

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.ComputeHash(Byte[], Int32, Int32) is intercepted.
      /// </summary>
      public static byte[] ComputeHash(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, buffer, offset, count};
         object retValue = null;
         Exception exception = null;
         // The offset and count are boxed into the array and reach the real routine unchanged.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1017), "SECURITY", "System.Security.Cryptography.HashAlgorithm.ComputeHash(Byte[], Int32, Int32)", parameters, typeof(byte[]), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (byte[]) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1017(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is 4: the MethodInterceptInfo, buffer, offset and count.
         if (paramObjs.Length != 4)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler250

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.Clear() is intercepted.
      /// </summary>
      public static void Clear(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         // typeof(void) tells the runner that no return value is expected for Clear.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1018), "SECURITY", "System.Security.Cryptography.HashAlgorithm.Clear()", parameters, typeof(void), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // A void handler only passes on an exception. Any retValue from the runner is ignored.
         return;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1018(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            // Clear produces no value, so retValue is set to null on success to satisfy the out
            // rule.
            retValue = null;
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler251

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.Create() is intercepted.
      /// </summary>
      public static System.Security.Cryptography.HashAlgorithm Create(MethodInterceptInfo methodIntercept)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept};
         object retValue = null;
         Exception exception = null;
         // The declared result type is HashAlgorithm, so any result the runner supplies must be
         // castable to it.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1019), "SECURITY", "System.Security.Cryptography.HashAlgorithm.Create()", parameters, typeof(System.Security.Cryptography.HashAlgorithm), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         // A null result passes through unchanged to the caller.
         return (System.Security.Cryptography.HashAlgorithm) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1019(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion

      #region MethodInterceptHandler252

      /// <summary>
      /// This method is called by HEAT .NET when a call to
      /// System.Security.Cryptography.HashAlgorithm.Create(String) is intercepted.
      /// </summary>
      public static System.Security.Cryptography.HashAlgorithm Create(MethodInterceptInfo methodIntercept, string hashName)
      {
         DotNetReplacementLibrary.DisableNativeInterception();

         // Call the original code via the standard test caller.
         object[] parameters = new object[] {methodIntercept, hashName};
         object retValue = null;
         Exception exception = null;
         // hashName is forwarded as given, including null.
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1020), "SECURITY", "System.Security.Cryptography.HashAlgorithm.Create(String)", parameters, typeof(System.Security.Cryptography.HashAlgorithm), ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (System.Security.Cryptography.HashAlgorithm) retValue;
      }

      /// <summary>
      /// This method is called by HeatAgent.dll to call the original method when forcing original code. 
      /// The method already has interception enabled.
      /// </summary>
      private static bool CallerMethod1020(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is 2: the MethodInterceptInfo and hashName.
         if (paramObjs.Length != 2)
         {
            retValue = null;
            exception = null;
            return false;
         }
      
         // Discard first parameter
         object[] methodParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

         try
         {
            // Call the original method with interception enabled but force the original code to execute, bypassing interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(methodParams);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      #endregion
      #endregion
   }

}
