/*
 * Intercept handlers for the RC2CryptoServiceProvider, RandomNumberGenerator and
 * RNGCryptoServiceProvider types, each class tied to its target by the InterceptTypeName
 * attribute. Every public static handler takes the MethodInterceptInfo for the intercepted call
 * plus that call's own arguments, and packs them into an object array with the intercept info in
 * slot 0. It then passes the array, the category "SECURITY", a signature string, the expected
 * return type and a matching ExecuteOriginalCode_ delegate to RunStandardTestsAndGetResults. That
 * delegate strips slot 0, invokes the intercept info with the rest, and reports the result or the
 * caught exception through its ref parameters. Native interception is switched off while a handler
 * runs, switched on only around the original invocation, and switched on again before the handler
 * returns or raises the reported exception.
 */
namespace HeatInterceptHandlers
{
    /// <summary>
    /// HandlerClass93 - An intercept handler class that intercepts the
    /// RC2CryptoServiceProvider class.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Security.Cryptography.RC2CryptoServiceProvider")]
    public class HandlerClass93
    {
        #region Property Intercepts
        /// <summary>
        /// Handler for the EffectiveKeySize setter. The new value goes in slot 1 of a two-slot
        /// array, which matches the length 2 that ExecuteOriginalCode_set_EffectiveKeySize checks
        /// for. typeof(void) is passed as the expected return type.
        /// </summary>
        public static void set_EffectiveKeySize(HeatDotNet.MethodInterceptInfo methodIntercept, int value)
        {
            // Native interception is off from here until after RunStandardTestsAndGetResults
            // returns, except where the original caller turns it on around its own Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Slot 0 holds the intercept info in every handler here, and the remaining slots hold
            // the intercepted arguments in declaration order. The ExecuteOriginalCode_ methods
            // rely on this layout both for their length checks and for the copy that drops slot 0.
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // The delegate, category and signature string go in together. retValue and exception
            // come back by reference and stay null unless something sets them during the call.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_set_EffectiveKeySize),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.set_EffectiveKeySize(Int32)",
                paramObjs, typeof(void), ref retValue, ref exception);

