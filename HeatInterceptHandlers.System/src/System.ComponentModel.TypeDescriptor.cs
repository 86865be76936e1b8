/*
 * Sends calls to the static members of System.ComponentModel.TypeDescriptor through
 * SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults, pairing each public
 * replacement method with one private caller method. A public method receives the
 * MethodInterceptInfo for the intercepted call followed by that call's own arguments. It switches
 * native interception off, packs everything into an object array, and hands the runner a delegate
 * to its caller, a signature string and the declared return type. The caller checks the array
 * length, strips the MethodInterceptInfo, and invokes the original code with interception switched
 * on only around that call. It reports the result or the thrown exception through ref parameters,
 * and the public method then switches native interception back on and either passes the exception
 * to Interception.ThrowException or returns the result cast to the member's type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Reflection;
using HeatDotNet;
using Replacement;





namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties the class to the type name it carries. The public methods take the names
	/// and parameter lists of TypeDescriptor members, each with a MethodInterceptInfo in front.
	/// Each public method names its own private CallerMethod, so the pairing between a replacement
	/// and the code that runs the original is fixed by the delegate it builds, not by anything
	/// checked at run time.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.TypeDescriptor")]
	public class HandlerClass81
	{
		/// <summary>
		/// Runs the original get_ComNativeDescriptorHandler for the public getter wrapper further
		/// down, which passes it in as an OriginalMethodCaller. The getter takes no arguments, so
		/// paramObjs must hold exactly one element, the MethodInterceptInfo in slot 0. Any other
		/// length means the delegate was paired with a different overload, and nothing is run. The
		/// member that actually runs is whatever that MethodInterceptInfo describes; this method
		/// only checks the count and decides whether to keep the result.
		/// </summary>
		private static bool CallerMethod544(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// On a length mismatch retValue and exception keep whatever values they came in with,
			// and false is returned instead of true.
			if (paramObjs.Length != 1)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Strips the MethodInterceptInfo off the front: callParams gets paramObjs.Length - 1
			// slots, and Array.Copy moves the elements from index 1 onward into it. With the one
			// element expected here the result is an empty array and the copy moves nothing, which
			// is the argument list a parameterless getter needs.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				// The public wrapper switched native interception off before calling the runner.
				// Here it is switched on again, together with interception for the current thread,
				// only for the span of the original call. The Disable calls after Invoke, and the
				// same pair in the catch block, turn both switches off again before control goes
				// back to the runner, so the wrapper finds native interception off, as it left it.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Called last, after both switches are on and right before Invoke, so it applies
				// to the invocation that follows and to nothing earlier in this method.
				Interception.BeginForceOriginalCode();
				// Slot 0 is cast back to MethodInterceptInfo; every public wrapper stores it
				// there. Invoke receives only the stripped arguments, and its result, typed as
				// object, is reported as the getter's value.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception on success matters: the wrapper tests it for null to decide
				// between passing it to ThrowException and returning retValue.
				exception = null;
			}
			catch (Exception e) {
				// Any exception raised by the switches or by the original call lands here. No
				// partial result is kept; the exception is stored so the wrapper can pass it to
				// Interception.ThrowException after the runner returns.
				retValue = null;
				exception = e;
				// The same two switches as on the success path are turned off, so after this
				// method returns the interception state is the same whether or not the original
				// call threw.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			// true says only that the count matched and the call was attempted; a failed call
			// still returns true, with exception set and retValue null.
			return true;
		}
		/// <summary>
		/// Caller for the set_ComNativeDescriptorHandler wrapper. It expects two elements, the
		/// MethodInterceptInfo and the new handler, and follows the same enable, invoke, disable
		/// sequence as the getter's caller, except that it does not keep the value Invoke returns.
		/// </summary>
		private static bool CallerMethod545(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// For paramObjs = { info, handler } this yields callParams = { handler }: 2 - 1 = 1
			// slot, with element 1 copied to index 0.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A setter produces no value, so the result of Invoke is not kept and retValue is
				// reported as null, consistent with the wrapper passing typeof(void) as the
				// expected type.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				// On failure both ref values are set as in every other caller: null result and the
				// captured exception.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the add_Refreshed wrapper: two elements, the MethodInterceptInfo and the
		/// RefreshEventHandler being attached. Like the setter's caller it drops whatever Invoke
		/// returns.
		/// </summary>
		private static bool CallerMethod546(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Same strip step: { info, handler } becomes { handler }, and that handler reference
			// is the single argument the original accessor receives.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Event accessors return nothing, so null is reported as the result once both
				// switches are off again.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the remove_Refreshed wrapper. Its body is identical to the add_Refreshed
		/// caller: two elements with the handler in slot 1. Nothing in it is specific to removal;
		/// the accessor that runs is the one described by the MethodInterceptInfo in slot 0.
		/// </summary>
		private static bool CallerMethod547(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Removes slot 0 so the original remove accessor sees only the handler, at index 0.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// No result is kept for an event accessor; retValue is null on success as well as
				// on failure.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the AddEditorTable wrapper: three elements, the MethodInterceptInfo, the
		/// editor base Type and the Hashtable. It enforces the count and drops the return value,
		/// and contains nothing else tied to that member.
		/// </summary>
		private static bool CallerMethod548(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// { info, editorBaseType, table } becomes { editorBaseType, table }: 3 - 1 = 2 slots,
			// elements 1 and 2 copied to indexes 0 and 1, so argument order is preserved.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// AddEditorTable is void, so retValue is set to null here rather than taken from
				// Invoke.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the CreateDesigner wrapper, expecting three elements: the
		/// MethodInterceptInfo, the component and the designer base Type. Unlike the void callers
		/// above it keeps the value Invoke returns.
		/// </summary>
		private static bool CallerMethod549(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// The component and the Type keep their relative order after the strip, so callParams
			// lines up with the original parameter list.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The designer comes back typed as object; the wrapper casts it to IDesigner after
				// the runner returns, and a null here becomes a null designer.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the five-element CreateEvent wrapper, which passes a component Type, a name,
		/// an event Type and an attribute array. The other CreateEvent wrapper packs four elements
		/// and uses CallerMethod551, so the two overloads do not pass each other's length check.
		/// </summary>
		private static bool CallerMethod550(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Worked through: 5 elements in, callParams gets 4 slots, and componentType, name,
			// type and attributes land at indexes 0 to 3.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The EventDescriptor produced by the original call is passed back untyped; the
				// cast happens in the wrapper.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the four-element CreateEvent overload that starts from an existing
		/// EventDescriptor: MethodInterceptInfo, component Type, old descriptor and attribute
		/// array.
		/// </summary>
		private static bool CallerMethod551(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Leaves { componentType, oldEventDescriptor, attributes }, three arguments, for the
			// original call.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the five-element CreateProperty wrapper. Its body matches the five-element
		/// CreateEvent caller; which member runs is set by the MethodInterceptInfo, not by anything
		/// in this method.
		/// </summary>
		private static bool CallerMethod552(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// With 5 elements, indexes 1 to 4 are copied, giving the original call its component
			// Type, name, property Type and attributes in that order.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for the CreateProperty overload that starts from an existing PropertyDescriptor.
		/// It takes four elements, so the count check keeps it apart from the five-element
		/// overload.
		/// </summary>
		private static bool CallerMethod553(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// { info, componentType, oldPropertyDescriptor, attributes } becomes a three-element
			// argument list.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetAttributes(Type). Its count of two is shared with GetAttributes(Object),
		/// so the length check alone cannot tell those overloads apart; the pairing relies on each
		/// wrapper naming its own caller.
		/// </summary>
		private static bool CallerMethod554(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetAttributes(Object). It has the same two-element shape as the Type
		/// overload's caller, and the original that runs is the one described by slot 0.
		/// </summary>
		private static bool CallerMethod555(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetAttributes(Object, Boolean). The Boolean arrives boxed in slot 2 and stays
		/// boxed in callParams[1] when it is passed on.
		/// </summary>
		private static bool CallerMethod556(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Three elements become two: the component and the boxed flag, in that order.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetClassName(Object), two elements; the string returned by the original is
		/// kept as retValue.
		/// </summary>
		private static bool CallerMethod557(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetClassName(Object, Boolean), three elements with the boxed flag last.
		/// </summary>
		private static bool CallerMethod558(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Copying from index 1 keeps the component ahead of the flag, matching the original
			// parameter order.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetComponentName(Object), two elements. A null returned by the original is
		/// passed through as a null retValue with exception still null, and the wrapper returns it
		/// as is.
		/// </summary>
		private static bool CallerMethod559(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetComponentName(Object, Boolean): the same as the previous caller plus the
		/// boxed flag in slot 2, three elements in all.
		/// </summary>
		private static bool CallerMethod560(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetConverter(Object), two elements; the TypeConverter stays untyped until the
		/// wrapper casts it.
		/// </summary>
		private static bool CallerMethod561(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetConverter(Object, Boolean), three elements.
		/// </summary>
		private static bool CallerMethod562(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Leaves { component, noCustomTypeDesc } for the original call.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetConverter(Type). Like every two-element caller it accepts any two-element
		/// array, so a Type argument and an object argument look alike at this point.
		/// </summary>
		private static bool CallerMethod563(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultEvent(Type), two elements, result kept.
		/// </summary>
		private static bool CallerMethod564(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultEvent(Object); same shape as the Type overload's caller, two
		/// elements.
		/// </summary>
		private static bool CallerMethod565(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultEvent(Object, Boolean), three elements with the flag last.
		/// </summary>
		private static bool CallerMethod566(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultProperty(Type), two elements, result kept.
		/// </summary>
		private static bool CallerMethod567(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultProperty(Object), two elements, result kept.
		/// </summary>
		private static bool CallerMethod568(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetDefaultProperty(Object, Boolean), three elements with the boxed flag last.
		/// </summary>
		private static bool CallerMethod569(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEditor(Object, Type). GetEditor(Type, Type) also packs three elements, so
		/// both callers accept the same arrays and differ only in which wrapper passes them in.
		/// </summary>
		private static bool CallerMethod570(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEditor(Object, Type, Boolean); four elements, the only GetEditor caller
		/// with that count.
		/// </summary>
		private static bool CallerMethod571(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// 4 - 1 = 3 arguments remain: the component, editorBaseType and the boxed flag.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEditor(Type, Type); three elements, with a Type rather than a component
		/// instance as the first argument.
		/// </summary>
		private static bool CallerMethod572(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Type), two elements, result kept.
		/// </summary>
		private static bool CallerMethod573(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Object), two elements, result kept.
		/// </summary>
		private static bool CallerMethod574(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Object, Boolean). Its count of three is shared with the GetEvents
		/// overloads taking an Attribute array, which have their own callers.
		/// </summary>
		private static bool CallerMethod575(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Type, Attribute[]), three elements.
		/// </summary>
		private static bool CallerMethod576(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Array.Copy on an object array copies references, so the original call receives the
			// same attribute array object that was passed to the wrapper.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Object, Attribute[]), three elements.
		/// </summary>
		private static bool CallerMethod577(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetEvents(Object, Attribute[], Boolean), four elements.
		/// </summary>
		private static bool CallerMethod578(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Three arguments reach the original: the component, the attributes and the boxed
			// flag, in wrapper order.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Type), two elements; the PropertyDescriptorCollection is
		/// returned untyped.
		/// </summary>
		private static bool CallerMethod579(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Object), two elements.
		/// </summary>
		private static bool CallerMethod580(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Object, Boolean), three elements.
		/// </summary>
		private static bool CallerMethod581(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Type, Attribute[]), three elements.
		/// </summary>
		private static bool CallerMethod582(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Object, Attribute[]), three elements.
		/// </summary>
		private static bool CallerMethod583(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for GetProperties(Object, Attribute[], Boolean), four elements.
		/// </summary>
		private static bool CallerMethod584(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			// Leaves { component, attributes, noCustomTypeDesc } for the original call.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for Refresh(Object). Refresh has no result, so like the accessor callers it drops
		/// whatever Invoke returns.
		/// </summary>
		private static bool CallerMethod585(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// null is reported as the result on success as well as on failure, so the wrapper
				// never receives a value to return.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for Refresh(Type), two elements, result dropped.
		/// </summary>
		private static bool CallerMethod586(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for Refresh(Module), two elements, result dropped.
		/// </summary>
		private static bool CallerMethod587(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for Refresh(Assembly), two elements, result dropped. The four Refresh callers
		/// have identical bodies; only the wrapper that names each one tells them apart.
		/// </summary>
		private static bool CallerMethod588(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
		/// <summary>
		/// Caller for SortDescriptorArray(IList), two elements, result dropped.
		/// </summary>
		private static bool CallerMethod589(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				// not the overload we expected. this means maybe the method has 
				// more than one overload, and we got to the wrong one.
				return false;
			}
	
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
	
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Any effect of the original call is on the IList it received, not on retValue,
				// which stays null.
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			// Returns true after attempting the call, as every caller does once its count matched.
			return true;
		}
		
		
   		/// <summary>
		/// Replacement method for (get) System.ComponentModel.TypeDescriptor.get_ComNativeDescriptorHandler.
		/// </summary>
		public static System.ComponentModel.IComNativeDescriptorHandler get_ComNativeDescriptorHandler (MethodInterceptInfo methodIntercept)
		{
			// Switched off on entry and on again right after the runner returns, so the runner and
			// the caller delegate start with native interception off; CallerMethod544 turns it on
			// only around the original call.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[1];
			object loc_retValue = null;
			Exception loc_exception = null;
			// Slot 0 holds the MethodInterceptInfo that CallerMethod544 casts back and invokes.
			// The getter has no other arguments, so the array has length 1, matching that caller's
			// length check.
			paramObjs[0] = methodIntercept;
			// Passes the caller delegate, the category string, a signature for the intercepted
			// member, the packed arguments and the declared return type. loc_retValue and
			// loc_exception come back by reference and start as null, so if nothing sets them the
			// getter returns null without throwing.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod544), "LIBRARY", "System.ComponentModel.TypeDescriptor.get_ComNativeDescriptorHandler()", paramObjs, typeof(System.ComponentModel.IComNativeDescriptorHandler), ref loc_retValue, ref loc_exception);
			// Re-enabled before the exception check, so native interception is back on whether the
			// method then rethrows or returns.
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				// Passes the stored exception to Interception.ThrowException; the return below
				// runs only if that call comes back.
				Interception.ThrowException (loc_exception);
			}
			
			// A null loc_retValue casts to null; a value of another type would raise
			// InvalidCastException here.
			return (System.ComponentModel.IComNativeDescriptorHandler)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for (set) System.ComponentModel.TypeDescriptor.set_ComNativeDescriptorHandler.
		/// </summary>
		public static void set_ComNativeDescriptorHandler (MethodInterceptInfo methodIntercept, System.ComponentModel.IComNativeDescriptorHandler value)
		{
			// Same sequence as the getter wrapper with one argument added: the new handler goes
			// into slot 1 behind the MethodInterceptInfo, giving the two elements CallerMethod545
			// checks for.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			// typeof(void) is passed as the expected type because a setter has nothing to return;
			// loc_retValue is never read afterwards.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod545), "LIBRARY", "System.ComponentModel.TypeDescriptor.set_ComNativeDescriptorHandler(IComNativeDescriptorHandler)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				// This is the only way an error from the original setter reaches the code that
				// called it; with no exception the method returns normally.
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for add Refreshed (System.ComponentModel.TypeDescriptor.Refreshed).
		/// </summary>
		public static void add_Refreshed (MethodInterceptInfo methodIntercept, System.ComponentModel.RefreshEventHandler value)
		{
			// The handler being attached is packed into slot 1; native interception stays off from
			// here until the runner returns.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			// Uses CallerMethod546, whose two-element check matches this array; loc_retValue is
			// passed only because the runner takes it by reference.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod546), "LIBRARY", "System.ComponentModel.TypeDescriptor.add_Refreshed(RefreshEventHandler)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for remove Refreshed (System.ComponentModel.TypeDescriptor.Refreshed).
		/// </summary>
		public static void remove_Refreshed (MethodInterceptInfo methodIntercept, System.ComponentModel.RefreshEventHandler value)
		{
			// Mirrors add_Refreshed, with CallerMethod547 as the delegate and the remove signature
			// in the string.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			// The signature string is built from literals only and is used by nothing else in this
			// method.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod547), "LIBRARY", "System.ComponentModel.TypeDescriptor.remove_Refreshed(RefreshEventHandler)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.AddEditorTable.
		/// </summary>
		public static void AddEditorTable (MethodInterceptInfo methodIntercept, System.Type editorBaseType, System.Collections.Hashtable table)
		{
			// Packs three slots, MethodInterceptInfo, editor base Type and Hashtable, in parameter
			// order, because CallerMethod548 strips slot 0 and passes the rest by position.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = editorBaseType;
			paramObjs[2] = table;
			// A void member, so typeof(void) is passed and no value is returned afterwards.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod548), "LIBRARY", "System.ComponentModel.TypeDescriptor.AddEditorTable(Type, Hashtable)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				// Reached only when the original call or the runner reported an exception.
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.CreateDesigner.
		/// </summary>
		public static System.ComponentModel.Design.IDesigner CreateDesigner (MethodInterceptInfo methodIntercept, System.ComponentModel.IComponent component, System.Type designerBaseType)
		{
			// Packs the component and designer base Type behind the MethodInterceptInfo, three
			// slots, matching CallerMethod549's check.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = designerBaseType;
			// typeof(IDesigner) is the declared return type passed alongside the arguments; the
			// cast below is done separately.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod549), "LIBRARY", "System.ComponentModel.TypeDescriptor.CreateDesigner(IComponent, Type)", paramObjs, typeof(System.ComponentModel.Design.IDesigner), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Casts the result back to IDesigner; null passes through as null.
			return (System.ComponentModel.Design.IDesigner)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.CreateEvent.
		/// </summary>
		public static System.ComponentModel.EventDescriptor CreateEvent (MethodInterceptInfo methodIntercept, System.Type componentType, System.String name, System.Type type, System.Attribute[] attributes)
		{
			// Five slots: MethodInterceptInfo, component Type, name, event Type and attribute
			// array. Order matters because CallerMethod550 copies slots 1 to 4 into the argument
			// list by position.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[5];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = name;
			paramObjs[3] = type;
			paramObjs[4] = attributes;
			// The signature string and CallerMethod550 both identify the five-parameter overload;
			// the four-parameter CreateEvent wrapper uses a different caller and string.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod550), "LIBRARY", "System.ComponentModel.TypeDescriptor.CreateEvent(Type, String, Type, Attribute[])", paramObjs, typeof(System.ComponentModel.EventDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to EventDescriptor; null stays null.
			return (System.ComponentModel.EventDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.CreateEvent.
		/// </summary>
		public static System.ComponentModel.EventDescriptor CreateEvent (MethodInterceptInfo methodIntercept, System.Type componentType, System.ComponentModel.EventDescriptor oldEventDescriptor, System.Attribute[] attributes)
		{
			// Four slots; the existing EventDescriptor takes the place of the name and Type pair
			// of the other overload.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = oldEventDescriptor;
			paramObjs[3] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod551), "LIBRARY", "System.ComponentModel.TypeDescriptor.CreateEvent(Type, EventDescriptor, Attribute[])", paramObjs, typeof(System.ComponentModel.EventDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Returns the EventDescriptor, or null if loc_retValue was left unset and no exception
			// was reported.
			return (System.ComponentModel.EventDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.CreateProperty.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptor CreateProperty (MethodInterceptInfo methodIntercept, System.Type componentType, System.String name, System.Type type, System.Attribute[] attributes)
		{
			// Five slots in parameter order, for CallerMethod552, which expects exactly five.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[5];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = name;
			paramObjs[3] = type;
			paramObjs[4] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod552), "LIBRARY", "System.ComponentModel.TypeDescriptor.CreateProperty(Type, String, Type, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// A result of any type other than PropertyDescriptor would fail this cast with
			// InvalidCastException.
			return (System.ComponentModel.PropertyDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.CreateProperty.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptor CreateProperty (MethodInterceptInfo methodIntercept, System.Type componentType, System.ComponentModel.PropertyDescriptor oldPropertyDescriptor, System.Attribute[] attributes)
		{
			// Four slots with the old PropertyDescriptor in slot 2, for CallerMethod553.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = oldPropertyDescriptor;
			paramObjs[3] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod553), "LIBRARY", "System.ComponentModel.TypeDescriptor.CreateProperty(Type, PropertyDescriptor, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to PropertyDescriptor; null stays null.
			return (System.ComponentModel.PropertyDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetAttributes.
		/// </summary>
		public static System.ComponentModel.AttributeCollection GetAttributes (MethodInterceptInfo methodIntercept, System.Type componentType)
		{
			// Two slots, the component Type in slot 1. GetAttributes(Object) builds an array of
			// the same size, so the overload is kept straight by the delegate and signature string
			// each passes, not by array length.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod554), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetAttributes(Type)", paramObjs, typeof(System.ComponentModel.AttributeCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// The collection is cast from object; a null result is returned as null.
			return (System.ComponentModel.AttributeCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetAttributes.
		/// </summary>
		public static System.ComponentModel.AttributeCollection GetAttributes (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component instance in slot 1, paired with CallerMethod555.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod555), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetAttributes(Object)", paramObjs, typeof(System.ComponentModel.AttributeCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.AttributeCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetAttributes.
		/// </summary>
		public static System.ComponentModel.AttributeCollection GetAttributes (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// The Boolean flag is boxed when it is stored in slot 2 of the object array.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod556), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetAttributes(Object, Boolean)", paramObjs, typeof(System.ComponentModel.AttributeCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to AttributeCollection once the exception check has passed.
			return (System.ComponentModel.AttributeCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetClassName.
		/// </summary>
		public static System.String GetClassName (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots, paired with CallerMethod557.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod557), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetClassName(Object)", paramObjs, typeof(System.String), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// The cast to String is a reference conversion, so a null name is returned as null.
			return (System.String)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetClassName.
		/// </summary>
		public static System.String GetClassName (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod558.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod558), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetClassName(Object, Boolean)", paramObjs, typeof(System.String), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.String)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetComponentName.
		/// </summary>
		public static System.String GetComponentName (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots, paired with CallerMethod559.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod559), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetComponentName(Object)", paramObjs, typeof(System.String), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// A null loc_retValue with no exception is returned as a null name.
			return (System.String)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetComponentName.
		/// </summary>
		public static System.String GetComponentName (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod560.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod560), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetComponentName(Object, Boolean)", paramObjs, typeof(System.String), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.String)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetConverter.
		/// </summary>
		public static System.ComponentModel.TypeConverter GetConverter (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component in slot 1, paired with CallerMethod561.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod561), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetConverter(Object)", paramObjs, typeof(System.ComponentModel.TypeConverter), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to TypeConverter; null stays null.
			return (System.ComponentModel.TypeConverter)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetConverter.
		/// </summary>
		public static System.ComponentModel.TypeConverter GetConverter (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots: MethodInterceptInfo, component and the boxed flag, for CallerMethod562.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod562), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetConverter(Object, Boolean)", paramObjs, typeof(System.ComponentModel.TypeConverter), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.TypeConverter)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetConverter.
		/// </summary>
		public static System.ComponentModel.TypeConverter GetConverter (MethodInterceptInfo methodIntercept, System.Type type)
		{
			// The Type overload also packs two slots, like the Object overload; it is told apart
			// by CallerMethod563 and its own signature string.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = type;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod563), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetConverter(Type)", paramObjs, typeof(System.ComponentModel.TypeConverter), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.TypeConverter)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultEvent.
		/// </summary>
		public static System.ComponentModel.EventDescriptor GetDefaultEvent (MethodInterceptInfo methodIntercept, System.Type componentType)
		{
			// Two slots with the component Type in slot 1, for CallerMethod564.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod564), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultEvent(Type)", paramObjs, typeof(System.ComponentModel.EventDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultEvent.
		/// </summary>
		public static System.ComponentModel.EventDescriptor GetDefaultEvent (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component instance in slot 1, for CallerMethod565.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod565), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultEvent(Object)", paramObjs, typeof(System.ComponentModel.EventDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultEvent.
		/// </summary>
		public static System.ComponentModel.EventDescriptor GetDefaultEvent (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod566.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod566), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultEvent(Object, Boolean)", paramObjs, typeof(System.ComponentModel.EventDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultProperty.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptor GetDefaultProperty (MethodInterceptInfo methodIntercept, System.Type componentType)
		{
			// Two slots with the component Type in slot 1, for CallerMethod567.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod567), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultProperty(Type)", paramObjs, typeof(System.ComponentModel.PropertyDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultProperty.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptor GetDefaultProperty (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component instance in slot 1, for CallerMethod568.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod568), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultProperty(Object)", paramObjs, typeof(System.ComponentModel.PropertyDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetDefaultProperty.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptor GetDefaultProperty (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod569.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod569), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetDefaultProperty(Object, Boolean)", paramObjs, typeof(System.ComponentModel.PropertyDescriptor), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptor)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEditor.
		/// </summary>
		public static System.Object GetEditor (MethodInterceptInfo methodIntercept, System.Object component, System.Type editorBaseType)
		{
			// Three slots; typeof(Object) is passed as the return type because the member declares
			// an object result.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = editorBaseType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod570), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEditor(Object, Type)", paramObjs, typeof(System.Object), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// No cast is needed: the method returns object, so loc_retValue is handed back
			// unchanged.
			return loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEditor.
		/// </summary>
		public static System.Object GetEditor (MethodInterceptInfo methodIntercept, System.Object component, System.Type editorBaseType, System.Boolean noCustomTypeDesc)
		{
			// Four slots, the component, editor base Type and boxed flag behind the
			// MethodInterceptInfo, for CallerMethod571.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = editorBaseType;
			paramObjs[3] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod571), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEditor(Object, Type, Boolean)", paramObjs, typeof(System.Object), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Returned uncast, as in the other GetEditor wrappers.
			return loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEditor.
		/// </summary>
		public static System.Object GetEditor (MethodInterceptInfo methodIntercept, System.Type type, System.Type editorBaseType)
		{
			// Three slots, the same count as GetEditor(Object, Type); CallerMethod572 is this
			// overload's caller, and the first argument is a Type.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = type;
			paramObjs[2] = editorBaseType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod572), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEditor(Type, Type)", paramObjs, typeof(System.Object), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Type componentType)
		{
			// Two slots with the component Type in slot 1, for CallerMethod573.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod573), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Type)", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component instance in slot 1, for CallerMethod574.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod574), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Object)", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod575.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod575), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Object, Boolean)", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Type componentType, System.Attribute[] attributes)
		{
			// The attribute array is stored by reference in slot 2; it is not copied on the way to
			// the original call.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod576), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Type, Attribute[])", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Object component, System.Attribute[] attributes)
		{
			// Three slots, component and attribute array, for CallerMethod577.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod577), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Object, Attribute[])", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetEvents.
		/// </summary>
		public static System.ComponentModel.EventDescriptorCollection GetEvents (MethodInterceptInfo methodIntercept, System.Object component, System.Attribute[] attributes, System.Boolean noCustomTypeDesc)
		{
			// Four slots: component, attribute array and boxed flag, for CallerMethod578.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = attributes;
			paramObjs[3] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod578), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetEvents(Object, Attribute[], Boolean)", paramObjs, typeof(System.ComponentModel.EventDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to EventDescriptorCollection; null stays null.
			return (System.ComponentModel.EventDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Type componentType)
		{
			// Two slots with the component Type in slot 1, for CallerMethod579.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod579), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Type)", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots with the component instance in slot 1, for CallerMethod580.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod580), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Object)", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Object component, System.Boolean noCustomTypeDesc)
		{
			// Three slots with the boxed flag last, for CallerMethod581.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod581), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Object, Boolean)", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Type componentType, System.Attribute[] attributes)
		{
			// Three slots, component Type and attribute array, for CallerMethod582.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = componentType;
			paramObjs[2] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod582), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Type, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Object component, System.Attribute[] attributes)
		{
			// Three slots, component and attribute array, for CallerMethod583.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = attributes;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod583), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Object, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.GetProperties.
		/// </summary>
		public static System.ComponentModel.PropertyDescriptorCollection GetProperties (MethodInterceptInfo methodIntercept, System.Object component, System.Attribute[] attributes, System.Boolean noCustomTypeDesc)
		{
			// Four slots: component, attribute array and boxed flag, for CallerMethod584.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			paramObjs[2] = attributes;
			paramObjs[3] = noCustomTypeDesc;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod584), "LIBRARY", "System.ComponentModel.TypeDescriptor.GetProperties(Object, Attribute[], Boolean)", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
			// Cast back to PropertyDescriptorCollection; null stays null.
			return (System.ComponentModel.PropertyDescriptorCollection)loc_retValue;

		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.Refresh.
		/// </summary>
		public static void Refresh (MethodInterceptInfo methodIntercept, System.Object component)
		{
			// Two slots, void, paired with CallerMethod585; loc_retValue exists only to fill the
			// by-reference parameter and is never read.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = component;
			// typeof(void) marks the member as having no result.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod585), "LIBRARY", "System.ComponentModel.TypeDescriptor.Refresh(Object)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.Refresh.
		/// </summary>
		public static void Refresh (MethodInterceptInfo methodIntercept, System.Type type)
		{
			// Two slots with the Type in slot 1, paired with CallerMethod586.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = type;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod586), "LIBRARY", "System.ComponentModel.TypeDescriptor.Refresh(Type)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.Refresh.
		/// </summary>
		public static void Refresh (MethodInterceptInfo methodIntercept, System.Reflection.Module module)
		{
			// Two slots with the Module in slot 1, paired with CallerMethod587.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = module;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod587), "LIBRARY", "System.ComponentModel.TypeDescriptor.Refresh(Module)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.Refresh.
		/// </summary>
		public static void Refresh (MethodInterceptInfo methodIntercept, System.Reflection.Assembly assembly)
		{
			// Two slots with the Assembly in slot 1, paired with CallerMethod588.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assembly;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod588), "LIBRARY", "System.ComponentModel.TypeDescriptor.Refresh(Assembly)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
   		/// <summary>
		/// Replacement method for System.ComponentModel.TypeDescriptor.SortDescriptorArray.
		/// </summary>
		public static void SortDescriptorArray (MethodInterceptInfo methodIntercept, System.Collections.IList infos)
		{
			// The list reference is stored in slot 1, so the original call receives the same IList
			// object the caller passed, and any change made to it is visible to that caller.
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object loc_retValue = null;
			Exception loc_exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = infos;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller(CallerMethod589), "LIBRARY", "System.ComponentModel.TypeDescriptor.SortDescriptorArray(IList)", paramObjs, typeof(void), ref loc_retValue, ref loc_exception);
			// Native interception is back on before the exception check, as in every other
			// wrapper, so the state after a normal return or a rethrow is the same.
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (loc_exception != null)
			{
				Interception.ThrowException (loc_exception);
			}
			
		}
		
	}
}
