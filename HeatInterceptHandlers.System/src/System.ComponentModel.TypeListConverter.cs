/*
 * Routes calls to TypeListConverter members through a test harness. Each public handler receives
 * the intercept info and the call's arguments, packs them into an array with the intercept info at
 * index 0, and passes that array and a private caller delegate to RunStandardTestsAndGetResults.
 * The caller strips the intercept info and invokes the intercepted member with the remaining
 * entries. It reports the result or the thrown exception through the shared ref slots, which the
 * handler then returns or rethrows. Native interception is off while the harness works and on only
 * around the real invocation inside the caller.
 */
namespace HeatInterceptHandlers {
	using System;
	using HeatDotNet;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	
	/// <summary>
	/// The attribute names the intercepted type. Each handler below carries the name of one of that
	/// type's members and passes the matching signature string to the harness.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.TypeListConverter")]
	public class HandlerClass82 {
		/// <summary>
		/// Caller for GetStandardValuesSupported, expecting the intercept info at index 0 and the
		/// context at index 1. On any other count it returns false without invoking anything and
		/// leaves retValue and exception untouched. Otherwise it returns true whether the call
		/// succeeded or threw, so the outcome is read from the ref parameters.
		/// </summary>
		private static bool CallerMethod590(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) { return false; }
			// Dropping index 0 leaves only the member's own arguments. For two entries this yields
			// a one-element array holding the context.
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				// The three switches are set in this order before Invoke. The first two are undone
				// in reverse order afterwards on both the success and the failure path.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				// Native interception is returned to the off state that the handler set before
				// entering the harness.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A cleared exception is what tells the handler that the call succeeded.
				exception = null;
			}
			catch (Exception ex) {
				// On failure the result is nulled and the exception kept for the handler to
				// rethrow. The same two switches are turned off so the thread ends in the same
				// state as on success.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Same sequence for GetStandardValuesExclusive. It requires exactly two entries and
		/// forwards only the context.
		/// </summary>
		private static bool CallerMethod591(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Same sequence for GetStandardValues. The collection returned by Invoke is stored as an
		/// object and cast by the handler.
		/// </summary>
		private static bool CallerMethod592(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for ConvertTo, requiring five entries. The copy yields four arguments in the
		/// order context, culture, value, destinationType.
		/// </summary>
		private static bool CallerMethod593(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 5) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for ConvertFrom, requiring four entries and forwarding three: context, culture
		/// and value.
		/// </summary>
		private static bool CallerMethod594(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 4) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for CanConvertTo, requiring three entries and forwarding the context and the
		/// destination type.
		/// </summary>
		private static bool CallerMethod595(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for CanConvertFrom, requiring three entries and forwarding the context and the
		/// source type.
		/// </summary>
		private static bool CallerMethod596(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Native interception is off for the span of the harness call and on again afterwards.
		/// CallerMethod590 turns it on only around the real invocation.
		/// </summary>
		public static bool GetStandardValuesSupported(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[2];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context;
			// Every handler in this class passes the category string "LIBRARY". The typeof
			// argument gives the harness the expected return type.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod590, "LIBRARY", "System.ComponentModel.TypeListConverter.GetStandardValuesSupported(ITypeDescriptorContext)", newParamObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// The exception is checked before the cast because on failure retValue is null.
			// Unboxing null to bool would throw in place of the captured exception.
			if (exception != null) { Interception.ThrowException(exception); }
			return (bool) retValue;
		}
		
		public static bool GetStandardValuesExclusive(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[2];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod591, "LIBRARY", "System.ComponentModel.TypeListConverter.GetStandardValuesExclusive(ITypeDescriptorContext)", newParamObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (bool) retValue;
		}
		
		/// <summary>
		/// Same flow with a reference-type result. A null retValue casts to a null collection
		/// rather than failing.
		/// </summary>
		public static TypeConverter.StandardValuesCollection GetStandardValues(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[2];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod592, "LIBRARY", "System.ComponentModel.TypeListConverter.GetStandardValues(ITypeDescriptorContext)", newParamObjs, typeof(TypeConverter.StandardValuesCollection), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (TypeConverter.StandardValuesCollection) retValue;
		}
		
		/// <summary>
		/// Array slots are 0 intercept info, 1 context, 2 culture, 3 value and 4 destinationType.
		/// CallerMethod593 checks for exactly these five and forwards slots 1 to 4.
		/// </summary>
		public static object ConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[5];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context; newParamObjs[2] = culture; newParamObjs[3] = value; newParamObjs[4] = destinationType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod593, "LIBRARY", "System.ComponentModel.TypeListConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", newParamObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (object) retValue;
		}
		
		/// <summary>
		/// The four slots match the count CallerMethod594 requires. A change to this parameter list
		/// needs the same change in the array size and in that check.
		/// </summary>
		public static object ConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[4];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context; newParamObjs[2] = culture; newParamObjs[3] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod594, "LIBRARY", "System.ComponentModel.TypeListConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", newParamObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (object) retValue;
		}
		
		/// <summary>
		/// Three slots are used: intercept info, context and destination type, matching
		/// CallerMethod595's check.
		/// </summary>
		public static bool CanConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type destinationType) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[3];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context; newParamObjs[2] = destinationType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod595, "LIBRARY", "System.ComponentModel.TypeListConverter.CanConvertTo(ITypeDescriptorContext, Type)", newParamObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (bool) retValue;
		}
		
		/// <summary>
		/// Three slots are used: intercept info, context and source type, matching
		/// CallerMethod596's check.
		/// </summary>
		public static bool CanConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type sourceType) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[3];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = context; newParamObjs[2] = sourceType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod596, "LIBRARY", "System.ComponentModel.TypeListConverter.CanConvertFrom(ITypeDescriptorContext, Type)", newParamObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (bool) retValue;
		}
	}
}
