/*
 * Routes calls on System.Xml.XmlDeclaration members through a replacement library instead of
 * running them directly. Each public handler receives the MethodInterceptInfo for the intercepted
 * call plus that call's own arguments. It switches native interception off and passes four things
 * to RunStandardTestsAndGetResults: a delegate to its paired private caller method, a signature
 * string, the packed arguments and the expected return type. When called back, the caller method
 * invokes the original member and records its result or exception in the shared ref slots. The
 * handler then switches native interception back on, passes on any recorded exception and casts
 * the result.
 */
using System;
using Replacement;
using HeatDotNet;
using System.Xml;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute carries the full name of XmlDeclaration. The handlers share no fields; the
	/// only state they touch is the interception switches on DotNetReplacementLibrary and
	/// Interception. Each handler is paired with exactly one caller method, numbered 151 through
	/// 165 in handler order. The parameter-count check in each caller must equal the length of the
	/// array its handler packs.
	/// </summary>
	[InterceptTypeName("System.Xml.XmlDeclaration")]
	public class HandlerClass11
	{
		// < System.Xml.XmlDeclaration.WriteContentTo(XmlWriter w) > : < Void >
		public static void WriteContentTo(MethodInterceptInfo methodIntercept,XmlWriter w)
		{
			// Native interception is switched off for the whole dispatch. The paired caller method
			// turns it on only around the original call and off again before returning, so the
			// Enable call after the dispatch is the matching step for this Disable.
			DotNetReplacementLibrary.DisableNativeInterception();
			// Both slots start null and change only if the library, through the caller method,
			// writes into them. For void members like this one, the caller method stores null as
			// the result on both its success and failure paths.
			object r_Result = null;
			Exception r_Exception = null;

			// The argument array puts methodIntercept first and the intercepted call's arguments
			// after it, in declaration order. CallerMethod151 checks for exactly 2 elements and
			// strips the first before invoking, so adding or reordering parameters here means
			// changing that check and slice too. typeof(void) marks that no result is expected.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod151),"FILE","System.Xml.XmlDeclaration.WriteContentTo(XmlWriter)",new object[] {methodIntercept,w},typeof(void),ref r_Result,ref r_Exception);
			// Interception is turned back on before the exception check, so it is restored even
			// when a recorded exception is handed on below.
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}

		// < System.Xml.XmlDeclaration.WriteTo(XmlWriter w) > : < Void >
		public static void WriteTo(MethodInterceptInfo methodIntercept,XmlWriter w)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Same flow as WriteContentTo, bound to CallerMethod152 and the WriteTo signature
			// string. The writer w ends up as the only element passed to the original method.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod152),"FILE","System.Xml.XmlDeclaration.WriteTo(XmlWriter)",new object[] {methodIntercept,w},typeof(void),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}

		// < System.Xml.XmlDeclaration.set_InnerText(String value) > : < Void >
		public static void set_InnerText(MethodInterceptInfo methodIntercept,String @value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// The setter's value is boxed into position 1 of the array, and CallerMethod153
			// forwards it as the single argument. A null value travels through as a null element,
			// because Array.Copy copies references as they are.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod153),"FILE","System.Xml.XmlDeclaration.set_InnerText(String)",new object[] {methodIntercept,value},typeof(void),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}

		// < System.Xml.XmlDeclaration.get_InnerText() > : < System.String >
		public static String get_InnerText(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// With no arguments beyond methodIntercept the array has one element, which is the
			// count CallerMethod154 requires. typeof(String) is passed as the expected result
			// type.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod154),"FILE","System.Xml.XmlDeclaration.get_InnerText()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			// A null r_Result casts to a null string, so if no result was stored the property
			// reads as null rather than failing here. A non-string object in the slot would make
			// this cast throw InvalidCastException.
			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.get_LocalName() > : < System.String >
		public static String get_LocalName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// One-element array, matching the count of 1 that CallerMethod155 checks for.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod155),"FILE","System.Xml.XmlDeclaration.get_LocalName()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.CloneNode(Boolean deep) > : < System.Xml.XmlNode >
		public static XmlNode CloneNode(MethodInterceptInfo methodIntercept,Boolean deep)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// deep is boxed as a Boolean in the array. Whatever object CallerMethod156 stores from
			// the original Invoke is what the caller of CloneNode receives after the cast to
			// XmlNode.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod156),"FILE","System.Xml.XmlDeclaration.CloneNode(Boolean)",new object[] {methodIntercept,deep},typeof(XmlNode),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (XmlNode)(r_Result);
		}

		// < System.Xml.XmlDeclaration.get_NodeType() > : < System.Xml.XmlNodeType >
		public static XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// typeof(XmlNodeType) names an enum, so the result travels back through r_Result as a
			// boxed value.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod157),"FILE","System.Xml.XmlDeclaration.get_NodeType()",new object[] {methodIntercept},typeof(XmlNodeType),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			// Casting object to XmlNodeType unboxes it, so a null r_Result makes this line throw
			// NullReferenceException. Of the handlers here, only this one returns a value type,
			// which means only its return depends on a result having been stored.
			return (XmlNodeType)(r_Result);
		}

		// < System.Xml.XmlDeclaration.set_Value(String value) > : < Void >
		public static void set_Value(MethodInterceptInfo methodIntercept,String @value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Setter for Value. The array {methodIntercept, value} has 2 elements, matching
			// CallerMethod158's check.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod158),"FILE","System.Xml.XmlDeclaration.set_Value(String)",new object[] {methodIntercept,value},typeof(void),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}

		// < System.Xml.XmlDeclaration.get_Value() > : < System.String >
		public static String get_Value(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Getter pair of set_Value above, dispatched through CallerMethod159 with a
			// one-element array.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod159),"FILE","System.Xml.XmlDeclaration.get_Value()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.get_Name() > : < System.String >
		public static String get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Same getter flow, dispatched through CallerMethod160.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod160),"FILE","System.Xml.XmlDeclaration.get_Name()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.get_Version() > : < System.String >
		public static String get_Version(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Same getter flow, dispatched through CallerMethod161. The string result comes back
			// unchanged apart from the cast.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod161),"FILE","System.Xml.XmlDeclaration.get_Version()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.get_Encoding() > : < System.String >
		public static String get_Encoding(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Getter for Encoding, paired with CallerMethod162. Its setter counterpart follows and
			// uses a separate caller method.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod162),"FILE","System.Xml.XmlDeclaration.get_Encoding()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.set_Encoding(String value) > : < Void >
		public static void set_Encoding(MethodInterceptInfo methodIntercept,String @value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Setter for Encoding. The value occupies index 1 and is the only argument
			// CallerMethod163 forwards.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod163),"FILE","System.Xml.XmlDeclaration.set_Encoding(String)",new object[] {methodIntercept,value},typeof(void),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}

		// < System.Xml.XmlDeclaration.get_Standalone() > : < System.String >
		public static String get_Standalone(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Getter for Standalone, paired with CallerMethod164.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod164),"FILE","System.Xml.XmlDeclaration.get_Standalone()",new object[] {methodIntercept},typeof(String),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return (String)(r_Result);
		}

		// < System.Xml.XmlDeclaration.set_Standalone(String value) > : < Void >
		public static void set_Standalone(MethodInterceptInfo methodIntercept,String @value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object r_Result = null;
			Exception r_Exception = null;

			// Setter for Standalone, the last handler in the class. It is paired with
			// CallerMethod165, which expects {methodIntercept, value}.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod165),"FILE","System.Xml.XmlDeclaration.set_Standalone(String)",new object[] {methodIntercept,value},typeof(void),ref r_Result,ref r_Exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// no in out parameters

			if(r_Exception != null)
				Interception.ThrowException(r_Exception);

			return;
		}
		#region private static bool CallerMethods
		/// <summary>
		/// Called back with the array a handler packed, it runs the original member and reports the
		/// outcome through the ref parameters instead of throwing. It returns false only when the
		/// array length differs from 2, leaving retValue and exception untouched. Otherwise it
		/// returns true whether the original call succeeded or threw, so true means the original
		/// was invoked, not that it succeeded.
		/// </summary>
		private static bool CallerMethod151(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			// Example: for WriteContentTo the array is {methodIntercept, w}. A new array of length
			// 1 receives the elements from index 1 on, giving {w}. Element 0 is left out because
			// it is the MethodInterceptInfo used to invoke, not an argument.
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				// Thread interception is on only for the span of the original call, and
				// BeginForceOriginalCode is issued last, right before Invoke. After Invoke, the
				// thread switch and then the native switch are turned off in reverse order.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				// Turning both switches off on the success path returns native interception to the
				// off state the handler set, so the handler's later Enable pairs with its earlier
				// Disable.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// WriteContentTo returns void, so the Invoke result is not kept and null is
				// stored.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// An exception thrown during the original call is captured rather than rethrown.
				// The same two switches are turned off here, so the interception state after this
				// method is the same on both paths.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Same pattern as CallerMethod151, here for WriteTo. It expects 2 elements, forwards only
		/// the writer and discards any return value.
		/// </summary>
		private static bool CallerMethod152(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Setter counterpart for InnerText. It expects {methodIntercept, value} and passes {value}
		/// to the original.
		/// </summary>
		private static bool CallerMethod153(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// First of the value-returning caller methods. It expects exactly 1 element and stores
		/// Invoke's return value in retValue instead of null.
		/// </summary>
		private static bool CallerMethod154(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			// Example: paramObjs = {methodIntercept} gives a new array of length 0. Array.Copy
			// with a count of 0 copies nothing, so the original getter is invoked with an empty
			// argument array.
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// retValue was already set by the Invoke line, so only exception needs clearing on
				// success. If Invoke throws, that assignment never happens and the catch sets
				// retValue to null.
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Same as CallerMethod154, for LocalName: one element expected, empty argument array
		/// forwarded, return value kept.
		/// </summary>
		private static bool CallerMethod155(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Expects {methodIntercept, deep}. The boxed Boolean is forwarded as the only argument,
		/// and the object returned by Invoke is stored as retValue.
		/// </summary>
		private static bool CallerMethod156(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// retValue receives the boxed result of the original NodeType getter, which the handler
		/// later unboxes to XmlNodeType.
		/// </summary>
		private static bool CallerMethod157(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// On success the boxed result stays in retValue. On failure the catch replaces it
				// with null, which the handler's unboxing cannot accept.
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Setter for Value: expects 2 elements and stores null as the result on both paths.
		/// </summary>
		private static bool CallerMethod158(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Getter for Value. The count check of 1 must stay in step with the one-element array
		/// get_Value packs.
		/// </summary>
		private static bool CallerMethod159(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Getter for Name, following the value-returning pattern of CallerMethod154.
		/// </summary>
		private static bool CallerMethod160(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Getter for Version, following the value-returning pattern.
		/// </summary>
		private static bool CallerMethod161(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Getter for Encoding, following the value-returning pattern.
		/// </summary>
		private static bool CallerMethod162(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Setter for Encoding: a count of 2, a one-element forwarded array, and null as the result
		/// on both paths.
		/// </summary>
		private static bool CallerMethod163(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Getter for Standalone, following the value-returning pattern.
		/// </summary>
		private static bool CallerMethod164(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 1)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// Clearing exception here tells the handler that the original getter completed.
				// The result in retValue is then cast to String.
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Setter for Standalone and the last caller method. A length other than 2 returns false,
		/// and otherwise the original setter is invoked with {value}.
		/// </summary>
		private static bool CallerMethod165(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			// check for correct number of parameters.
			if (paramObjs.Length != 2)
				return false;

			// extract parameters.
			object[] _paramObjsToPass_ = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,_paramObjsToPass_,0,paramObjs.Length-1);

			try
			{
				// enable interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// run original method.
				((MethodInterceptInfo)(paramObjs[0])).Invoke(_paramObjsToPass_);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// Even for a setter, retValue is reset to null on failure, so the handler never
				// sees a leftover result alongside a recorded exception.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		#endregion
	}
}
