/*
 * Routes calls on System.Security.Cryptography.SignatureDescription members through a test runner
 * and then on to the real member. Each public handler first turns native interception off. It puts
 * the MethodInterceptInfo in slot 0 of an object array and the call's arguments after it. It
 * passes that array to ReplacementLibrary.RunStandardTestsAndGetResults, together with a matching
 * CallerMethod delegate, the "SECURITY" category, a signature string and the expected return type.
 * A CallerMethod checks the array length, drops slot 0, invokes the member with the rest, and
 * reports the result or the thrown exception through its ref parameters. The handler then turns
 * native interception back on, raises any captured exception through Interception.ThrowException,
 * and casts the result.
 */
using System;
using System.Security.Cryptography;
using System.Security;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute string names the intercepted type. The public methods below take the member
    /// names in accessor form (get_X, set_X), with ctor for constructors, and each takes a
    /// MethodInterceptInfo ahead of the member's own arguments.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.SignatureDescription")]
    public class HandlerClass115
    {
        // CreateDigest
        private static bool CallerMethod1179( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The expected length is one slot for the MethodInterceptInfo plus one per argument;
            // CreateDigest takes no arguments, so its array has length 1. Any other length returns
            // false at once, leaving retValue and exception exactly as the caller set them.
            if ( paramObjs.Length != 1 ) return false;

            // This array is sized for the member's own arguments only, so a length-1 input gives
            // an empty array and Invoke receives no arguments.
            object[] newParams = new object[paramObjs.Length-1];

            // Shifts everything after slot 0 down by one so newParams lines up with the member's
            // parameters; with zero arguments the copy length is 0 and nothing moves.
            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            // The cast and Invoke both sit inside the try, so a slot 0 that is not a
            // MethodInterceptInfo (InvalidCastException) or a failure inside the member ends up in
            // exception instead of escaping to the runner.
            try
            {
                // Native and per-thread interception are switched on only around Invoke, inside
                // the window where the public handler keeps native interception off; both exit
                // paths below switch them off again.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke gets only the shifted arguments, and whatever it returns becomes the
                // reported result.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                // Switched off in reverse order of switching on: per-thread first, then native.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared only after the disables complete, so a successful call reports no
                // exception even if the caller passed one in.
                exception = null;
            }
            catch ( Exception exc )
            {
                // Any throw lands here, including one from the enable calls or the cast; retValue
                // is forced to null so no partial result travels with the exception.
                retValue = null;
                exception = exc;
                // Repeats the success path's disables so the switches are undone even when Invoke
                // throws; they also run if the throw came from an enable call before every switch
                // was on.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was handled whether it succeeded or threw; a failure shows only
            // in exception, never in the return value.
            return true;
        }

        // CreateFormatter
        private static bool CallerMethod1180( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // Two slots, holding the MethodInterceptInfo and the AsymmetricAlgorithm key; for
            // example, [info, key] becomes newParams [key] after the copy below.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The formatter comes back as a plain object; the public CreateFormatter casts it.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A success clears any exception value the caller passed in.
                exception = null;
            }
            catch ( Exception exc )
            {
                // A failure reports no formatter at all, only the exception.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // CreateDeformatter
        private static bool CallerMethod1181( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // Uses the same two-slot layout as CreateFormatter, with the key in slot 1.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The deformatter comes back as an object and is cast by the public
                // CreateDeformatter.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( Exception exc )
            {
                // On failure a null deformatter is reported with the exception.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // get_KeyAlgorithm
        private static bool CallerMethod1182( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The getter has no arguments, so only slot 0 is expected and newParams ends up empty.
            if ( paramObjs.Length != 1 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The string result is stored as an object; a null from the property stays null.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( Exception exc )
            {
                // On failure the caller sees a null string with the exception set.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // set_KeyAlgorithm
        private static bool CallerMethod1183( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The layout is [info, value]; the copy below forwards the value reference, which may
            // be null, as the setter's only argument.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter returns nothing, so retValue is set to null explicitly instead of
                // taking Invoke's result.
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                // The failure path matches the success path: null result, and the exception holds
                // the error.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // get_DigestAlgorithm
        private static bool CallerMethod1184( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The getter has no arguments, so only slot 0 is expected.
            if ( paramObjs.Length != 1 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Whatever string (or null) the property returns is reported unchanged as an
                // object.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // set_DigestAlgorithm
        private static bool CallerMethod1185( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The layout is [info, value]; a length of 1 or 3 returns false without invoking
            // anything.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // There is no result to report for a setter, so retValue is nulled.
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // get_FormatterAlgorithm
        private static bool CallerMethod1186( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The getter has no arguments, so only the MethodInterceptInfo slot is expected.
            if ( paramObjs.Length != 1 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result is stored as an object and cast back to string by
                // get_FormatterAlgorithm.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // set_FormatterAlgorithm
        private static bool CallerMethod1187( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The layout is [info, value], matching the two-slot array built by
            // set_FormatterAlgorithm.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter yields no value, so retValue stays null on success as well as on
                // failure.
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // get_DeformatterAlgorithm
        private static bool CallerMethod1188( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The getter has no arguments, so only slot 0 is expected.
            if ( paramObjs.Length != 1 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The string result is carried back as an object for the public getter to cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // set_DeformatterAlgorithm
        private static bool CallerMethod1189( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The layout is [info, value], matching the two-slot array built by
            // set_DeformatterAlgorithm.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter yields nothing, so null is reported as its result.
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // .ctor
        private static bool CallerMethod1190( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The parameterless constructor expects only the MethodInterceptInfo slot, so Invoke
            // gets an empty argument array.
            if ( paramObjs.Length != 1 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                // Unlike the method and property callers, the constructor callers switch only
                // native interception; they make no per-thread interception calls and do not call
                // BeginForceOriginalCode.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                DotNetReplacementLibrary.DisableNativeInterception();
                // Invoke's result is discarded here, so a constructor call always reports a null
                // result.
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                // Only native interception is switched off here, matching the single enable in the
                // try.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // .ctor
        private static bool CallerMethod1191( object[] paramObjs, ref object retValue, ref Exception exception )
        {
            // The layout is [info, el]; the SecurityElement is forwarded as the constructor's only
            // argument.
            if ( paramObjs.Length != 2 ) return false;

            object[] newParams = new object[paramObjs.Length-1];

            System.Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length-1 );

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo) paramObjs[0]).Invoke( newParams );
                // The disable mirrors the single enable above; the per-thread switches are not
                // involved.
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch ( Exception exc )
            {
                retValue = null;
                exception = exc;
                // On failure native interception is still switched off before returning true with
                // the exception.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the intercepted CreateDigest through the test runner; the MethodInterceptInfo is
        /// the only slot because CreateDigest takes no arguments.
        /// </summary>
        public static HashAlgorithm CreateDigest( MethodInterceptInfo methodIntercept )
        {
            // Native interception stays off while the runner and CallerMethod1179 work; the caller
            // switches it on only around Invoke.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The signature string and typeof(HashAlgorithm) describe the call to the runner, and
            // the delegate is how the runner reaches the member; the result and any exception come
            // back through the ref arguments.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1179), "SECURITY", "System.Security.Cryptography.SignatureDescription.CreateDigest()", paramObjs, typeof(HashAlgorithm), ref retValue, ref exception );
            // Switched back on before any exception is raised, so interception is active again on
            // both the success and failure paths.
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            // A null retValue casts to a null HashAlgorithm; a non-null object of another type
            // would throw InvalidCastException here.
            return (HashAlgorithm) retValue;
        }

        public static AsymmetricSignatureFormatter CreateFormatter( MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array size must match CallerMethod1180's length check of 2, or that caller
            // returns false without invoking the member.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = key;
            // The key travels in slot 1 and reaches the member as its only argument after the
            // caller drops slot 0.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1180), "SECURITY", "System.Security.Cryptography.SignatureDescription.CreateFormatter(AsymmetricAlgorithm)", paramObjs, typeof(AsymmetricSignatureFormatter), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            // A null retValue, as set on the failure path, casts to a null formatter.
            return (AsymmetricSignatureFormatter) retValue;
        }

        public static AsymmetricSignatureDeformatter CreateDeformatter( MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, the MethodInterceptInfo and the key, which CallerMethod1181 expects.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = key;
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1181), "SECURITY", "System.Security.Cryptography.SignatureDescription.CreateDeformatter(AsymmetricAlgorithm)", paramObjs, typeof(AsymmetricSignatureDeformatter), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            // The object returned through the caller is cast back to the deformatter type here.
            return (AsymmetricSignatureDeformatter) retValue;
        }

        public static string get_KeyAlgorithm( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The getter takes no arguments, so the array holds only the MethodInterceptInfo.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(string) is passed as the expected return type for this property read.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1182), "SECURITY", "System.Security.Cryptography.SignatureDescription.get_KeyAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            // A null retValue yields a null string.
            return (string) retValue;
        }

        public static void set_KeyAlgorithm( MethodInterceptInfo methodIntercept, string value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the MethodInterceptInfo, then the new property value.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // typeof(void) marks this as a call with no result; the handler only checks exception
            // afterwards.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1183), "SECURITY", "System.Security.Cryptography.SignatureDescription.set_KeyAlgorithm(String)", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            // A setter has nothing to return, so the method ends once any exception has been
            // raised.
            if ( exception != null ) Interception.ThrowException( exception );
        }

        public static string get_DigestAlgorithm( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The pattern is the same as get_KeyAlgorithm, with CallerMethod1184 and its own
            // signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1184), "SECURITY", "System.Security.Cryptography.SignatureDescription.get_DigestAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            return (string) retValue;
        }

        public static void set_DigestAlgorithm( MethodInterceptInfo methodIntercept, string value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The value in slot 1 reaches the setter through CallerMethod1185, and typeof(void)
            // tells the runner no result is expected.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1185), "SECURITY", "System.Security.Cryptography.SignatureDescription.set_DigestAlgorithm(String)", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
        }

        public static string get_FormatterAlgorithm( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // CallerMethod1186 expects a one-slot array, which matches this getter's single
            // intercept argument.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1186), "SECURITY", "System.Security.Cryptography.SignatureDescription.get_FormatterAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            return (string) retValue;
        }

        public static void set_FormatterAlgorithm( MethodInterceptInfo methodIntercept, string value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The string value passes through slot 1 unchanged, and the call is reported as
            // returning void.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1187), "SECURITY", "System.Security.Cryptography.SignatureDescription.set_FormatterAlgorithm(String)", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
        }

        public static string get_DeformatterAlgorithm( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The getter result is read back through retValue and cast to string below.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1188), "SECURITY", "System.Security.Cryptography.SignatureDescription.get_DeformatterAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
            return (string) retValue;
        }

        public static void set_DeformatterAlgorithm( MethodInterceptInfo methodIntercept, string value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The layout is [info, value], matching CallerMethod1189's length check of 2.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1189), "SECURITY", "System.Security.Cryptography.SignatureDescription.set_DeformatterAlgorithm(String)", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
        }

        /// <summary>
        /// Constructor handlers name slot 0 constructorIntercept but pack it the same way as the
        /// method handlers.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // The runner is told this is the parameterless constructor and that it returns void;
            // no result is read back afterwards.
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1190), "SECURITY", "System.Security.Cryptography.SignatureDescription.ctor()", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            if ( exception != null ) Interception.ThrowException( exception );
        }

        /// <summary>
        /// The SecurityElement goes into slot 1 and is forwarded to the constructor by
        /// CallerMethod1191.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept, SecurityElement el )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = el;
            ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller(CallerMethod1191), "SECURITY", "System.Security.Cryptography.SignatureDescription.ctor(SecurityElement)", paramObjs, typeof(void), ref retValue, ref exception );
            DotNetReplacementLibrary.EnableNativeInterception();
            // Only an exception is surfaced; a constructor call reports no value here.
            if ( exception != null ) Interception.ThrowException( exception );
        }
    }
}
