/*
 * Each public static method stands in for one intercepted member of a reflection type and routes
 * the call through the replacement library's standard test run, so that library decides the result
 * or the exception seen by the intercepted caller. A handler turns native interception off, puts
 * the MethodInterceptInfo first in an object array followed by the caller's arguments, and passes
 * that array to RunStandardTestsAndGetResults. With it go a paired private CallerMethod delegate,
 * the "LIBRARY" tag, the member signature text and the expected return type. When the harness runs
 * the delegate, it strips the first slot, turns interception back on only for the original call,
 * and reports the result or the caught exception through its ref parameters. The handler then
 * turns native interception back on, passes any reported exception to Interception.ThrowException,
 * and otherwise unboxes or casts the returned object to the member's declared type.
 */
using System;
using System.Reflection;
using HeatDotNet;


namespace HeatInterceptHandlers
{
   /// <summary>
   /// Handlers for ConstructorInfo members; the attribute carries the type name as a string, and
   /// each public method's name and parameters match one member of that type, with the
   /// MethodInterceptInfo added in front.
   /// </summary>
   [InterceptTypeName("System.Reflection.ConstructorInfo")]
   public class HandlerClass25 {
      #region CallerMethod Functions
      /// <summary>
      /// Runs the original get_MemberType for the harness; paramObjs must hold exactly the
      /// MethodInterceptInfo and nothing else, because the getter takes no arguments.
      /// </summary>
      private static bool CallerMethod224( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         // A wrong-sized array returns false at once, so no interception state is changed and
         // neither retValue nor exception is written.
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         // Slot 0 is the intercept itself and is not an argument of the original member, so the
         // argument array is one shorter; with the 1-element array used here it is an empty array.
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         // Copies slots 1..Length-1 into slots 0..; a length of zero copies nothing, and the call
         // still yields a valid empty array for Invoke.
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            // The public handler turned native interception off before calling the harness, so it
            // is turned on again here only for the span of the original call.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            // Order matters: thread interception is enabled and original-code forcing begun before
            // Invoke, so the call reaches the real implementation rather than coming back into
            // this handler.
            Interception.BeginForceOriginalCode();

            // Whatever the original returns, boxed for value types such as MemberTypes, becomes
            // retValue; the public handler performs the unboxing later.
            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            // Both switches go back off in the reverse order they were turned on, so the harness
            // resumes with native interception off, the same state it was called in.
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Clears any exception value left over in the caller's variable, so a successful call
            // is never reported as a failure.
            exception = null;
         } 
         catch ( Exception e )
         {
            // On failure no partial result is kept, and the exception is handed back to the
            // harness instead of being thrown from here.
            retValue = null;
            exception = e;

            // Same teardown as the success path, so interception state is restored whether or not
            // Invoke threw.
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         // True means the array had the expected shape and the call was attempted; success or
         // failure is told by the exception value, not by this flag.
         return true;
      }

      /// <summary>
      /// Runs the original Invoke(Object[]); paramObjs is [intercept, parameters], so
      /// interceptParams becomes a 1-element array whose only item is the caller's parameters
      /// array, passed as one argument rather than spread out.
      /// </summary>
      private static bool CallerMethod225( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 2 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }
      #endregion


      /// <summary>
      /// Called in place of ConstructorInfo.get_MemberType; methodIntercept describes the
      /// intercepted call and is the only thing the original caller needs.
      /// </summary>
      public static MemberTypes get_MemberType( MethodInterceptInfo methodIntercept )
      {
         // Native interception stays off while the harness runs, so only the span inside the
         // CallerMethod delegate sees it switched on.
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         // Slot 0 must be the MethodInterceptInfo, because CallerMethod224 casts paramObjs[0] to
         // that type before invoking.
         paramObjs[ 0 ] = methodIntercept;

         // The harness receives the delegate, the category tag, the signature text used to
         // identify this member, the packed arguments and the expected return type, and fills
         // returnObj and thrownException through ref.
         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod224 ), "LIBRARY", "System.Reflection.ConstructorInfo.get_MemberType()", paramObjs, typeof ( MemberTypes ), ref returnObj, ref thrownException );
         // Restores native interception for the rest of the intercepted caller's code after the
         // harness returns.
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         // A non-null exception, whether thrown by the original or produced by the harness, is
         // given to Interception.ThrowException rather than returned.
         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         // Unboxes the boxed enum back to MemberTypes.
         return (MemberTypes)returnObj;
      }

      /// <summary>
      /// Called in place of ConstructorInfo.Invoke(Object[]); the caller's argument array travels
      /// as one object in slot 1.
      /// </summary>
      public static Object Invoke( MethodInterceptInfo methodIntercept, Object[] parameters )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 2 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;
         // The array reference is stored as is; its items are not unpacked, which keeps the packed
         // array at length 2 as CallerMethod225 requires.
         paramObjs[ 1 ] = parameters;

         // The expected type is object, so any instance produced by the original can come back
         // without conversion.
         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod225 ), "LIBRARY", "System.Reflection.ConstructorInfo.Invoke(Object[])", paramObjs, typeof ( object ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         // Returned with no cast, since the declared return type is already Object.
         return returnObj;
      }
   }
}

