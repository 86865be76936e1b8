    /*
     * Passes each constructor and instance call on X509CertificateCollection through a test
     * harness before the real member runs. Each public static handler first turns native
     * interception off. It then packs the MethodInterceptInfo and the call's arguments into an
     * object array and hands that array to ReplacementLibrary.RunStandardTestsAndGetResults,
     * together with the "SECURITY" category, a signature string, the expected return type and a
     * private caller delegate. The caller checks the array length, strips slot 0 and invokes the
     * original member with the remaining arguments. It reports the result or the caught exception
     * through ref parameters. The handler then turns native interception back on and either raises
     * the reported exception through Interception.ThrowException or casts retValue to the member's
     * return type.
     */
    using System;
    
    using HeatDotNet;
    
    using Replacement;
    using static Replacement.SystemReplacementLibrary;
    
    
    namespace HeatInterceptHandlers
    {
        #region Type Handler (System.Security.Cryptography.X509Certificates.X509CertificateCollection) for Namespace "SECURITY"
    
        /// <summary>
        /// The attribute argument is the full name of the intercepted type. The public static
        /// methods below follow that type's members by name, with the indexer split into
        /// get_Item/set_Item and the constructors given as ctor overloads.
        /// </summary>
        [InterceptTypeName("System.Security.Cryptography.X509Certificates.X509CertificateCollection")]
        public class HandlerClass161
        {
            #region Original method callers
    
            /// <summary>
            /// Caller paired with the GetHashCode handler. It returns true whenever the argument
            /// count matched, whether the original call succeeded or threw, so the outcome is
            /// carried in retValue and exception rather than in the bool.
            /// </summary>
            private static bool CallerMethod1404(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                // Only a one-element array, holding just the MethodInterceptInfo, is accepted. Any
                // other length returns false and leaves retValue and exception exactly as they
                // were passed in.
                if (paramObjs.Length != 1)
                    return false;
                // Slot 0 is dropped so the target sees only its own arguments. With a length of 1,
                // paramObjs.Length - 1 is 0, so copiedParams is empty and Array.Copy copies
                // nothing.
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    // Native interception is switched back on here because the public handler
                    // turned it off before entering the harness. The per-thread switch is enabled
                    // next, and after Invoke the two are turned off in reverse order.
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    // The forced-original-code marker is set immediately before Invoke, after both
                    // interception switches are on.
                    Interception.BeginForceOriginalCode();
                    // Invoke's result is stored in retValue as an object, and the GetHashCode
                    // handler later unboxes it as int.
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    // Clearing exception on success matters because the handler treats any
                    // non-null exception as a failure to rethrow.
                    exception = null;  
                }
                catch (Exception e)
                {
                    // On failure the exception is captured rather than rethrown and retValue is
                    // nulled. Both switches are also turned off here, so the interception state
                    // after this method is the same whether Invoke returned or threw.
                    retValue = null;
                    exception = e;
                    Interception.DisableInterceptionInCurrentThread();
                    DotNetReplacementLibrary.DisableNativeInterception();
                }
                return true;
            }
    
            /// <summary>
            /// Caller for get_Item, expecting two elements: the MethodInterceptInfo, then the boxed
            /// int index. For example, paramObjs {info, 3} becomes copiedParams {3}, and the
            /// certificate Invoke returns is placed in retValue.
            /// </summary>
            private static bool CallerMethod1405(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    // An exception the indexer raises, for instance for an index past the end, is
                    // caught below and reported through exception instead of escaping this method.
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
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
    
            /// <summary>
            /// Caller for set_Item, expecting three elements: info, index and certificate.
            /// paramObjs.Length - 1 is 2, so copiedParams is {index, certificate}, in the order the
            /// setter takes them.
            /// </summary>
            private static bool CallerMethod1406(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 3)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    // The setter returns nothing, so Invoke's result is discarded and retValue is
                    // set to null. This matches the typeof(void) the set_Item handler passes.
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
    
            /// <summary>
            /// Caller for Add: {info, certificate} becomes {certificate}, and the int Invoke
            /// returns is handed back through retValue for the handler to unbox.
            /// </summary>
            private static bool CallerMethod1407(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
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
    
            /// <summary>
            /// Caller for the array overload of AddRange. It has the same two-element shape as the
            /// callers above, but drops Invoke's result because AddRange returns nothing.
            /// </summary>
            private static bool CallerMethod1408(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    // retValue is nulled explicitly so the handler never sees a value left from an
                    // earlier assignment.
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
    
            /// <summary>
            /// Caller for the collection overload of AddRange. Its body matches CallerMethod1408,
            /// but each AddRange handler is paired with its own delegate and signature string.
            /// </summary>
            private static bool CallerMethod1409(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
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
    
            /// <summary>
            /// Caller for Contains: {info, certificate} becomes {certificate}, and retValue
            /// receives the bool result that the handler casts back.
            /// </summary>
            private static bool CallerMethod1410(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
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
    
            /// <summary>
            /// Caller for CopyTo, expecting three elements: {info, array, index} becomes {array,
            /// index}. For example, copying into an array starting at position 2 passes
            /// copiedParams {array, 2}.
            /// </summary>
            private static bool CallerMethod1411(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 3)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    // CopyTo is void, so only the exception slot carries information back to the
                    // handler.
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
    
            /// <summary>
            /// Caller for IndexOf: the int Invoke returns goes back unchanged through retValue.
            /// </summary>
            private static bool CallerMethod1412(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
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
    
            /// <summary>
            /// Caller for Insert, expecting three elements. Slots 1 and 2 hold the index and then
            /// the certificate, the same layout as set_Item.
            /// </summary>
            private static bool CallerMethod1413(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 3)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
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
    
            /// <summary>
            /// Caller for GetEnumerator: only the MethodInterceptInfo is present, so Invoke
            /// receives an empty array and the returned enumerator comes back through retValue.
            /// </summary>
            private static bool CallerMethod1414(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 1)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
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
    
            /// <summary>
            /// Caller for Remove, expecting two elements. The result of the void call is discarded.
            /// </summary>
            private static bool CallerMethod1415(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    Interception.EnableInterceptionInCurrentThread();
                    
                    Interception.BeginForceOriginalCode();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    Interception.DisableInterceptionInCurrentThread();
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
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
    
            /// <summary>
            /// Caller for the parameterless constructor. Unlike the member callers above, it
            /// toggles only native interception around Invoke. It neither enables the per-thread
            /// switch nor calls BeginForceOriginalCode.
            /// </summary>
            private static bool CallerMethod1416(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 1)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    // Only the native switch is turned on here, so the catch below has only that
                    // one switch to turn off.
                    DotNetReplacementLibrary.EnableNativeInterception();
                    
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    retValue = null;
                    exception = null;  
                }
                catch (Exception e)
                {
                    retValue = null;
                    exception = e;
                    DotNetReplacementLibrary.DisableNativeInterception();
                }
                return true;
            }
    
            /// <summary>
            /// Caller for the constructor that takes another collection: {info, collection} becomes
            /// {collection}, and retValue is set to null since a constructor handler expects no
            /// value.
            /// </summary>
            private static bool CallerMethod1417(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    retValue = null;
                    exception = null;  
                }
                catch (Exception e)
                {
                    retValue = null;
                    exception = e;
                    DotNetReplacementLibrary.DisableNativeInterception();
                }
                return true;
            }
    
            /// <summary>
            /// Caller for the constructor that takes a certificate array. It has the same
            /// two-element shape and native-only toggling as CallerMethod1417.
            /// </summary>
            private static bool CallerMethod1418(object[] paramObjs, ref object retValue, ref Exception exception)
            {
                if (paramObjs.Length != 2)
                    return false;
                var copiedParams = new object[paramObjs.Length - 1];
                Array.Copy(paramObjs, 1, copiedParams, 0, paramObjs.Length - 1);
                try
                {
                    DotNetReplacementLibrary.EnableNativeInterception();
                    
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(copiedParams);
                    
                    DotNetReplacementLibrary.DisableNativeInterception();
                    retValue = null;
                    exception = null;  
                }
                catch (Exception e)
                {
                    retValue = null;
                    exception = e;
                    DotNetReplacementLibrary.DisableNativeInterception();
                }
                return true;
            }
    
            #endregion
    
            // Instance intercept methods
            public static int GetHashCode(MethodInterceptInfo methodIntercept)
            {
    			// Native interception stays off while the harness runs. It is turned back on after
    			// RunStandardTestsAndGetResults returns and before the handler either rethrows or
    			// returns a value.
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                // Every handler in this class builds an array one longer than the member's
                // argument count, with the MethodInterceptInfo in slot 0. Here that is 1, for a
                // member with no arguments.
                var paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                
                // The delegate passed here accepts only one-element arrays, which matches the
                // array built above. typeof(int) names the expected return type alongside the
                // signature string.
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1404, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception takes precedence over retValue and is raised through
                // Interception.ThrowException, after native interception has been restored.
                if (exception != null)
                    Interception.ThrowException(exception);
                // The unboxing cast relies on retValue holding an int whenever no exception was
                // reported.
                return (int)retValue;
            }
    
            /// <summary>
            /// Handler for the indexer getter. The index is stored in slot 1, where
            /// CallerMethod1405 picks it up as the only argument it forwards.
            /// </summary>
            public static System.Security.Cryptography.X509Certificates.X509Certificate get_Item(MethodInterceptInfo methodIntercept, int index)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = index;
                
                // The typeof(X509Certificate) argument names the expected return type, and the
                // cast at the end uses the same type.
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1405, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.get_Item(Int32)", paramObjs, typeof(System.Security.Cryptography.X509Certificates.X509Certificate), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                return (System.Security.Cryptography.X509Certificates.X509Certificate)retValue;
            }
    
            /// <summary>
            /// Handler for the indexer setter. It is void, so retValue is passed by reference but
            /// never read afterwards, and the caller nulls it.
            /// </summary>
            public static void set_Item(MethodInterceptInfo methodIntercept, int index, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[3];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = index;
                paramObjs[2] = value;
                
                // typeof(void) marks the call as returning nothing. The paired caller accepts only
                // three-element arrays, matching the index and value stored above.
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1406, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.set_Item(Int32, X509Certificate)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
            /// <summary>
            /// Handler for Add. The int cast at the end reads the value returned by the original
            /// Add, as passed back through retValue.
            /// </summary>
            public static int Add(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1407, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.Add(X509Certificate)", paramObjs, typeof(int), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                return (int)retValue;
            }
    
            /// <summary>
            /// Handler for the array overload of AddRange. The array reference goes into slot 1
            /// unchanged, and the handler returns nothing.
            /// </summary>
            public static void AddRange(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate[] value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1408, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.AddRange(X509Certificate[])", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
            /// <summary>
            /// Handler for the collection overload of AddRange. It is chosen by parameter type, and
            /// its signature string names the collection form, so the two AddRange overloads are
            /// reported separately to the harness.
            /// </summary>
            public static void AddRange(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509CertificateCollection value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1409, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.AddRange(X509CertificateCollection)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
            /// <summary>
            /// Handler for Contains. The boolean outcome of the original call is unboxed from
            /// retValue at the end.
            /// </summary>
            public static bool Contains(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1410, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.Contains(X509Certificate)", paramObjs, typeof(bool), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                // The cast assumes retValue holds a bool when exception is null.
                return (bool)retValue;
            }
    
            /// <summary>
            /// Handler for CopyTo. The destination array goes in slot 1 and the start index in slot
            /// 2, the order in which CallerMethod1411 forwards them.
            /// </summary>
            public static void CopyTo(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate[] array, int index)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[3];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = array;
                paramObjs[2] = index;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1411, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.CopyTo(X509Certificate[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
            /// <summary>
            /// Handler for IndexOf. The int position found by the original call comes back through
            /// retValue.
            /// </summary>
            public static int IndexOf(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1412, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.IndexOf(X509Certificate)", paramObjs, typeof(int), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                return (int)retValue;
            }
    
            /// <summary>
            /// Handler for Insert. The index and certificate fill slots 1 and 2, so
            /// CallerMethod1413 forwards them in that order.
            /// </summary>
            public static void Insert(MethodInterceptInfo methodIntercept, int index, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[3];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = index;
                paramObjs[2] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1413, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.Insert(Int32, X509Certificate)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
            /// <summary>
            /// Handler for GetEnumerator. Its return type is the collection's nested enumerator
            /// type, and retValue is cast to that type.
            /// </summary>
            public static System.Security.Cryptography.X509Certificates.X509CertificateCollection.X509CertificateEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1414, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.GetEnumerator()", paramObjs, typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection.X509CertificateEnumerator), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                return (System.Security.Cryptography.X509Certificates.X509CertificateCollection.X509CertificateEnumerator)retValue;
            }
    
            /// <summary>
            /// Handler for Remove. It is void, so after the harness returns only the exception
            /// check remains.
            /// </summary>
            public static void Remove(MethodInterceptInfo methodIntercept, System.Security.Cryptography.X509Certificates.X509Certificate value)
            {
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1415, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.Remove(X509Certificate)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
    		// Constructor intercept method
    		public static void ctor(MethodInterceptInfo constructorIntercept)
    		{
    			// Constructor handler with no arguments. The intercept object is named
    			// constructorIntercept but still sits in slot 0, and CallerMethod1416 runs the
    			// constructor without the per-thread switches the member callers use.
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                
                // The signature string uses the ctor() form, and typeof(void) is passed because a
                // constructor handler returns nothing.
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1416, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
    		// Constructor intercept method
    		public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Cryptography.X509Certificates.X509CertificateCollection value)
    		{
    			// Constructor handler taking another collection. It builds a two-element array,
    			// matching the length CallerMethod1417 requires.
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1417, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.ctor(X509CertificateCollection)", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }
    
    		// Constructor intercept method
    		public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Cryptography.X509Certificates.X509Certificate[] value)
    		{
    			// Constructor handler taking a certificate array. It builds a two-element array
    			// for CallerMethod1418.
    			DotNetReplacementLibrary.DisableNativeInterception();
                
                var paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                paramObjs[1] = value;
                
                ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1418, "SECURITY", "System.Security.Cryptography.X509Certificates.X509CertificateCollection.ctor(X509Certificate[])", paramObjs, typeof(void), ref retValue, ref exception);
                
                DotNetReplacementLibrary.EnableNativeInterception();
                // As in every handler here, native interception was restored just above, before
                // any reported exception is raised.
                if (exception != null)
                    Interception.ThrowException(exception);
            }
        }
        #endregion
    }
