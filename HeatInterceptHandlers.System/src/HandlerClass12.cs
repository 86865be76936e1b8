/*
 * Each public static method here handles one System.ComponentModel.TypeConverter member, and each
 * sends the call through ReplacementLibrary.RunStandardTestsAndGetResults. A handler turns native
 * interception off and packs the MethodInterceptInfo and the call's arguments into an object
 * array. It then passes that array to the runner, together with a private CallerMethod delegate,
 * the "LIBRARY" category, a signature string and the expected return type. The runner fills
 * retValue and exception by reference. The handler then turns native interception back on and
 * passes any recorded exception to Interception.ThrowException; otherwise it casts retValue to the
 * member's return type, except in the void ctor. Each CallerMethod checks the array length and
 * drops element 0. It invokes the member through MethodInterceptInfo with native interception on,
 * and reports failures through the ref exception instead of throwing.
 */
using System;
using System.Collections;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;
using System.ComponentModel;
using System.Globalization;
namespace HeatInterceptHandlers{
/// <summary>
/// Every signature string passed by the handlers below begins with this same type name, followed by
/// the member name and its parameter types.
/// </summary>
[InterceptTypeName("System.ComponentModel.TypeConverter")]
public  class HandlerClass12{
 /// <summary>
 /// Adapter for the IsValid(context, value) handler; its shape matches the OriginalMethodCaller
 /// delegate it is wrapped in. paramObjs must be [MethodInterceptInfo, context, value]. It returns
 /// false only on a length mismatch and true in every other case, including when the invoked member
 /// throws; then retValue is null and exception holds the error.
 /// </summary>
 static private bool CallerMethod126( object[] paramObjs, ref object retValue, ref Exception exception ){
// Length is read outside the try, so a null paramObjs throws NullReferenceException to the caller
// instead of being reported through exception. A wrong count returns before anything is invoked
// and leaves retValue and exception as they were.
if(paramObjs.Length!=3)
	return false;
// The array is one slot shorter than the input because element 0 carries the intercept info, not
// an argument: 3 elements in gives a 2-element argument array.
object[] originalParamObjs = new object[paramObjs.Length-1];

	// Shifts the arguments down by one, from source index 1 to destination index 0 with count
	// Length-1. So [info, context, value] becomes [context, value], in the order the original
	// signature takes them.
	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	// Native interception is on only for the span of the original call. The public handler turned
	// it off before calling the runner, and this adapter turns it off again afterwards on both the
	// success and the failure path.
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	// Issued last among the setup calls, so this state is the one in effect when Invoke runs on
	// the next line.
	Interception.BeginForceOriginalCode();
	// The cast sits inside the try, so a first element that is not a MethodInterceptInfo becomes
	// an InvalidCastException captured in exception. Whatever the member returns is stored as-is,
	// boxed for value types such as bool.
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	// Teardown runs in the reverse order of setup: per-thread interception off first, then native
	// interception.
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	// Clears any exception value the caller passed in by ref, so a success is never reported
	// together with a stale error.
	exception = null;
}
catch(Exception ex){
	// Discards any earlier value, so a failed call always reports retValue as null.
	retValue=null;
	exception = ex;
	// Repeats the teardown from the try block because those calls are skipped when Invoke throws.
	// It also runs when one of the setup calls was what threw.
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	// True here means only that the argument count matched and a call was attempted; success is
	// signalled by exception being null.
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValuesSupported(context). A 2-element input yields a 1-element argument
 /// array holding the context. Any other length, such as 3, returns false before interception is
 /// touched.
 /// </summary>
 static private bool CallerMethod127( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValuesExclusive(context), built the same way: [info, context] becomes
 /// [context]. A throw from the member comes back through exception, with retValue null.
 /// </summary>
 static private bool CallerMethod128( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValues(context). The member's return object is placed in retValue
 /// without conversion; the handler later casts it to StandardValuesCollection.
 /// </summary>
 static private bool CallerMethod129( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetPropertiesSupported(context). It expects exactly 2 elements and forwards the
 /// single context argument, using the same enable, force-original, invoke and disable sequence.
 /// </summary>
 static private bool CallerMethod130( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetProperties(context, value, attributes). With four elements in, Array.Copy moves
 /// indices 1..3 to 0..2, giving [context, value, attributes]. A null attributes array is copied as
 /// a null element.
 /// </summary>
 static private bool CallerMethod131( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=4)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetCreateInstanceSupported(context): 2 elements are expected and 1 is forwarded.
 /// Returning true only signals that the count matched.
 /// </summary>
 static private bool CallerMethod132( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for CreateInstance(context, propertyValues): [info, context, propertyValues] becomes
 /// [context, propertyValues]. Array.Copy on an object array copies the dictionary reference, not
 /// the dictionary.
 /// </summary>
 static private bool CallerMethod133( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertTo(context, culture, value, destinationType), the widest shape here. Five
 /// elements come in and the copy count is 4, so originalParamObjs is [context, culture, value,
 /// destinationType].
 /// </summary>
 static private bool CallerMethod134( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=5)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFrom(context, culture, value). It requires 4 elements and forwards 3 in
 /// their original order.
 /// </summary>
 static private bool CallerMethod135( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=4)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for CanConvertTo(context, destinationType): 3 elements in, 2 forwarded. Only the count
 /// is checked here; element types are not inspected before the cast and Invoke.
 /// </summary>
 static private bool CallerMethod136( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for CanConvertFrom(context, sourceType). It uses the same length rule of 3 and forwards
 /// [context, sourceType].
 /// </summary>
 static private bool CallerMethod137( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for the context-free CanConvertFrom(sourceType). With 2 elements in, the argument array
 /// is just [sourceType].
 /// </summary>
 static private bool CallerMethod138( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for CanConvertTo(destinationType): [info, destinationType] becomes [destinationType].
 /// The bool result comes back boxed in retValue.
 /// </summary>
 static private bool CallerMethod139( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFrom(value). A null value is copied into the argument array like any other
 /// element; there is no null check before Invoke.
 /// </summary>
 static private bool CallerMethod140( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFromInvariantString(text): 2 elements in, 1 forwarded. The text reference is
 /// passed on unchanged.
 /// </summary>
 static private bool CallerMethod141( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFromInvariantString(context, text). It expects 3 elements and forwards
 /// [context, text].
 /// </summary>
 static private bool CallerMethod142( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFromString(text). It uses the same bracket of interception calls; on
 /// failure, both teardown calls still run from the catch block.
 /// </summary>
 static private bool CallerMethod143( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFromString(context, text): 3 elements in, 2 out, in their original order.
 /// </summary>
 static private bool CallerMethod144( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertFromString(context, culture, text). It requires 4 elements, giving [context,
 /// culture, text].
 /// </summary>
 static private bool CallerMethod145( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=4)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertTo(value, destinationType). With 3 elements in, it forwards [value,
 /// destinationType] and stores the returned object without conversion.
 /// </summary>
 static private bool CallerMethod146( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertToInvariantString(value): 2 elements in, 1 forwarded. A string result
 /// arrives in retValue typed as object.
 /// </summary>
 static private bool CallerMethod147( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertToInvariantString(context, value). The length must be 3, and the forwarded
 /// arguments are [context, value].
 /// </summary>
 static private bool CallerMethod148( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertToString(value): [info, value] becomes [value].
 /// </summary>
 static private bool CallerMethod149( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertToString(context, value): 3 elements in, [context, value] out.
 /// </summary>
 static private bool CallerMethod150( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for ConvertToString(context, culture, value): 4 elements in, 3 out. A null culture is
 /// copied as a null element like the others.
 /// </summary>
 static private bool CallerMethod151( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=4)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for CreateInstance(propertyValues). With 2 elements in, the argument array holds only
 /// the dictionary reference.
 /// </summary>
 static private bool CallerMethod152( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for the parameterless GetCreateInstanceSupported(). With 1 element, originalParamObjs
 /// has length 0 and Array.Copy with count 0 copies nothing, so Invoke receives an empty array, not
 /// null.
 /// </summary>
 static private bool CallerMethod153( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetProperties(value). It takes 2 elements and forwards [value].
 /// </summary>
 static private bool CallerMethod154( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetProperties(context, value). It takes 3 elements and forwards [context, value].
 /// </summary>
 static private bool CallerMethod155( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=3)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetPropertiesSupported(), another zero-argument case: a Length of 1 gives an empty
 /// argument array.
 /// </summary>
 static private bool CallerMethod156( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValues(). It passes an empty argument array and stores the member's
 /// result in retValue unconverted, for the handler to cast to ICollection.
 /// </summary>
 static private bool CallerMethod157( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValuesExclusive(): 1 element in, 0 arguments forwarded.
 /// </summary>
 static private bool CallerMethod158( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for GetStandardValuesSupported(), with the same zero-argument shape as the three
 /// adapters above it.
 /// </summary>
 static private bool CallerMethod159( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for IsValid(value): 2 elements in, [value] forwarded. It is the one-argument
 /// counterpart of CallerMethod126.
 /// </summary>
 static private bool CallerMethod160( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=2)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
	Interception.EnableInterceptionInCurrentThread();
	Interception.BeginForceOriginalCode();
	retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	Interception.DisableInterceptionInCurrentThread();
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Adapter for the ctor handler, and the one that differs from the rest. Only native interception
 /// is toggled; per-thread interception and BeginForceOriginalCode are not called, and the value
 /// from Invoke is dropped. It requires exactly 1 element, so the constructor is invoked with an
 /// empty argument array.
 /// </summary>
 static private bool CallerMethod161( object[] paramObjs, ref object retValue, ref Exception exception ){
if(paramObjs.Length!=1)
	return false;
object[] originalParamObjs = new object[paramObjs.Length-1];

	System.Array.Copy(paramObjs, 1, originalParamObjs, 0 , paramObjs.Length-1);
try{
	DotNetReplacementLibrary.EnableNativeInterception();
		((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs) ;
	// This line is reached only when Invoke returns normally; the catch block repeats the call for
	// the failing path.
	DotNetReplacementLibrary.DisableNativeInterception();
	// retValue is set to null on success as well, which fits the typeof(void) that the ctor
	// handler gives the runner.
	retValue=null;
	exception = null;
}
catch(Exception ex){
	retValue=null;
	exception = ex;
	DotNetReplacementLibrary.DisableNativeInterception();
}
	return true;

}
 /// <summary>
 /// Handler for TypeConverter.IsValid(ITypeDescriptorContext, Object). The array layout
 /// [methodIntercept, context, value] is what CallerMethod126 expects. Reordering the parameters
 /// here therefore means reordering the copy there.
 /// </summary>
 static public  bool IsValid(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, object value){
// Native interception is off while the array is built and while the runner runs; the adapter
// switches it on only around the original invoke.
DotNetReplacementLibrary.DisableNativeInterception();
// Length 3 matches the check in CallerMethod126. Any other size would make that adapter return
// false without calling the member.
object[] objs=new object[3];
// Both start null. If the runner leaves them unassigned, the exception check is skipped and the
// unbox below sees null.
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=value;
// The delegate gives the runner a way to call the original member. The two strings are the
// category and the member's signature, typeof(bool) states the expected result type, and retValue
// and exception come back by ref.
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod126),"LIBRARY", "System.ComponentModel.TypeConverter.IsValid(ITypeDescriptorContext, Object)",objs,typeof(bool), ref retValue, ref exception);
// Restores native interception before a result or exception leaves this method. It is not reached
// if RunStandardTestsAndGetResults itself throws.
DotNetReplacementLibrary.EnableNativeInterception();
// The (Exception) cast has no effect, since exception is already declared as Exception. A recorded
// failure goes to Interception.ThrowException instead of producing a value.
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	// Unboxing requires retValue to hold a boxed bool. A null here raises NullReferenceException,
	// and any other boxed type raises InvalidCastException.
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetStandardValuesSupported(ITypeDescriptorContext). It packs [methodIntercept,
 /// context] for CallerMethod127 and unboxes the result as bool, so retValue must hold a boxed bool
 /// whenever no exception is reported.
 /// </summary>
 static public  bool GetStandardValuesSupported(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod127),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetStandardValuesExclusive(ITypeDescriptorContext). It uses the same two-slot
 /// layout and bool unbox as the handler above and is wired to CallerMethod128.
 /// </summary>
 static public  bool GetStandardValuesExclusive(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod128),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetStandardValues(ITypeDescriptorContext), paired with CallerMethod129; the
 /// expected type passed to the runner is TypeConverter.StandardValuesCollection.
 /// </summary>
 static public  TypeConverter.StandardValuesCollection GetStandardValues(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod129),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValues(ITypeDescriptorContext)",objs,typeof(TypeConverter.StandardValuesCollection), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	// This is a reference conversion, not an unbox: a null retValue is returned as null, while an
	// object of another type throws InvalidCastException.
	TypeConverter.StandardValuesCollection result = (TypeConverter.StandardValuesCollection)retValue;
return result;
}
 /// <summary>
 /// Handler for GetPropertiesSupported(ITypeDescriptorContext), paired with CallerMethod130. The
 /// result is unboxed as bool.
 /// </summary>
 static public  bool GetPropertiesSupported(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod130),"LIBRARY", "System.ComponentModel.TypeConverter.GetPropertiesSupported(ITypeDescriptorContext)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetProperties(ITypeDescriptorContext, Object, Attribute[]). It builds a 4-slot
 /// array to match the length check in CallerMethod131 and casts the result to
 /// PropertyDescriptorCollection, which lets null through.
 /// </summary>
 static public  PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, object value, Attribute[] attributes){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[4];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=value;
objs[3]=attributes;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod131),"LIBRARY", "System.ComponentModel.TypeConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])",objs,typeof(PropertyDescriptorCollection), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	PropertyDescriptorCollection result = (PropertyDescriptorCollection)retValue;
return result;
}
 /// <summary>
 /// Handler for GetCreateInstanceSupported(ITypeDescriptorContext) through CallerMethod132, with a
 /// bool result unboxed from retValue.
 /// </summary>
 static public  bool GetCreateInstanceSupported(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod132),"LIBRARY", "System.ComponentModel.TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for CreateInstance(ITypeDescriptorContext, IDictionary) through CallerMethod133. The
 /// expected type is typeof(object), so the final cast accepts any result, including null.
 /// </summary>
 static public  object CreateInstance(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, IDictionary propertyValues){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=propertyValues;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod133),"LIBRARY", "System.ComponentModel.TypeConverter.CreateInstance(ITypeDescriptorContext, IDictionary)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	// A cast to object never throws, so for this handler only a recorded exception stops a normal
	// return.
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for the four-argument ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type). Its
 /// 5-slot array is the largest in this class and matches the length check of 5 in CallerMethod134.
 /// </summary>
 static public  object ConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[5];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=culture;
objs[3]=value;
objs[4]=destinationType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod134),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFrom(ITypeDescriptorContext, CultureInfo, Object). It fills 4 slots for
 /// CallerMethod135 and returns the result as object.
 /// </summary>
 static public  object ConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[4];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=culture;
objs[3]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod135),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for CanConvertTo(ITypeDescriptorContext, Type) through CallerMethod136, with the result
 /// unboxed as bool.
 /// </summary>
 static public  bool CanConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type destinationType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=destinationType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod136),"LIBRARY", "System.ComponentModel.TypeConverter.CanConvertTo(ITypeDescriptorContext, Type)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for CanConvertFrom(ITypeDescriptorContext, Type) through CallerMethod137. It differs
 /// from the overload below only by the context slot, which moves sourceType from index 1 to index
 /// 2.
 /// </summary>
 static public  bool CanConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type sourceType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=sourceType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod137),"LIBRARY", "System.ComponentModel.TypeConverter.CanConvertFrom(ITypeDescriptorContext, Type)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for the single-argument CanConvertFrom(Type). sourceType sits at index 1, the layout
 /// CallerMethod138 expects.
 /// </summary>
 static public  bool CanConvertFrom(MethodInterceptInfo methodIntercept, Type sourceType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=sourceType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod138),"LIBRARY", "System.ComponentModel.TypeConverter.CanConvertFrom(Type)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for CanConvertTo(Type) through CallerMethod139. The signature string and the adapter's
 /// length of 2 are what set it apart from the context overload, since both return bool.
 /// </summary>
 static public  bool CanConvertTo(MethodInterceptInfo methodIntercept, Type destinationType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=destinationType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod139),"LIBRARY", "System.ComponentModel.TypeConverter.CanConvertTo(Type)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFrom(Object) through CallerMethod140. Any result, including null, is
 /// returned as object.
 /// </summary>
 static public  object ConvertFrom(MethodInterceptInfo methodIntercept, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod140),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFrom(Object)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFromInvariantString(String). The text goes into slot 1 unchanged, null
 /// included, and CallerMethod141 forwards it as the only argument.
 /// </summary>
 static public  object ConvertFromInvariantString(MethodInterceptInfo methodIntercept, string text){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=text;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod141),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFromInvariantString(String)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFromInvariantString(ITypeDescriptorContext, String) through CallerMethod142,
 /// with slots [methodIntercept, context, text].
 /// </summary>
 static public  object ConvertFromInvariantString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, string text){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=text;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod142),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFromInvariantString(ITypeDescriptorContext, String)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFromString(String) through CallerMethod143. Its object result needs no
 /// conversion before it is returned.
 /// </summary>
 static public  object ConvertFromString(MethodInterceptInfo methodIntercept, string text){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=text;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod143),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFromString(String)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFromString(ITypeDescriptorContext, String) through CallerMethod144, using
 /// three slots.
 /// </summary>
 static public  object ConvertFromString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, string text){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=text;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod144),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFromString(ITypeDescriptorContext, String)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertFromString(ITypeDescriptorContext, CultureInfo, String) through
 /// CallerMethod145. Culture sits between context and text, matching the original parameter order.
 /// </summary>
 static public  object ConvertFromString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, string text){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[4];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=culture;
objs[3]=text;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod145),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertFromString(ITypeDescriptorContext, CultureInfo, String)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertTo(Object, Type) through CallerMethod146. It fills [methodIntercept, value,
 /// destinationType] and returns whatever object the runner leaves in retValue.
 /// </summary>
 static public  object ConvertTo(MethodInterceptInfo methodIntercept, object value, Type destinationType){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
objs[2]=destinationType;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod146),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertTo(Object, Type)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertToInvariantString(Object) through CallerMethod147, with typeof(string) as
 /// the expected type.
 /// </summary>
 static public  string ConvertToInvariantString(MethodInterceptInfo methodIntercept, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod147),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertToInvariantString(Object)",objs,typeof(string), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	// The string cast lets null through and throws InvalidCastException for a retValue that is not
	// a string.
	string result = (string)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertToInvariantString(ITypeDescriptorContext, Object) through CallerMethod148,
 /// with a string result.
 /// </summary>
 static public  string ConvertToInvariantString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod148),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertToInvariantString(ITypeDescriptorContext, Object)",objs,typeof(string), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	string result = (string)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertToString(Object) through CallerMethod149. typeof(string) tells the runner
 /// the expected result type.
 /// </summary>
 static public  string ConvertToString(MethodInterceptInfo methodIntercept, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod149),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertToString(Object)",objs,typeof(string), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	string result = (string)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertToString(ITypeDescriptorContext, Object) through CallerMethod150, with three
 /// slots and a string cast.
 /// </summary>
 static public  string ConvertToString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod150),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertToString(ITypeDescriptorContext, Object)",objs,typeof(string), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	string result = (string)retValue;
return result;
}
 /// <summary>
 /// Handler for ConvertToString(ITypeDescriptorContext, CultureInfo, Object) through
 /// CallerMethod151. It is the widest ConvertToString overload, with 4 slots.
 /// </summary>
 static public  string ConvertToString(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[4];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=culture;
objs[3]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod151),"LIBRARY", "System.ComponentModel.TypeConverter.ConvertToString(ITypeDescriptorContext, CultureInfo, Object)",objs,typeof(string), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	string result = (string)retValue;
return result;
}
 /// <summary>
 /// Handler for CreateInstance(IDictionary) through CallerMethod152. The dictionary reference goes
 /// into slot 1.
 /// </summary>
 static public  object CreateInstance(MethodInterceptInfo methodIntercept, IDictionary propertyValues){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=propertyValues;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod152),"LIBRARY", "System.ComponentModel.TypeConverter.CreateInstance(IDictionary)",objs,typeof(object), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	object result = (object)retValue;
return result;
}
 /// <summary>
 /// Handler for the parameterless GetCreateInstanceSupported(). The array holds only
 /// methodIntercept, so CallerMethod153 invokes the member with zero arguments.
 /// </summary>
 static public  bool GetCreateInstanceSupported(MethodInterceptInfo methodIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod153),"LIBRARY", "System.ComponentModel.TypeConverter.GetCreateInstanceSupported()",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetProperties(Object) through CallerMethod154. It returns a
 /// PropertyDescriptorCollection or null.
 /// </summary>
 static public  PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod154),"LIBRARY", "System.ComponentModel.TypeConverter.GetProperties(Object)",objs,typeof(PropertyDescriptorCollection), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	PropertyDescriptorCollection result = (PropertyDescriptorCollection)retValue;
return result;
}
 /// <summary>
 /// Handler for GetProperties(ITypeDescriptorContext, Object) through CallerMethod155. The three
 /// GetProperties handlers use array lengths 2, 3 and 4, each matching its own adapter's length
 /// check.
 /// </summary>
 static public  PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[3];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=context;
objs[2]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod155),"LIBRARY", "System.ComponentModel.TypeConverter.GetProperties(ITypeDescriptorContext, Object)",objs,typeof(PropertyDescriptorCollection), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	PropertyDescriptorCollection result = (PropertyDescriptorCollection)retValue;
return result;
}
 /// <summary>
 /// Handler for GetPropertiesSupported() through CallerMethod156, with a one-slot array and a bool
 /// result.
 /// </summary>
 static public  bool GetPropertiesSupported(MethodInterceptInfo methodIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod156),"LIBRARY", "System.ComponentModel.TypeConverter.GetPropertiesSupported()",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for the parameterless GetStandardValues(). Unlike the context overload, it passes
 /// typeof(ICollection) and casts to ICollection, which lets null through.
 /// </summary>
 static public  ICollection GetStandardValues(MethodInterceptInfo methodIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod157),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValues()",objs,typeof(ICollection), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	ICollection result = (ICollection)retValue;
return result;
}
 /// <summary>
 /// Handler for GetStandardValuesExclusive() through CallerMethod158, with one slot and a bool
 /// unbox.
 /// </summary>
 static public  bool GetStandardValuesExclusive(MethodInterceptInfo methodIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod158),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValuesExclusive()",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for GetStandardValuesSupported() through CallerMethod159, with one slot and a bool
 /// unbox.
 /// </summary>
 static public  bool GetStandardValuesSupported(MethodInterceptInfo methodIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod159),"LIBRARY", "System.ComponentModel.TypeConverter.GetStandardValuesSupported()",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Handler for IsValid(Object) through CallerMethod160, with two slots and a bool unbox. It is the
 /// context-free counterpart of the first handler.
 /// </summary>
 static public  bool IsValid(MethodInterceptInfo methodIntercept, object value){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[2];
object retValue=null;Exception exception=null;
objs[0]=methodIntercept;
objs[1]=value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod160),"LIBRARY", "System.ComponentModel.TypeConverter.IsValid(Object)",objs,typeof(bool), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	bool result = (bool)retValue;
return result;
}
 /// <summary>
 /// Constructor hook: the signature string ends in ctor() and typeof(void) is the expected type.
 /// CallerMethod161 always leaves retValue null, so there is nothing to cast.
 /// </summary>
 static public  void ctor(MethodInterceptInfo constructorIntercept){
DotNetReplacementLibrary.DisableNativeInterception();
object[] objs=new object[1];
object retValue=null;Exception exception=null;
objs[0]=constructorIntercept;
// The parameter is named constructorIntercept, but it travels in slot 0 exactly like
// methodIntercept does in the other handlers.
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod161),"LIBRARY", "System.ComponentModel.TypeConverter.ctor()",objs,typeof(void), ref retValue, ref exception);
DotNetReplacementLibrary.EnableNativeInterception();
// With no result to return, the only outcomes are normal completion or the recorded exception
// being handed to Interception.ThrowException.
if((Exception)exception!=null){
Interception.ThrowException(exception);
}
	
}
}
}