namespace HeatInterceptHandlers
{
   /// <summary>
   /// Handlers for DefaultMemberAttribute: one property getter and the one-string constructor.
   /// </summary>
   [InterceptTypeName("System.Reflection.DefaultMemberAttribute")]
   public class HandlerClass26 {
      #region CallerMethod Functions
      /// <summary>
      /// Same flow as CallerMethod224 for get_MemberName: a 1-element paramObjs yields an empty
      /// argument array and the original's string becomes retValue.
      /// </summary>
      private static bool CallerMethod226( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Runs the original constructor with [memberName] as its argument array; unlike the other
      /// caller methods it only toggles native interception and does not call the thread-level
      /// enable, disable or BeginForceOriginalCode.
      /// </summary>
      private static bool CallerMethod227( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         // paramObjs must be [constructorIntercept, memberName], so any length other than 2 is
         // rejected.
         if ( paramObjs.Length != 2 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            // Only native interception is switched on around this Invoke; the thread switches are
            // left untouched on both the success and the catch path.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // A constructor yields no value to pass back, so retValue is set to null even though
            // Invoke's own result is discarded.
            retValue = null;
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            // Only native interception is switched back off here, matching the single switch
            // turned on before Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }
      #endregion


      /// <summary>
      /// Called in place of DefaultMemberAttribute.get_MemberName; the string from the harness is
      /// cast, and a null string passes the cast unchanged.
      /// </summary>
      public static string get_MemberName( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod226 ), "LIBRARY", "System.Reflection.DefaultMemberAttribute.get_MemberName()", paramObjs, typeof ( string ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (string)returnObj;
      }

      /// <summary>
      /// Called in place of the DefaultMemberAttribute constructor; constructorIntercept identifies
      /// the object being built and memberName is the constructor's string argument.
      /// </summary>
      public static void ctor( MethodInterceptInfo constructorIntercept, string memberName )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 2 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = constructorIntercept;
         // memberName goes in slot 1 and, after CallerMethod227 strips slot 0, becomes the
         // constructor's only argument.
         paramObjs[ 1 ] = memberName;

         // typeof(void) is the expected type because the constructor has no return value;
         // returnObj is never read afterwards.
         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod227 ), "LIBRARY", "System.Reflection.DefaultMemberAttribute.ctor(String)", paramObjs, typeof ( void ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         // With no value to return, the exception check is the only outcome the caller can
         // observe.
         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }
      }
   }
}

namespace HeatInterceptHandlers
{
   /// <summary>
   /// Handlers for EventInfo: four getters, three accessor lookups and the add and remove handler
   /// calls, each paired with its own CallerMethod.
   /// </summary>
   [InterceptTypeName("System.Reflection.EventInfo")]
   public class HandlerClass27 {
      #region CallerMethod Functions
      /// <summary>
      /// Caller for get_MemberType; same 1-slot shape and switch order as CallerMethod224.
      /// </summary>
      private static bool CallerMethod228( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for GetAddMethod(); the parameterless overload, so paramObjs holds only the
      /// intercept and the MethodInfo result is passed back as an object.
      /// </summary>
      private static bool CallerMethod229( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for GetRemoveMethod(); identical flow, and the MethodInfo result is passed back
      /// unchanged.
      /// </summary>
      private static bool CallerMethod230( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for GetRaiseMethod(); identical flow, and whatever the original returns becomes
      /// retValue.
      /// </summary>
      private static bool CallerMethod231( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for AddEventHandler; paramObjs is [intercept, target, handler], so interceptParams
      /// is [target, handler], in the order the original expects.
      /// </summary>
      private static bool CallerMethod232( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 3 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The original returns void, so no value is kept and retValue is set to null.
            retValue = null;
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for RemoveEventHandler; same 3-slot shape as CallerMethod232, giving [target,
      /// handler] to the original.
      /// </summary>
      private static bool CallerMethod233( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 3 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for get_EventHandlerType; the resulting Type travels as an object.
      /// </summary>
      private static bool CallerMethod234( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for get_IsSpecialName; the bool result comes back boxed.
      /// </summary>
      private static bool CallerMethod235( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      /// <summary>
      /// Caller for get_IsMulticast; same 1-slot flow, with the bool result boxed in retValue.
      /// </summary>
      private static bool CallerMethod236( Object[] paramObjs, ref Object retValue, ref Exception exception )
      {
         if ( paramObjs.Length != 1 )	
         {	
            return false;
         }
         
         Object[] interceptParams = new Object[ paramObjs.Length - 1 ];
         Array.Copy( paramObjs, 1, interceptParams, 0, paramObjs.Length - 1 );
         
         try 
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();

            retValue = ((MethodInterceptInfo) paramObjs[ 0 ]).Invoke( interceptParams );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         } 
         catch ( Exception e )
         {
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }
      #endregion


      /// <summary>
      /// Called in place of EventInfo.get_MemberType; same packing and restore sequence as the
      /// ConstructorInfo version, using CallerMethod228.
      /// </summary>
      public static MemberTypes get_MemberType( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod228 ), "LIBRARY", "System.Reflection.EventInfo.get_MemberType()", paramObjs, typeof ( MemberTypes ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (MemberTypes)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.GetAddMethod(); the MethodInfo the harness reports is cast
      /// back with a reference cast.
      /// </summary>
      public static MethodInfo GetAddMethod( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod229 ), "LIBRARY", "System.Reflection.EventInfo.GetAddMethod()", paramObjs, typeof ( MethodInfo ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (MethodInfo)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.GetRemoveMethod(), paired with CallerMethod230.
      /// </summary>
      public static MethodInfo GetRemoveMethod( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod230 ), "LIBRARY", "System.Reflection.EventInfo.GetRemoveMethod()", paramObjs, typeof ( MethodInfo ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (MethodInfo)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.GetRaiseMethod(), paired with CallerMethod231.
      /// </summary>
      public static MethodInfo GetRaiseMethod( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod231 ), "LIBRARY", "System.Reflection.EventInfo.GetRaiseMethod()", paramObjs, typeof ( MethodInfo ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (MethodInfo)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.AddEventHandler(Object, Delegate); target and handler are
      /// forwarded as they are, including null values.
      /// </summary>
      public static void AddEventHandler( MethodInterceptInfo methodIntercept, Object target, Delegate handler )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 3 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;
         paramObjs[ 1 ] = target;
         // The slot order target then handler must match the original signature, because
         // CallerMethod232 forwards slots 1 and 2 in this order.
         paramObjs[ 2 ] = handler;

         // The signature text here lists both parameter types; the harness gets typeof(void) since
         // nothing is returned.
         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod232 ), "LIBRARY", "System.Reflection.EventInfo.AddEventHandler(Object, Delegate)", paramObjs, typeof ( void ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }
      }

      /// <summary>
      /// Called in place of EventInfo.RemoveEventHandler(Object, Delegate); same 3-slot packing as
      /// AddEventHandler, paired with CallerMethod233.
      /// </summary>
      public static void RemoveEventHandler( MethodInterceptInfo methodIntercept, Object target, Delegate handler )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 3 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;
         paramObjs[ 1 ] = target;
         paramObjs[ 2 ] = handler;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod233 ), "LIBRARY", "System.Reflection.EventInfo.RemoveEventHandler(Object, Delegate)", paramObjs, typeof ( void ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }
      }

      /// <summary>
      /// Called in place of EventInfo.get_EventHandlerType; the reported object is cast to Type.
      /// </summary>
      public static Type get_EventHandlerType( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod234 ), "LIBRARY", "System.Reflection.EventInfo.get_EventHandlerType()", paramObjs, typeof ( Type ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         return (Type)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.get_IsSpecialName, paired with CallerMethod235.
      /// </summary>
      public static bool get_IsSpecialName( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod235 ), "LIBRARY", "System.Reflection.EventInfo.get_IsSpecialName()", paramObjs, typeof ( bool ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         // Unboxes the reported object to bool.
         return (bool)returnObj;
      }

      /// <summary>
      /// Called in place of EventInfo.get_IsMulticast, paired with CallerMethod236; same flow as
      /// get_IsSpecialName.
      /// </summary>
      public static bool get_IsMulticast( MethodInterceptInfo methodIntercept )
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         Object[] paramObjs = new Object[ 1 ];
         Object returnObj = null;
         Exception thrownException = null;

         paramObjs[ 0 ] = methodIntercept;

         Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod236 ), "LIBRARY", "System.Reflection.EventInfo.get_IsMulticast()", paramObjs, typeof ( bool ), ref returnObj, ref thrownException );
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();

         if ( thrownException != null )
         {
            Interception.ThrowException( thrownException );
         }

         // Unboxes the reported object to bool, exactly as get_IsSpecialName does.
         return (bool)returnObj;
      }
   }
}
