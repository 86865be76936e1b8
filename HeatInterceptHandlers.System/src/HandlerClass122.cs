/*
 * Routes intercepted calls on InstanceDescriptor through the replacement library's standard tests.
 * The members covered are the Arguments, IsComplete and MemberInfo getters, Invoke, and the
 * two-argument and three-argument constructors. Each public handler turns native interception off
 * and stores its MethodInterceptInfo in slot 0 of an object array, followed by the original
 * arguments. It hands that array, a paired CallerMethod delegate, the declaration string and the
 * return type to RunStandardTestsAndGetResults. Each CallerMethod checks the array length, removes
 * slot 0, invokes the intercepted member with native interception re-enabled, and reports the
 * result or the caught exception through ref parameters.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Ties the handlers below to InstanceDescriptor by its full type name; each takes the
	/// MethodInterceptInfo as its first parameter, followed by the handled member's parameters.
	/// </summary>
	[ InterceptTypeName( "System.ComponentModel.Design.Serialization.InstanceDescriptor" ) ]
	public class HandlerClass122
	{
		/// <summary>
		/// Caller for a parameterless member, here get_Arguments: the length must be exactly 1,
		/// otherwise false is returned and neither ref parameter is written.
		/// </summary>
		private static bool CallerMethod872( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			// For a length of 1 this allocates an empty array, so Invoke receives zero arguments,
			// matching the getter's empty parameter list.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				// Enables native interception, then thread interception, then forced original
				// code; both the success and the failure path switch thread and then native
				// interception off again, whichever path is taken.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				// On failure the result is nulled and the exception kept, so the handler passes
				// the exception on rather than returning a value.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Same flow as CallerMethod872, for get_IsComplete; the boxed bool that Invoke returns is
		/// unboxed by the handler.
		/// </summary>
		private static bool CallerMethod873( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Same flow, for get_MemberInfo, whose result the handler casts to MemberInfo.
		/// </summary>
		private static bool CallerMethod874( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Same flow, for InstanceDescriptor.Invoke; that member is reached through
		/// MethodInterceptInfo.Invoke with an empty argument array.
		/// </summary>
		private static bool CallerMethod875( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Constructor caller for ctor(MemberInfo, ICollection): it requires a length of 3 and
		/// toggles only native interception around the call, leaving thread interception and forced
		/// original code alone.
		/// </summary>
		private static bool CallerMethod876( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 3 )
				return false;

			// Example: [intercept, member, arguments] gives realParams of [member, arguments],
			// with length 2.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );
			
				DotNetReplacementLibrary.DisableNativeInterception();
				// Constructors produce no result, so retValue is null on return on both paths.
				retValue = null;
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Caller for ctor(MemberInfo, ICollection, Boolean), the only four-slot array in this
		/// class, checked with Length != 4.
		/// </summary>
		private static bool CallerMethod877( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 4 )
				return false;

			// Example: [intercept, member, arguments, true] gives realParams of [member,
			// arguments, true] with length 3; the bool stays boxed as the handler stored it.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_Arguments ] {public System.Collections.ICollection get_Arguments();} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.get_Arguments()<br /> 
		/// </para>
		/// </remarks>
		public static System.Collections.ICollection get_Arguments( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			// Native interception is off while the array is built and the tests run; the caller
			// turns it on only around Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// typeof(ICollection) is passed as the expected return type alongside the declaration
			// string, and retValue and exception come back through ref.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod872, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.get_Arguments()", paramObjs, typeof( System.Collections.ICollection ), ref retValue, ref exception );
			// Re-enabled before any exception is passed on, so native interception is on again
			// after both success and failure.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A reported exception goes to Interception.ThrowException rather than to a throw
			// statement.
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( System.Collections.ICollection )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_IsComplete ] {public System.Boolean get_IsComplete();} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.get_IsComplete()<br /> 
		/// </para>
		/// </remarks>
		public static System.Boolean get_IsComplete( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod873, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.get_IsComplete()", paramObjs, typeof( System.Boolean ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			// Unboxing requires retValue to hold a bool: if it were null here, (bool)retValue
			// would throw NullReferenceException, unlike the reference-type casts in the other
			// handlers, which simply return null.
			return ( bool )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_MemberInfo ] {public System.Reflection.MemberInfo get_MemberInfo();} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.get_MemberInfo()<br /> 
		/// </para>
		/// </remarks>
		public static System.Reflection.MemberInfo get_MemberInfo( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod874, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.get_MemberInfo()", paramObjs, typeof( System.Reflection.MemberInfo ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			// A null retValue casts to a null MemberInfo without error.
			return ( System.Reflection.MemberInfo )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ Invoke ] {public System.Object Invoke();} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.Invoke()<br /> 
		/// </para>
		/// </remarks>
		public static System.Object Invoke( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// Routes the descriptor's own Invoke through CallerMethod875, and whatever object that
			// produces is returned typed only as Object.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod875, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.Invoke()", paramObjs, typeof( System.Object ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( System.Object )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.Reflection.MemberInfo member, System.Collections.ICollection arguments);} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.ctor(MemberInfo, ICollection)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, System.Reflection.MemberInfo member, System.Collections.ICollection arguments )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 3 ];
			object retValue = null;
			Exception exception = null;

			// Slots follow the constructor's declared order, with member in 1 and arguments in 2;
			// CallerMethod876 shifts them to 0 and 1.
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = member;
			paramObjs[2] = arguments;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod876, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.ctor(MemberInfo, ICollection)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.Reflection.MemberInfo member, System.Collections.ICollection arguments, System.Boolean isComplete);} in the type [ System.ComponentModel.Design.Serialization.InstanceDescriptor ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.InstanceDescriptor.ctor(MemberInfo, ICollection, Boolean)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, System.Reflection.MemberInfo member, System.Collections.ICollection arguments, bool isComplete )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 4 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = member;
			paramObjs[2] = arguments;
			// isComplete is boxed into the object array, and its place in slot 3 matches
			// CallerMethod877's length check of 4.
			paramObjs[3] = isComplete;
			// typeof(void) marks the three-argument constructor as having no result, so only
			// exception matters after the run.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod877, "LIBRARY", "System.ComponentModel.Design.Serialization.InstanceDescriptor.ctor(MemberInfo, ICollection, Boolean)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
	}
}