            // Interception is switched back on before the exception check, so it is on again even
            // on the path that raises an exception.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null exception from the ref parameter is raised to the intercepted caller
            // through ThrowException. When it is null, the setter just returns.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the EffectiveKeySize getter. Only the intercept info is packed, and
        /// typeof(int) is passed as the expected return type.
        /// </summary>
        public static int get_EffectiveKeySize(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;

            // ExecuteOriginalCode_get_EffectiveKeySize expects the one-slot array built above and
            // stores Invoke's result in retValue.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_get_EffectiveKeySize),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.get_EffectiveKeySize()",
                paramObjs, typeof(int), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // retValue is an object, so the int is unboxed here. For example, a boxed 128 stored
            // by the original caller comes back as the int 128.
            return (int) retValue;
        }
        #endregion
        #region Method Intercepts
        /// <summary>
        /// Handler for GenerateIV. Nothing is passed beyond the intercept info, so the array has
        /// one slot, and void is the expected return type.
        /// </summary>
        public static void GenerateIV(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_GenerateIV),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.GenerateIV()",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Because the member is void, the reported exception is the only result that reaches
            // the caller.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for GenerateKey, built exactly like the GenerateIV handler but wired to
        /// ExecuteOriginalCode_GenerateKey and its own signature string.
        /// </summary>
        public static void GenerateKey(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_GenerateKey),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.GenerateKey()",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for CreateDecryptor(Byte[], Byte[]). rgbKey and rgbIV fill slots 1 and 2 of a
        /// three-slot array, matching the length 3 that ExecuteOriginalCode_CreateDecryptor checks.
        /// The result is expected as an ICryptoTransform.
        /// </summary>
        public static System.Security.Cryptography.ICryptoTransform CreateDecryptor(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] rgbKey, byte[] rgbIV)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Storing the arrays in the object array keeps references to the caller's key and IV
            // arrays; no copy is made at this point.
            paramObjs[1] = rgbKey;
            paramObjs[2] = rgbIV;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_CreateDecryptor),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.CreateDecryptor(Byte[], Byte[])",
                paramObjs, typeof(System.Security.Cryptography.ICryptoTransform), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // Casts the object result back to ICryptoTransform. A null retValue casts to null.
            return (System.Security.Cryptography.ICryptoTransform) retValue;
        }


        /// <summary>
        /// Handler for CreateEncryptor(Byte[], Byte[]). It uses the same three-slot layout as the
        /// CreateDecryptor handler, with key at slot 1 and IV at slot 2, and routes to
        /// ExecuteOriginalCode_CreateEncryptor.
        /// </summary>
        public static System.Security.Cryptography.ICryptoTransform CreateEncryptor(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] rgbKey, byte[] rgbIV)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbKey;
            paramObjs[2] = rgbIV;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_CreateEncryptor),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.CreateEncryptor(Byte[], Byte[])",
                paramObjs, typeof(System.Security.Cryptography.ICryptoTransform), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // Casts the object result back to ICryptoTransform; null stays null.
            return (System.Security.Cryptography.ICryptoTransform) retValue;
        }


        #endregion
        #region Constructor Intercepts


        /// <summary>
        /// Handler for the parameterless constructor. constructorIntercept fills slot 0 just as
        /// methodIntercept does in the method handlers, and no return value is expected.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;

            // This routes to ExecuteOriginalCode_ctor, which toggles only native interception
            // around Invoke and skips the per-thread calls the method callers make.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctor),
                "SECURITY", 
                "System.Security.Cryptography.RC2CryptoServiceProvider.ctor()",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        #endregion
        #region OriginalMethodCaller


        /// <summary>
        /// OriginalMethodCaller for the setter. It clears both outputs, returns false for an array
        /// whose length is not 2, and forwards the remaining argument to the intercept info's
        /// Invoke. It returns true whether Invoke succeeded or threw, keeping any exception in the
        /// ref parameter instead of letting it propagate.
        /// </summary>
        static bool ExecuteOriginalCode_set_EffectiveKeySize(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            // The length check is the only validation. On a mismatch, the outputs stay null and
            // false is returned before anything is invoked.
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Copies everything after slot 0. With the setter's two-slot array, newParamObjs has
            // length 1 and holds just the boxed int value.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                // Native interception, which the handler switched off, is on only for the span of
                // the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Both per-thread calls come before Invoke. Thread interception is disabled again
                // right after Invoke on the success path, and in the catch block if anything in
                // the try throws.
                HeatDotNet.Interception.BeginForceOriginalCode();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                // Restores the disabled state the handler expects, so the handler's own
                // EnableNativeInterception afterwards leaves interception on.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                // Any exception from the interception calls or from Invoke is handed back through
                // the ref parameter. The same two disable calls then run, so the handler sees the
                // same interception state as on success.
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // true is returned on both paths. Success or failure is shown only by whether
            // exception is null.
            return (true);
        }


        /// <summary>
        /// Caller for the getter. It follows the setter caller's pattern but expects a one-slot
        /// array and keeps Invoke's return value as retValue.
        /// </summary>
        static bool ExecuteOriginalCode_get_EffectiveKeySize(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // For a one-slot array, paramObjs.Length - 1 is 0, so newParamObjs is empty,
            // Array.Copy copies nothing, and Invoke gets no arguments.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // The object returned by Invoke becomes retValue, which get_EffectiveKeySize then
                // unboxes.
                retValue = (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception ex)
            {
                // retValue is cleared because the exception may come from the disable calls after
                // Invoke, when retValue has already been set.
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for CreateDecryptor. It expects the three-slot array built by that handler.
        /// </summary>
        static bool ExecuteOriginalCode_CreateDecryptor(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 3)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // For three slots, two elements are copied: rgbKey to index 0 and rgbIV to index 1,
            // the argument order of CreateDecryptor(Byte[], Byte[]).
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // Invoke's result, the ICryptoTransform, is passed back as an object for the
                // handler to cast.
                retValue = (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception ex)
            {
                // A failed call reports a null transform together with the exception.
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for CreateEncryptor. Like the decryptor caller, it requires exactly three slots
        /// and forwards key and IV in that order.
        /// </summary>
        static bool ExecuteOriginalCode_CreateEncryptor(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 3)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Drops slot 0, leaving a two-element array of key then IV.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // The returned ICryptoTransform is handed back unchanged as retValue.
                retValue = (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for GenerateIV. It expects only the intercept info, so Invoke is called with an
        /// empty argument array.
        /// </summary>
        static bool ExecuteOriginalCode_GenerateIV(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // With one slot in, the copy length is zero and newParamObjs is empty.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // GenerateIV is void, so retValue is left null whatever Invoke returned.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for GenerateKey, identical in shape to the GenerateIV caller.
        /// </summary>
        static bool ExecuteOriginalCode_GenerateKey(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Zero elements are copied here, because the only slot is the intercept info.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Invoke's return value is discarded for this void member.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Constructor caller. Unlike the method callers, it does not call
        /// EnableInterceptionInCurrentThread, BeginForceOriginalCode or
        /// DisableInterceptionInCurrentThread; only native interception is toggled around Invoke.
        /// </summary>
        static bool ExecuteOriginalCode_ctor(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // For the one-slot constructor array, newParamObjs is empty.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                // Native interception is switched on just before Invoke and off again on both
                // paths below.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                // On failure, only native interception needs turning off, because no per-thread
                // state was changed in this caller.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        #endregion
    }

    /// <summary>
    /// HandlerClass94 - An intercept handler class that intercepts the
    /// RandomNumberGenerator class.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Security.Cryptography.RandomNumberGenerator")]
    public class HandlerClass94
    {
        #region Method Intercepts
        /// <summary>
        /// Handler for the static RandomNumberGenerator.Create(). The one-slot array goes to
        /// ExecuteOriginalCode_Create, and the result is expected as a RandomNumberGenerator.
        /// </summary>
        public static System.Security.Cryptography.RandomNumberGenerator Create(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;

            // The expected return type given to the library is RandomNumberGenerator, the same
            // type the result is cast to below.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_Create),
                "SECURITY", 
                "System.Security.Cryptography.RandomNumberGenerator.Create()",
                paramObjs, typeof(System.Security.Cryptography.RandomNumberGenerator),
                ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // The object result is cast back to RandomNumberGenerator; a null retValue yields
            // null.
            return ((System.Security.Cryptography.RandomNumberGenerator) retValue);
        }


        /// <summary>
        /// Handler for Create(String). rngName fills slot 1, and ExecuteOriginalCode_CreateName
        /// checks that the array has length 2.
        /// </summary>
        public static System.Security.Cryptography.RandomNumberGenerator Create(HeatDotNet.MethodInterceptInfo methodIntercept, string rngName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // rngName is stored as given, including null. This handler does no checking of it.
            paramObjs[1] = rngName;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_CreateName),
                "SECURITY", 
                "System.Security.Cryptography.RandomNumberGenerator.Create(String)",
                paramObjs, typeof(System.Security.Cryptography.RandomNumberGenerator),
                ref retValue, ref exception);

            // Interception is back on before any reported exception is raised.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // Casts the object result from the name-based factory to RandomNumberGenerator.
            return ((System.Security.Cryptography.RandomNumberGenerator) retValue);
        }
        #endregion
        #region Constructor Intercepts


        /// <summary>
        /// Handler for the parameterless RandomNumberGenerator constructor. It uses the same
        /// one-slot layout as the RC2 constructor handler.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctor),
                "SECURITY", 
                "System.Security.Cryptography.RandomNumberGenerator.ctor()",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        #endregion
        #region OriginalMethodCaller


        /// <summary>
        /// Caller for Create(). It requires exactly one slot and returns Invoke's result as
        /// retValue.
        /// </summary>
        static bool ExecuteOriginalCode_Create(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Nothing follows slot 0, so Invoke gets an empty argument array.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // The factory's result is kept as an object for the handler to cast.
                retValue = (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for Create(String). It requires exactly two slots, so a call packed for Create()
        /// is rejected with false.
        /// </summary>
        static bool ExecuteOriginalCode_CreateName(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Two slots in, one element out: newParamObjs holds only rngName.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // The created instance, or null, comes back as retValue.
                retValue = (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Constructor caller for RandomNumberGenerator. Like the RC2 constructor caller, it
        /// toggles only native interception around Invoke.
        /// </summary>
        static bool ExecuteOriginalCode_ctor(
            object[] paramObjs,
            ref object retValue,
            ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // The copy is empty for the one-slot constructor array.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                // Restores the disabled native state on failure so the handler's re-enable
                // balances it.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        #endregion
    }

    /// <summary>
    /// HandlerClass95 - An intercept handler class that intercepts the
    /// RNGCryptoServiceProvider class.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Security.Cryptography.RNGCryptoServiceProvider")]
    public class HandlerClass95
    {
        #region Method Intercepts
        /// <summary>
        /// Handler for GetNonZeroBytes(Byte[]). The data buffer goes in slot 1, and typeof(void) is
        /// passed because the member returns nothing.
        /// </summary>
        public static void GetNonZeroBytes(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;

            // ExecuteOriginalCode_GetNonZeroBytes checks for this two-slot layout.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_GetNonZeroBytes),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.GetNonZeroBytes(Byte[])",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for GetBytes(Byte[]). It uses the same two-slot layout as GetNonZeroBytes but
        /// routes to ExecuteOriginalCode_GetBytes.
        /// </summary>
        public static void GetBytes(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_GetBytes),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.GetBytes(Byte[])",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Any exception reported for GetBytes is raised here after interception is switched
            // back on.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }
        #endregion
        #region Constructor Intercepts


        /// <summary>
        /// Handler for the parameterless RNGCryptoServiceProvider constructor. It packs only the
        /// intercept info.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctor),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.ctor()",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the String constructor. str takes slot 1, and ExecuteOriginalCode_ctorString
        /// checks for length 2.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string str)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = str;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctorString),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.ctor(String)",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the Byte[] constructor. rgb takes slot 1 and is stored by reference, not
        /// copied, in the array.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] rgb)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = rgb;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctorRGB),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.ctor(Byte[])",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the CspParameters constructor. cspParams takes slot 1, and the routing is to
        /// ExecuteOriginalCode_ctorCSPParameters.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Security.Cryptography.CspParameters cspParams)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = cspParams;

            // The four constructor overloads differ only in the delegate and signature string they
            // pass; each one's caller matches its slot count.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(ExecuteOriginalCode_ctorCSPParameters),
                "SECURITY", 
                "System.Security.Cryptography.RNGCryptoServiceProvider.ctor(CspParameters)",
                paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }


        #endregion
        #region OriginalMethodCaller


        /// <summary>
        /// Caller for GetNonZeroBytes. It requires two slots and, being for a void member, leaves
        /// retValue null on success.
        /// </summary>
        static bool ExecuteOriginalCode_GetNonZeroBytes(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Copies the single data buffer into newParamObjs, so Invoke gets one argument.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // retValue stays null because the member is void.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for GetBytes, identical in shape to the GetNonZeroBytes caller.
        /// </summary>
        static bool ExecuteOriginalCode_GetBytes(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // newParamObjs holds only the data buffer after slot 0 is dropped.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                // Enable interception in this thread...
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // No result is kept for this void member.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for the parameterless RNGCryptoServiceProvider constructor. It expects one slot
        /// and toggles only native interception.
        /// </summary>
        static bool ExecuteOriginalCode_ctor(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 1)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // Zero elements are copied, so Invoke gets an empty argument array.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for the String constructor. It requires two slots and forwards str alone.
        /// </summary>
        static bool ExecuteOriginalCode_ctorString(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // With two slots in, newParamObjs has length 1 and holds str.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for the Byte[] constructor. It requires two slots and forwards rgb alone.
        /// </summary>
        static bool ExecuteOriginalCode_ctorRGB(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // newParamObjs has length 1 and holds the rgb reference.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return (true);
        }


        /// <summary>
        /// Caller for the CspParameters constructor. It requires two slots and forwards cspParams
        /// alone.
        /// </summary>
        static bool ExecuteOriginalCode_ctorCSPParameters(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            retValue = null;
            exception = null;
            if (paramObjs.Length != 2)
                return (false); // Not expecting this.

            // Rest paramObjs.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            // newParamObjs has length 1 and holds cspParams.
            System.Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                (paramObjs[0] as HeatDotNet.MethodInterceptInfo).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;

                // On failure, native interception is switched off again so the handler's later
                // EnableNativeInterception balances it.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // As in every caller here, true means the call was attempted, and any failure is
            // carried in exception.
            return (true);
        }


        #endregion
    }
}
