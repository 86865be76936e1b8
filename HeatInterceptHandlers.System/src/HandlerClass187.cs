/*
 * Sends intercepted calls on EventLogEntryCollection members through the replacement library's
 * standard tests, with the original member invoked by a private caller. Each public handler
 * switches native interception off and packs the MethodInterceptInfo at index 0 and the call's own
 * arguments after it into an object array. It hands that array, a signature string and the
 * expected return type to RunStandardTestsAndGetResults, along with a caller delegate. The
 * matching caller drops index 0, turns interception back on, invokes the original with the
 * remaining arguments and reports the result or exception through ref parameters. The handler then
 * re-enables native interception, rethrows any recorded exception and casts the result.
 */
using System;
using HeatDotNet;
using System.Diagnostics;
using System.Collections;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The type name here matches the prefix of every signature string this class passes to the
    /// test library.
    /// </summary>
    [InterceptTypeName( "System.Diagnostics.EventLogEntryCollection" )]
    public class HandlerClass187
    {
        /// <summary>
        /// Caller for the parameterless GetEnumerator. A length of 1 means only the intercept info
        /// is present; any other length returns false at once and leaves retValue and exception as
        /// the caller set them.
        /// </summary>
        private static bool CallerMethod1728( object[] paramObjs, ref object retValue, ref System.Exception exception )
        {
            if ( paramObjs.Length != 1 )
            {
                return false;
            }
            // paramObjs2 gets every element after index 0, so with a length of 1 it is an empty
            // array, which matches a call with no arguments.
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy( paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1 );
            try
            {
                // The three enable steps run in this order just before Invoke. The two disable
                // calls afterwards undo the first two in reverse order, so native interception is
                // off again when control goes back to the test library and the handler.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ( (MethodInterceptInfo)paramObjs[0] ).Invoke( paramObjs2 );
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells the handler that the call completed and that retValue
                // holds its result.
                exception = null;
            }
            catch ( System.Exception e )
            {
                // A failure in Invoke is captured rather than propagated. The result is cleared,
                // the same disable calls run and true is still returned, so both paths leave
                // interception in the same state.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same steps as CallerMethod1728, used for get_Count; whatever Invoke returns is passed
        /// back in retValue, where get_Count later unboxes it.
        /// </summary>
        private static bool CallerMethod1729( object[] paramObjs, ref object retValue, ref System.Exception exception )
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
        /// Caller for the indexer, expecting the intercept info plus one argument. For get_Item(5),
        /// paramObjs is [info, 5], the copy yields [5] and Invoke receives that index.
        /// </summary>
        private static bool CallerMethod1730( object[] paramObjs, ref object retValue, ref System.Exception exception )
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
        /// Caller for CopyTo, expecting three elements: [info, entries, index] becomes [entries,
        /// index]. The member returns nothing, so the Invoke result is discarded and retValue is
        /// set to null on both paths.
        /// </summary>
        private static bool CallerMethod1731( object[] paramObjs, ref object retValue, ref System.Exception exception )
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

        public static IEnumerator GetEnumerator( MethodInterceptInfo methodIntercept )
        {
            // Native interception stays off while the handler and the test library run; the caller
            // delegate turns it on only around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            // Index 0 is reserved for the intercept info, which the caller casts back to
            // MethodInterceptInfo before invoking.
            paramObjs[ 0 ] = methodIntercept;

            // retValue and exception start as null and are passed by ref, so whatever the library
            // leaves in them decides whether this handler returns a value or rethrows.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1728
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogEntryCollection.GetEnumerator()",
                paramObjs,
                typeof( IEnumerator ),
                ref retValue,
                ref exception
                );

            // This runs before the exception check, so native interception is restored on the
            // throwing path too.
            DotNetReplacementLibrary.EnableNativeInterception();
            
            if ( exception != null )
            {
                // rethrow exception if one was encountered
                Interception.ThrowException( exception );
            }
            // cast return value to expected type
            return (IEnumerator)retValue;
        }

        /// <summary>
        /// The final (Int32) cast unboxes retValue, so when no exception is recorded it must hold a
        /// boxed Int32; a null would not be read as 0.
        /// </summary>
        public static Int32 get_Count( MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 1 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1729
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogEntryCollection.get_Count()",
                paramObjs,
                typeof( Int32 ),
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
            return (Int32)retValue;
        }

        public static EventLogEntry get_Item( MethodInterceptInfo methodIntercept, Int32 index )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 2 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;
            // index is boxed into the array, and the signature string and typeof(EventLogEntry)
            // describe the indexer call to the test library.
            paramObjs[ 1 ] = index;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1730
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogEntryCollection.get_Item(Int32)",
                paramObjs,
                typeof( EventLogEntry ),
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
            return (EventLogEntry)retValue;
        }

        /// <summary>
        /// With typeof(void) as the expected type there is no result to cast, so only a recorded
        /// exception reaches the caller of this handler.
        /// </summary>
        public static void CopyTo( MethodInterceptInfo methodIntercept, EventLogEntry[] entries, Int32 index )
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[ 3 ];

            object retValue = null;
            System.Exception exception = null;
            paramObjs[ 0 ] = methodIntercept;
            paramObjs[ 1 ] = entries;
            paramObjs[ 2 ] = index;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(
                    CallerMethod1731
                    ),
                "PROCESS",
                "System.Diagnostics.EventLogEntryCollection.CopyTo(EventLogEntry[], Int32)",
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
    }
}
