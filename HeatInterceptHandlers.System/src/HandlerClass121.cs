/*
 * Routes intercepted calls on DesignerSerializerAttribute through the replacement library's
 * standard tests. The members covered are its TypeId, SerializerTypeName and
 * SerializerBaseTypeName getters and its three constructors. Each public handler switches native
 * interception off and stores its MethodInterceptInfo in slot 0 of an object array, with the
 * original arguments after it. It passes that array, a paired private CallerMethod delegate, the
 * declaration string and the expected return type to RunStandardTestsAndGetResults. The
 * CallerMethod strips slot 0, turns native interception back on around MethodInterceptInfo.Invoke,
 * and reports the result or the caught exception through its ref parameters.
 */
using System;
using System.Security.Cryptography;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Names the intercepted type by its full name as a string; every public static method below
	/// takes a MethodInterceptInfo first, followed by the parameters of the member it handles.
	/// </summary>
	[ InterceptTypeName( "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute" ) ]
	public class HandlerClass121
	{
		/// <summary>
		/// Getter caller: paramObjs must hold exactly the MethodInterceptInfo and nothing else, so
		/// any other length returns false with retValue and exception left as they were. On a
		/// matching length it returns true, with either the invoked member's result and a null
		/// exception, or a null result and the caught exception.
		/// </summary>
		private static bool CallerMethod866( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			// Drops slot 0, the MethodInterceptInfo, so only the original arguments reach Invoke;
			// with a length of 1 this is a zero-length array and Array.Copy copies nothing, which
			// matches a parameterless getter.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				// Reverses the handler's DisableNativeInterception for the duration of Invoke,
				// together with the thread-level enable and BeginForceOriginalCode that follow, so
				// the intercepted member runs under that interception state.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				// Thread and native interception are switched off in the reverse order they were
				// switched on, so the handler regains control with native interception disabled,
				// the same state it set before calling RunStandardTestsAndGetResults.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				// The failure path undoes the same two switches as the success path, keeping the
				// enable and disable calls paired; retValue is cleared so a failed call reports
				// only the exception.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Same flow as CallerMethod866, paired with get_SerializerTypeName; the handler casts
		/// whatever Invoke returns to string.
		/// </summary>
		private static bool CallerMethod867( object[] paramObjs, ref object retValue, ref Exception exception )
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
		/// Same flow again, paired with get_SerializerBaseTypeName, also cast to string by its
		/// handler.
		/// </summary>
		private static bool CallerMethod868( object[] paramObjs, ref object retValue, ref Exception exception )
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
		/// Constructor caller for ctor(Type, Type), which expects three slots: the intercept,
		/// serializerType and baseSerializerType. Unlike the getter callers it toggles only native
		/// interception, leaving thread interception and forced original code alone, and it
		/// discards Invoke's return value.
		/// </summary>
		private static bool CallerMethod869( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 3 )
				return false;

			// Example: a paramObjs of [intercept, serializerType, baseSerializerType] with length
			// 3 yields realParams of length 2, with serializerType at 0 and baseSerializerType at
			// 1, the order the constructor declares them.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );
			
				DotNetReplacementLibrary.DisableNativeInterception();
				// A constructor has no result, so retValue is set to null on success as well as on
				// failure.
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
		/// Same as CallerMethod869, for ctor(String, Type); the string and the Type arrive in slots
		/// 1 and 2 and are passed on in that order.
		/// </summary>
		private static bool CallerMethod870( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 3 )
				return false;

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
		/// Same as CallerMethod869, for ctor(String, String), again requiring exactly three slots.
		/// </summary>
		private static bool CallerMethod871( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 3 )
				return false;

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
		/// Called to handle interception of [ get_TypeId ] {public System.Object get_TypeId();} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_TypeId()<br /> 
		/// </para>
		/// </remarks>
		public static System.Object get_TypeId( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			// Native interception is switched off first, so building the array and running the
			// tests happen without it; the CallerMethod switches it on only around the actual
			// Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The declaration string and typeof(System.Object) describe the intercepted getter,
			// while retValue and exception come back through the ref parameters.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod866, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_TypeId()", paramObjs, typeof( System.Object ), ref retValue, ref exception );
			// Restored before any exception is passed on, so native interception is back on
			// whether the call succeeded or failed.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A non-null exception is handed to Interception.ThrowException; with a null one, the
			// result is returned as it came back.
			if( exception != null )
				Interception.ThrowException( exception );
			
			// retValue is null when the call failed or the getter itself returned null, and
			// casting null to Object yields null.
			return ( System.Object )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_SerializerTypeName ] {public System.String get_SerializerTypeName();} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_SerializerTypeName()<br /> 
		/// </para>
		/// </remarks>
		public static System.String get_SerializerTypeName( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// Uses CallerMethod867 and expects string, with the same disable, run, enable and
			// rethrow sequence as get_TypeId.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod867, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_SerializerTypeName()", paramObjs, typeof( string ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( string )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_SerializerBaseTypeName ] {public System.String get_SerializerBaseTypeName();} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_SerializerBaseTypeName()<br /> 
		/// </para>
		/// </remarks>
		public static System.String get_SerializerBaseTypeName( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// Paired with CallerMethod868; a null retValue casts to a null string without error.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod868, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.get_SerializerBaseTypeName()", paramObjs, typeof( string ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( string )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.Type serializerType, System.Type baseSerializerType);} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(Type, Type)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, System.Type serializerType, System.Type baseSerializerType )
		{
			// Constructor handlers build a three-slot array: the constructor's MethodInterceptInfo
			// followed by both arguments in declared order, which matches the length check in
			// CallerMethod869.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 3 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = serializerType;
			paramObjs[2] = baseSerializerType;
			// typeof(void) is passed as the return type, so retValue goes unused and only
			// exception is checked afterwards.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod869, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(Type, Type)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.String serializerTypeName, System.Type baseSerializerType);} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(String, Type)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, string serializerTypeName, System.Type baseSerializerType )
		{
			// Same layout as the (Type, Type) overload, with serializerTypeName as a string in
			// slot 1; the array length of 3 must match CallerMethod870's check, otherwise it
			// returns false.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 3 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = serializerTypeName;
			paramObjs[2] = baseSerializerType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod870, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(String, Type)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.String serializerTypeName, System.String baseSerializerTypeName);} in the type [ System.ComponentModel.Design.Serialization.DesignerSerializerAttribute ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(String, String)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, string serializerTypeName, string baseSerializerTypeName )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 3 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = serializerTypeName;
			paramObjs[2] = baseSerializerTypeName;
			// Paired with CallerMethod871, whose length check of 3 matches this array.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod871, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerSerializerAttribute.ctor(String, String)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
	}
}
