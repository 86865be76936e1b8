/*
 * Routes intercepted calls on System.Xml.XmlDocumentFragment members through a shared test runner
 * in the replacement library, paired with private caller methods that can invoke the real member.
 * Each public handler packs the MethodInterceptInfo and the call's arguments into an object array
 * and hands that array to RunStandardTestsAndGetResults with a caller delegate, a member signature
 * string and the expected return type. The result and any exception come back through ref
 * parameters. Native interception is off from the start of a handler until the runner returns, and
 * it is switched back on before any captured exception is rethrown. Inside each caller,
 * interception is enabled only around the Invoke and disabled again on both the success and the
 * failure path, so the handler and the caller must keep this enable/disable pairing in step.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.Xml;
	using Replacement;
	using HeatDotNet;

	/// <summary>
	/// The attribute carries the fully qualified name of the intercepted type as a string, so the
	/// same text appears again in every signature string passed to the runner below.
	/// </summary>
	[InterceptTypeName("System.Xml.XmlDocumentFragment")]
	public class HandlerClass13
	{ 
		/// <summary>
		/// Caller for WriteContentTo, supplied to the runner as an OriginalMethodCaller delegate.
		/// It expects exactly two entries, the intercept info and the writer; any other length
		/// returns false without invoking anything. Because the target returns void, the Invoke
		/// result is discarded and retValue is set to null.
		/// </summary>
		private static bool CallerMethod231( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  2 )
			{
				return false;
			}

			object[] callParamObjs;
			
			// Strips slot 0, the intercept info, so only the real arguments are passed on. For
			// example, [info, w] becomes [w], with a length of 2 - 1 = 1.
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				// The order is native interception on, thread interception on, then
				// BeginForceOriginalCode, all immediately before Invoke. The handler turned native
				// interception off on entry, so this is the only stretch in which it is on during
				// the call.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				// Disables in the reverse order of enabling. Exactly one of this pair or the one
				// in the catch block runs, so the disable calls happen once on either path.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				// Clearing exception here tells the handler that the call completed normally.
				exception = null;
			}
			catch ( Exception ex )
			{
				// A throw from Invoke is not propagated. It is stored in the ref parameter so the
				// runner and then the handler can decide what to do with it.
				retValue = null;
				exception = ex;
				
				// Mirrors the disable calls of the success path. Without them, interception would
				// stay enabled for this thread after a failed invoke.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means an invocation was attempted with the right argument count, even if it
			// threw. Only a count mismatch yields false.
			return true;
		}

		/// <summary>
		/// Caller for WriteTo. It has the same shape as CallerMethod231: two entries are required,
		/// the writer is forwarded, and the void result is ignored.
		/// </summary>
		private static bool CallerMethod232( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  2 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for set_InnerXml. Two entries are required, and the string value is forwarded as
		/// the single argument; a null string is still counted as an entry.
		/// </summary>
		private static bool CallerMethod233( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  2 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_InnerXml. Only the intercept info is expected, so the length must be 1.
		/// </summary>
		private static bool CallerMethod234( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			// With a length of 1, this allocates a zero-length array, and Array.Copy copies 0
			// elements, so Invoke receives an empty argument list.
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// Unlike the void callers, the Invoke result is kept and returned to the handler
				// through retValue.
				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				// On failure retValue is reset to null, so a partial result never reaches the
				// handler alongside an exception.
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_LocalName. It has the same one-entry, value-returning shape as
		/// CallerMethod234.
		/// </summary>
		private static bool CallerMethod235( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for CloneNode. Two entries are required, the boxed Boolean deep flag is
		/// forwarded, and the returned node is passed back through retValue.
		/// </summary>
		private static bool CallerMethod236( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  2 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_OwnerDocument. One entry only; the result is returned through retValue.
		/// </summary>
		private static bool CallerMethod237( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_ParentNode. One entry only; the result is returned through retValue.
		/// </summary>
		private static bool CallerMethod238( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_NodeType. One entry only; the enum result comes back boxed as an object
		/// in retValue.
		/// </summary>
		private static bool CallerMethod239( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for get_Name. One entry only; the string result is returned through retValue.
		/// </summary>
		private static bool CallerMethod240( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length !=  1 )
			{
				return false;
			}

			object[] callParamObjs;
			
			callParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, callParamObjs, 0, paramObjs.Length - 1 );
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( callParamObjs );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Intercept entry for XmlDocumentFragment.WriteContentTo(XmlWriter). The array layout must
		/// match what CallerMethod231 checks: slot 0 holds the intercept info and slot 1 holds the
		/// writer.
		/// </summary>
		public static void WriteContentTo( MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w )
		{
			// Native interception is turned off before any other work in the handler and stays off
			// until the runner returns.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 2 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			methodParamsToPass[ 1 ] = w;

			// The runner receives the caller delegate, the "FILE" category, the member signature,
			// the packed arguments and typeof(void) as the expected return type. It reports back
			// only through retValue and exception.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod231 ), "FILE", "System.Xml.XmlDocumentFragment.WriteContentTo(XmlWriter)", methodParamsToPass, typeof(void), ref retValue, ref exception );

			// Interception is re-enabled before a possible rethrow, so a thrown exception does not
			// leave native interception off.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				// A captured exception is raised through Interception.ThrowException rather than a
				// plain throw statement.
				Interception.ThrowException( exception );
			}
		}

		/// <summary>
		/// Intercept entry for WriteTo(XmlWriter). It is paired with CallerMethod232 and uses the
		/// same two-slot layout as WriteContentTo.
		/// </summary>
		public static void WriteTo( MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 2 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			methodParamsToPass[ 1 ] = w;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod232 ), "FILE", "System.Xml.XmlDocumentFragment.WriteTo(XmlWriter)", methodParamsToPass, typeof(void), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
		}

		/// <summary>
		/// Intercept entry for the InnerXml setter. The string value goes into slot 1, which
		/// matches the two-entry check in CallerMethod233.
		/// </summary>
		public static void set_InnerXml( MethodInterceptInfo methodIntercept, System.String value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 2 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			methodParamsToPass[ 1 ] = value;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod233 ), "FILE", "System.Xml.XmlDocumentFragment.set_InnerXml(String)", methodParamsToPass, typeof(void), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
		}

		/// <summary>
		/// Intercept entry for the InnerXml getter. Only the intercept info is packed, which
		/// matches the one-entry check in CallerMethod234.
		/// </summary>
		public static System.String get_InnerXml( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod234 ), "FILE", "System.Xml.XmlDocumentFragment.get_InnerXml()", methodParamsToPass, typeof(System.String), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			// The reference cast lets a null retValue through as a null string. Any other
			// non-string object would throw InvalidCastException here.
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercept entry for the LocalName getter. It is paired with CallerMethod235 and uses the
		/// same one-slot layout and string cast as get_InnerXml.
		/// </summary>
		public static System.String get_LocalName( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod235 ), "FILE", "System.Xml.XmlDocumentFragment.get_LocalName()", methodParamsToPass, typeof(System.String), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercept entry for CloneNode(Boolean). It is paired with CallerMethod236, whose
		/// two-entry check matches this array.
		/// </summary>
		public static System.Xml.XmlNode CloneNode( MethodInterceptInfo methodIntercept, System.Boolean deep )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 2 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			// The bool is boxed into slot 1 of the object array.
			methodParamsToPass[ 1 ] = deep;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod236 ), "FILE", "System.Xml.XmlDocumentFragment.CloneNode(Boolean)", methodParamsToPass, typeof(System.Xml.XmlNode), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			// A null retValue casts to a null XmlNode, and a non-node object throws
			// InvalidCastException.
			return (System.Xml.XmlNode)retValue;
		}

		/// <summary>
		/// Intercept entry for the OwnerDocument getter. It is paired with CallerMethod237 and
		/// passes typeof(XmlDocument) as the expected return type.
		/// </summary>
		public static System.Xml.XmlDocument get_OwnerDocument( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod237 ), "FILE", "System.Xml.XmlDocumentFragment.get_OwnerDocument()", methodParamsToPass, typeof(System.Xml.XmlDocument), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			return (System.Xml.XmlDocument)retValue;
		}

		/// <summary>
		/// Intercept entry for the ParentNode getter. It is paired with CallerMethod238, and the
		/// result is cast to XmlNode.
		/// </summary>
		public static System.Xml.XmlNode get_ParentNode( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod238 ), "FILE", "System.Xml.XmlDocumentFragment.get_ParentNode()", methodParamsToPass, typeof(System.Xml.XmlNode), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			return (System.Xml.XmlNode)retValue;
		}

		/// <summary>
		/// Intercept entry for the NodeType getter. It is paired with CallerMethod239, and the
		/// expected type given to the runner is the value type XmlNodeType.
		/// </summary>
		public static System.Xml.XmlNodeType get_NodeType( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod239 ), "FILE", "System.Xml.XmlDocumentFragment.get_NodeType()", methodParamsToPass, typeof(System.Xml.XmlNodeType), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			// This is an unboxing cast, so a null retValue throws NullReferenceException rather
			// than yielding a default value. A boxed value of a different type throws
			// InvalidCastException.
			return (System.Xml.XmlNodeType)retValue;
		}

		/// <summary>
		/// Intercept entry for the Name getter. It is paired with CallerMethod240, uses the same
		/// one-slot layout, and applies a string cast to the result.
		/// </summary>
		public static System.String get_Name( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] methodParamsToPass;
			object retValue;
			Exception exception;
			
			methodParamsToPass = new object[ 1 ];
			retValue = null;
			exception = null;

			methodParamsToPass[ 0 ] = methodIntercept;

			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod240 ), "FILE", "System.Xml.XmlDocumentFragment.get_Name()", methodParamsToPass, typeof(System.String), ref retValue, ref exception );

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if ( exception != null )
			{
				Interception.ThrowException( exception );
			}
			return (System.String)retValue;
		}

	}

}
