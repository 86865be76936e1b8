/*
 * Sends intercepted EventLogPermission calls (the PermissionEntries getter and the constructors)
 * through the replacement library's standard tests. Each handler is paired with a private caller:
 * the handler packs the intercept info and arguments, keeps native interception off around the
 * test run and rethrows any recorded exception. The caller strips index 0 and invokes the
 * original. The getter's caller also enables thread interception and forces original code around
 * Invoke. The constructor callers only switch native interception on and off around Invoke,
 * discard what it returns and report null, since each constructor handler passes typeof(void) and
 * returns nothing.
 */
using System;
using HeatDotNet;
using System.Diagnostics;
using System.Security.Permissions;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The same type name prefixes each signature string that this class passes to the test
    /// library.
    /// </summary>
    [InterceptTypeName( "System.Diagnostics.EventLogPermission" )]
    public class HandlerClass188
    {
        /// <summary>
        /// Getter caller: with only the intercept info present, paramObjs2 is empty and Invoke gets
        /// no arguments. A different length returns false without touching retValue or exception.
        /// </summary>
        private static bool CallerMethod1732( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                // Native interception is on only for the original call. It is turned off again on
                // both the success path and the catch path, so the handler finds it off when the
                // test library returns.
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
        /// Caller for the parameterless constructor. Like the other constructor callers here it
        /// checks only the element count, so the delegate a handler passes is what ties it to one
        /// overload.
        /// </summary>
        private static bool CallerMethod1733( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                // Only native interception is toggled around this Invoke. The thread-level enable
                // and force steps used by CallerMethod1732 are absent, and the catch block matches
                // with a single disable call.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke( paramObjs2 );
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is set to null because a constructor reports no result; success is
                // signalled by the null exception.
                retValue = null;
                exception = null;
            }
            catch ( System.Exception e )
            {
                // A failing constructor is captured here as a recorded exception, which the
                // handler rethrows after the test run.
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Constructor caller for one argument: for ctor(state), paramObjs [info, state] becomes
        /// [state] for Invoke.
        /// </summary>
        private static bool CallerMethod1734( object[] paramObjs, ref object retValue, ref System.Exception exception )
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

        /// <summary>
        /// Three elements expected: [info, access, machineName] becomes [access, machineName]. A
        /// null machineName is copied through as null, since Array.Copy moves the elements
        /// unchanged.
        /// </summary>
        private static bool CallerMethod1735( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 3 )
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

        /// <summary>
        /// Also expects two elements, like CallerMethod1734. Argument types are not checked here,
        /// so [info, entries] simply becomes [entries].
        /// </summary>
        private static bool CallerMethod1736( object[] paramObjs, ref object retValue, ref System.Exception exception )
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

        public static EventLogPermissionEntryCollection get_PermissionEntries( MethodInterceptInfo methodIntercept )
        {
            // Native interception stays off during the test run; CallerMethod1732 turns it on only
            // around the original getter.
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;

            // typeof(EventLogPermissionEntryCollection) matches the final cast. A reference-type
            // cast accepts null, so a null retValue comes back as null rather than failing the
            // cast.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1732
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermission.get_PermissionEntries()",
                paramObjs,
                typeof( EventLogPermissionEntryCollection ),
                ref retValue,
                ref exception
                );

            // Turned back on before the exception check, so the throwing path also restores native
            // interception.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
            // cast return value to expected type
            return (EventLogPermissionEntryCollection)retValue;
        }

        /// <summary>
        /// Constructor handler with no arguments. constructorIntercept takes the slot that
        /// methodIntercept fills elsewhere, and with typeof(void) only a recorded exception reaches
        /// the caller.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1733
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermission.ctor()",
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
        /// state is boxed into paramObjs[1] and reaches the original constructor as the only
        /// element of CallerMethod1734's copy.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept, PermissionState state )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = constructorIntercept;
            paramObjs[ 1 ] = state;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1734
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermission.ctor(PermissionState)",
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
        /// Both arguments follow the intercept info in declaration order, and the caller keeps that
        /// order when it copies from index 1 onward.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept, EventLogPermissionAccess permissionAccess, String machineName )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 3 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = constructorIntercept;
            paramObjs[ 1 ] = permissionAccess;
            paramObjs[ 2 ] = machineName;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1735
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermission.ctor(EventLogPermissionAccess, String)",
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
        /// The entries array is stored as a single element, so paramObjs has length 2 whatever
        /// number of entries the array holds.
        /// </summary>
        public static void ctor( MethodInterceptInfo constructorIntercept, EventLogPermissionEntry[] permissionAccessEntries )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = constructorIntercept;
            paramObjs[ 1 ] = permissionAccessEntries;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1736
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogPermission.ctor(EventLogPermissionEntry[])",
                paramObjs,
                typeof( void ),
                ref retValue,
                ref exception
                );

            // Restored before rethrowing, so a failed constructor leaves native interception
            // enabled just as a successful one does.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
        }
    }
}
