/*
 * Sends intercepted EventLogPermissionAttribute calls through the replacement library's standard
 * tests. These cover the attribute's permission factory, its property accessors and its
 * constructor. Each public handler disables native interception and builds an object array with
 * the intercept info at index 0 and its arguments after it. It passes that array to
 * RunStandardTestsAndGetResults with a signature string, the expected type and a private caller
 * delegate. For the factory and the accessors, the callers enable native and thread interception
 * and force original code around Invoke, then disable both; the constructor's caller only toggles
 * native interception. Setters and the constructor expect no result, so their callers discard what
 * Invoke returns. After the test run each handler re-enables native interception, rethrows any
 * recorded exception and casts the result where there is one.
 */
using System;
using HeatDotNet;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// This type name prefixes each signature string that the handlers below pass to the test
    /// library.
    /// </summary>
    [InterceptTypeName( "System.Diagnostics.EventLogPermissionAttribute" )]
    public class HandlerClass189
    {
        /// <summary>
        /// Caller for CreatePermission: exactly one element, the intercept info, so Invoke gets an
        /// empty argument array. Any other length returns false with retValue and exception
        /// untouched.
        /// </summary>
        private static bool CallerMethod1737( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                // The three enable steps run in this order right before Invoke. The two disable
                // calls after it undo the first two in reverse order, on both the success path and
                // the catch path.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ( (MethodInterceptInfo)paramObjs[0] ).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception marks success; retValue then holds whatever the original
                // returned.
                exception = null;
            }
            catch ( System.Exception e )
            {
                // Failures are captured instead of propagated, and true is still returned, so the
                // handler sees a completed call with a recorded exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the MachineName getter, with the same shape as CallerMethod1737. A null name
        /// from the original comes back as a null retValue, which the handler's string cast passes
        /// through.
        /// </summary>
        private static bool CallerMethod1738( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ( (MethodInterceptInfo)paramObjs[0] ).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( System.Exception e )
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the MachineName setter: [info, value] becomes [value]. The setter returns
        /// nothing, so the Invoke result is dropped and retValue is null on both paths.
        /// </summary>
        private static bool CallerMethod1739( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 2 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch ( System.Exception e )
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the PermissionAccess getter; the enum value from Invoke is passed back boxed
        /// in retValue for the handler to unbox.
        /// </summary>
        private static bool CallerMethod1740( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ( (MethodInterceptInfo)paramObjs[0] ).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch ( System.Exception e )
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the PermissionAccess setter; the boxed enum in paramObjs[1] becomes the only
        /// element handed to Invoke.
        /// </summary>
        private static bool CallerMethod1741( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 2 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch ( System.Exception e )
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the SecurityAction constructor. Unlike the other callers in this class it
        /// toggles only native interception around Invoke, and its catch block has the single
        /// matching disable call.
        /// </summary>
        private static bool CallerMethod1742( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 2 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke( paramObjs2 );
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch ( System.Exception e )
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static IPermission CreatePermission( MethodInterceptInfo methodIntercept )
        {
            // Native interception is off from here until the test library returns; the caller
            // delegate re-enables it only around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;

            // retValue and exception begin as null and are passed by ref, so their values after
            // this call decide whether the handler returns or rethrows.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1737
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.CreatePermission()",
                paramObjs,
                typeof( IPermission ),
                ref retValue,
                ref exception
                );

            // Re-enabled before the exception check, so the throwing path restores native
            // interception too.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
            // cast return value to expected type
            return (IPermission)retValue;
        }
        
        /// <summary>
        /// The final (String) cast is a reference cast, so a null retValue is returned as null
        /// rather than failing.
        /// </summary>
        public static String get_MachineName( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1738
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.get_MachineName()",
                paramObjs,
                typeof( String ),
                ref retValue,
                ref exception
                );

            // Native interception comes back on before the check, so it is restored whether the
            // getter succeeded or threw.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
            // cast return value to expected type
            return (String)retValue;
        }

        /// <summary>
        /// value goes into paramObjs[1] unchanged, including null. With typeof(void) the handler
        /// returns nothing, and only a recorded exception reaches the caller.
        /// </summary>
        public static void set_MachineName( MethodInterceptInfo methodIntercept, String value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;
            paramObjs[ 1 ] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1739
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.set_MachineName(String)",
                paramObjs,
                typeof( void ),
                ref retValue,
                ref exception
                );

            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
        }
        
        /// <summary>
        /// The final cast unboxes retValue to EventLogPermissionAccess, so on success it must hold
        /// a boxed value of that enum.
        /// </summary>
        public static EventLogPermissionAccess get_PermissionAccess( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1740
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.get_PermissionAccess()",
                paramObjs,
                typeof( EventLogPermissionAccess ),
                ref retValue,
                ref exception
                );

            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
            // cast return value to expected type
            return (EventLogPermissionAccess)retValue;
        }

        /// <summary>
        /// The enum argument is boxed into paramObjs[1], and CallerMethod1741 copies it into a
        /// one-element array for Invoke.
        /// </summary>
        public static void set_PermissionAccess( MethodInterceptInfo methodIntercept, EventLogPermissionAccess value )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;
            paramObjs[ 1 ] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1741
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.set_PermissionAccess(EventLogPermissionAccess)",
                paramObjs,
                typeof( void ),
                ref retValue,
                ref exception
                );

            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
        }

        /// <summary>
        /// Constructor handler: action is boxed after the intercept info, CallerMethod1742 passes
        /// [action] to the original constructor, and with typeof(void) nothing is returned.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept, SecurityAction action )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = constructorIntercept;
            paramObjs[ 1 ] = action;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1742
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermissionAttribute.ctor(SecurityAction)",
                paramObjs,
                typeof( void ),
                ref retValue,
                ref exception
                );

            // Restored before rethrowing, so a failing constructor also leaves native interception
            // on.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
        }
    }
}
