/*
 * Intercepts members of System.Xml.XmlElement and sends each call through
 * SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. Every public
 * static method switches native interception off and packs the MethodInterceptInfo and the call's
 * arguments into an object array. It then passes that array to the library together with a
 * delegate to its paired private CallerMethod. The CallerMethod strips the MethodInterceptInfo
 * off, runs the original member under forced original code with native and thread interception on,
 * and reports the result or exception through ref parameters. The public method then turns native
 * interception back on, raises any reported exception through Interception.ThrowException, and
 * casts the result.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{[InterceptTypeName("System.Xml.XmlElement")]
public class HandlerClass17{private static bool CallerMethod308(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void RemoveAllAttributes()
// The array has to hold the MethodInterceptInfo plus the member's arguments. RemoveAllAttributes
// takes no arguments, so the length must be exactly 1. On any other length the method returns
// false at once, and retValue and exception keep whatever values the caller passed in.
if (paramObjs.Length != 1){
return false;
}
// Element 0 is dropped so that only the real arguments reach Invoke. With a length of 1 this
// builds an empty array, and Array.Copy copies zero elements, which is valid.
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
// Native and thread interception are switched on only around the original call. The public wrapper
// switched native interception off before entering the library, so the library's own work runs
// with it off and only the original member runs with it on.
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
// This comes after both enables and directly before Invoke, so it is the last switch set before
// the original member runs.
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
// The disables run in the reverse order of the enables, thread first and then native, so the
// switches are unwound as a nested pair.
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// A void member has nothing to return, so null in retValue and null in exception together report a
// successful call.
retValue = null;
exception = null;
}
catch(Exception e)
{
// An exception from Invoke or from any switch call skips the disables in the try block, so they
// are repeated here. The exception is stored rather than rethrown, which leaves the library to
// decide how it reaches the intercepted caller.
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
// True is returned both after success and after a captured exception. Only a wrong argument count
// produces false.
return true;
}
/// <summary>
/// Runs the original RemoveAttributeAt for the library. paramObjs is [MethodInterceptInfo, boxed
/// int index], so the expected length is 2.
/// </summary>
private static bool CallerMethod309(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNode RemoveAttributeAt(Int32 i)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
// Example: paramObjs of [info, 3] becomes actParamObjs of [3]. The copy starts at source index 1
// and moves Length-1 = 1 element.
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// Unlike the void handlers, this one keeps the object returned by Invoke. The wrapper later casts
// it to XmlNode.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// If a disable call after Invoke throws, retValue already holds the result, but the catch block
// overwrites it with null and records that exception instead.
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the namespace-qualified HasAttribute. With the info object first, the array must have
/// three elements.
/// </summary>
private static bool CallerMethod310(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Boolean HasAttribute(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
// [info, localName, namespaceURI] becomes [localName, namespaceURI]. Order is kept, and it has to
// match the original member's parameter order because Invoke receives the array positionally.
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The boxed bool from Invoke is passed on as is; only the wrapper unboxes it.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
// The catch path leaves retValue null, so this handler never reports a result together with an
// exception.
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the single-name HasAttribute overload: the info object plus one name, so two elements.
/// </summary>
private static bool CallerMethod311(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Boolean HasAttribute(System.String name)
// A three-element array built for the namespace overload fails this check, so the two HasAttribute
// handlers reject each other's argument lists instead of invoking with the wrong shape.
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The result is a boxed bool that reaches the wrapper through the ref parameter.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetElementsByTagName with local name and namespace. The returned XmlNodeList is a
/// reference and travels back uncast through retValue.
/// </summary>
private static bool CallerMethod312(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNodeList GetElementsByTagName(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
// For [info, "item", "urn:a"] the arguments handed on are ["item", "urn:a"].
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
// The try block also covers the switch calls, so a failure while enabling interception is reported
// the same way as a failure of the original member.
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles RemoveAttributeNode by local name and namespace. Three elements are expected, and the
/// result is the XmlAttribute object that Invoke returns.
/// </summary>
private static bool CallerMethod313(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute RemoveAttributeNode(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// Whatever object Invoke returns, including null, is stored. The wrapper's reference cast turns
// null into a null XmlAttribute.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles SetAttributeNode taking two strings. It matches on element count alone, the same as the
/// other three-element handlers.
/// </summary>
private static bool CallerMethod314(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute SetAttributeNode(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The returned attribute object goes back to the wrapper unchanged through retValue.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetAttributeNode by local name and namespace; the expected length is three.
/// </summary>
private static bool CallerMethod315(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute GetAttributeNode(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The attribute or null returned by the original is passed through for the wrapper to cast.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the void RemoveAttribute by local name and namespace. Invoke's result is discarded and
/// retValue is set to null explicitly.
/// </summary>
private static bool CallerMethod316(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void RemoveAttribute(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// retValue is set to null rather than left alone, so stale data from the caller's variable is
// never reported as a result.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the three-argument SetAttribute. Together with the info object, that makes four
/// elements.
/// </summary>
private static bool CallerMethod317(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String SetAttribute(System.String localName, System.String namespaceURI, System.String value)
if (paramObjs.Length != 4){
return false;
}
// Example: [info, "id", "urn:a", "7"] becomes ["id", "urn:a", "7"]; Length-1 = 3 elements are
// copied starting at index 1.
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// Unlike the two-string SetAttribute, this overload returns a string, so Invoke's result is kept
// here.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetAttribute by local name and namespace; three elements are expected.
/// </summary>
private static bool CallerMethod318(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String GetAttribute(System.String localName, System.String namespaceURI)
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The string from the original is returned as an object and cast back to string by the wrapper.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetElementsByTagName taking a single name. Its two-element shape tells it apart from the
/// namespace overload.
/// </summary>
private static bool CallerMethod319(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNodeList GetElementsByTagName(System.String name)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The node list object returned by Invoke is kept for the wrapper.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles RemoveAttributeNode taking an XmlAttribute. A null oldAttr is copied into the argument
/// array as a null element, because Array.Copy copies null references as they are.
/// </summary>
private static bool CallerMethod320(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute RemoveAttributeNode(System.Xml.XmlAttribute oldAttr)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The XmlAttribute returned by the original comes back through retValue.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles SetAttributeNode taking an XmlAttribute object. The same instance the caller supplied is
/// what reaches Invoke, because the arrays hold references.
/// </summary>
private static bool CallerMethod321(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute SetAttributeNode(System.Xml.XmlAttribute newAttr)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The attribute returned by the original is kept for the wrapper to cast.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetAttributeNode taking a single name; two elements are expected.
/// </summary>
private static bool CallerMethod322(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttribute GetAttributeNode(System.String name)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// A null result from the original stays null through retValue and the wrapper's reference cast.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the void RemoveAttribute taking a name. Invoke's return is not read.
/// </summary>
private static bool CallerMethod323(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void RemoveAttribute(System.String name)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// Null in both out values signals a completed void call.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the two-string SetAttribute that returns nothing.
/// </summary>
private static bool CallerMethod324(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void SetAttribute(System.String name, System.String value)
// Three elements are required even though the member is void, because the count follows the
// argument list and not the return type.
if (paramObjs.Length != 3){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// This overload returns nothing, so null is reported as the result.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles GetAttribute taking a single name; two elements are expected.
/// </summary>
private static bool CallerMethod325(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String GetAttribute(System.String name)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The string from the original is stored as an object for the wrapper's cast.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the HasAttributes property getter. A getter arrives with only the info element, so the
/// length is 1 and Invoke receives an empty array.
/// </summary>
private static bool CallerMethod326(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Boolean get_HasAttributes()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The boxed bool is returned as an object; the wrapper unboxes it.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles RemoveAll, which has no arguments and no result.
/// </summary>
private static bool CallerMethod327(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void RemoveAll()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// A void call reports null for both the result and the exception once the switches are off.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles WriteContentTo. The XmlWriter object is passed by reference inside the array, so the
/// original writes to the caller's own writer instance.
/// </summary>
private static bool CallerMethod328(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void WriteContentTo(System.Xml.XmlWriter w)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// Nothing is returned from the write call, so retValue is null.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles WriteTo with an XmlWriter. The layout is the same as WriteContentTo, but this delegate
/// is paired with a different wrapper.
/// </summary>
private static bool CallerMethod329(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void WriteTo(System.Xml.XmlWriter w)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// A void member reports null as its result.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the InnerXml setter. The new markup string is its only argument, so two elements are
/// expected.
/// </summary>
private static bool CallerMethod330(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void set_InnerXml(System.String value)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// Setters return nothing, so null is reported.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the InnerXml getter, which has no arguments.
/// </summary>
private static bool CallerMethod331(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_InnerXml()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The string that the getter produces is kept for the wrapper.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the InnerText setter with its single string value.
/// </summary>
private static bool CallerMethod332(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void set_InnerText(System.String value)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// The setter's completion is reported as a null result with a null exception.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the InnerText getter; only the info element is present.
/// </summary>
private static bool CallerMethod333(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_InnerText()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The text returned by the original getter is passed back through retValue.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the LocalName getter, which has no arguments.
/// </summary>
private static bool CallerMethod334(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_LocalName()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The local name string comes back as an object.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the Prefix setter; the new prefix is the one argument.
/// </summary>
private static bool CallerMethod335(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void set_Prefix(System.String value)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// Null result for the setter.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the Prefix getter.
/// </summary>
private static bool CallerMethod336(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_Prefix()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The prefix string from the original is stored for the wrapper.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the NamespaceURI getter.
/// </summary>
private static bool CallerMethod337(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_NamespaceURI()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The namespace string returned by the original is kept.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles CloneNode. The deep flag arrives as a boxed bool in element 1 and is handed to Invoke
/// unchanged.
/// </summary>
private static bool CallerMethod338(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNode CloneNode(System.Boolean deep)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The cloned node object is kept for the wrapper's cast to XmlNode.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the OwnerDocument getter.
/// </summary>
private static bool CallerMethod339(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlDocument get_OwnerDocument()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The owning XmlDocument, or null, is passed back as returned.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the Attributes getter.
/// </summary>
private static bool CallerMethod340(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlAttributeCollection get_Attributes()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The attribute collection object comes back through retValue.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the NextSibling getter.
/// </summary>
private static bool CallerMethod341(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNode get_NextSibling()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// A null sibling is stored as null; the wrapper's reference cast keeps it null.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the NodeType getter, whose result is a value type.
/// </summary>
private static bool CallerMethod342(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Xml.XmlNodeType get_NodeType()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// Invoke returns the enum boxed as an object; the wrapper unboxes it to XmlNodeType.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the Name getter.
/// </summary>
private static bool CallerMethod343(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.String get_Name()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The name string from the original is stored for the wrapper.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the IsEmpty getter.
/// </summary>
private static bool CallerMethod344(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Boolean get_IsEmpty()
if (paramObjs.Length != 1){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// The boxed bool result is passed through.
retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Handles the IsEmpty setter; the boxed bool value is the only argument.
/// </summary>
private static bool CallerMethod345(object[] paramObjs, ref object retValue, ref Exception exception)
{// System.Void set_IsEmpty(System.Boolean value)
if (paramObjs.Length != 2){
return false;
}
object[] actParamObjs = new object[paramObjs.Length-1];
Array.Copy(paramObjs, 1, actParamObjs, 0, paramObjs.Length-1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
((MethodInterceptInfo) paramObjs[0]).Invoke(actParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// The setter reports null as its result.
retValue = null;
exception = null;
}
catch(Exception e)
{
retValue = null;
exception = e;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Entry point for intercepted RemoveAllAttributes calls. The methodIntercept argument describes
/// the intercepted call and becomes element 0, so CallerMethod308 can invoke the original through
/// it.
/// </summary>
public static void RemoveAllAttributes(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
// Binds this wrapper to the handler with the matching argument count. Pairing it with a handler
// that expects a different count would make that handler return false.
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod308);
// The array is one longer than the member's argument list, because element 0 holds the intercept
// info ahead of the arguments.
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
// returnValue and methodException start as null and are passed by reference for the library to
// set. The "FILE" tag and the member text go through as literal strings.
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAllAttributes()", methodParams, typeof(void), ref returnValue, ref methodException);
// Native interception is switched back on before the exception check, so it is on again whether
// the call ends normally or by raising an exception.
DotNetReplacementLibrary.EnableNativeInterception();
// A null methodException means success. Because the member is void, returnValue is never read.
if (methodException != null)
{
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for RemoveAttributeAt. The index i is boxed into element 1; for example, i = 2 travels
/// as a boxed 2 and reaches the original unchanged.
/// </summary>
public static System.Xml.XmlNode RemoveAttributeAt(HeatDotNet.MethodInterceptInfo methodIntercept, int i)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod309);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = i;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAttributeAt(Int32)", methodParams, typeof(System.Xml.XmlNode), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// This is a reference cast: a null returnValue gives a null XmlNode, and an object of another type
// would throw InvalidCastException.
return (System.Xml.XmlNode)returnValue;
}
/// <summary>
/// Wrapper for the namespace-qualified HasAttribute. localName and namespaceURI go into elements 1
/// and 2 in parameter order.
/// </summary>
public static bool HasAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod310);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.HasAttribute(String, String)", methodParams, typeof(bool), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// Unboxing needs a boxed bool. If returnValue were still null with no exception reported, this
// line would throw NullReferenceException.
return (bool)returnValue;
}
/// <summary>
/// Wrapper for the single-name HasAttribute. Its text "HasAttribute(String)" keeps it distinct from
/// the two-string overload, since both share a name.
/// </summary>
public static bool HasAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod311);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.HasAttribute(String)", methodParams, typeof(bool), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The same unboxing rule applies: a boxed bool must be present unless an exception was raised
// first.
return (bool)returnValue;
}
/// <summary>
/// Wrapper for GetElementsByTagName with local name and namespace, paired with the three-element
/// handler CallerMethod312.
/// </summary>
public static System.Xml.XmlNodeList GetElementsByTagName(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod312);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetElementsByTagName(String, String)", methodParams, typeof(System.Xml.XmlNodeList), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// A reference cast, so a null list passes through as null.
return (System.Xml.XmlNodeList)returnValue;
}
/// <summary>
/// Wrapper for RemoveAttributeNode by local name and namespace. The two strings fill elements 1 and
/// 2.
/// </summary>
public static System.Xml.XmlAttribute RemoveAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod313);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAttributeNode(String, String)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The removed attribute, or null, is returned as XmlAttribute.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for SetAttributeNode taking two strings. The member text given to the library names the
/// parameter types as (String, String).
/// </summary>
public static System.Xml.XmlAttribute SetAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod314);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.SetAttributeNode(String, String)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The attribute object produced by the original is cast and returned.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for GetAttributeNode by local name and namespace.
/// </summary>
public static System.Xml.XmlAttribute GetAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod315);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetAttributeNode(String, String)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// A null attribute stays null through the reference cast.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for the void RemoveAttribute by local name and namespace; typeof(void) is passed as the
/// declared return type.
/// </summary>
public static void RemoveAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod316);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAttribute(String, String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
// Since the member is void, raising a reported exception is the only outcome that differs from a
// plain return.
if (methodException != null)
{
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the three-argument SetAttribute. Each argument sits at its parameter position plus
/// one, so value lands in element 3 of the four.
/// </summary>
public static System.String SetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI, System.String value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod317);
object[] methodParams = new object[4];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
methodParams[3] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.SetAttribute(String, String, String)", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The string result is cast back from object; null stays null.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for GetAttribute by local name and namespace.
/// </summary>
public static System.String GetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String localName, System.String namespaceURI)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod318);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = localName;
methodParams[2] = namespaceURI;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetAttribute(String, String)", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The attribute value string is returned after the exception check.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for GetElementsByTagName taking a single name, paired with the two-element handler
/// CallerMethod319.
/// </summary>
public static System.Xml.XmlNodeList GetElementsByTagName(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod319);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetElementsByTagName(String)", methodParams, typeof(System.Xml.XmlNodeList), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The node list is cast back with a reference cast.
return (System.Xml.XmlNodeList)returnValue;
}
/// <summary>
/// Wrapper for RemoveAttributeNode taking an XmlAttribute. Its text names the parameter as
/// XmlAttribute rather than String, which separates it from the two-string overload.
/// </summary>
public static System.Xml.XmlAttribute RemoveAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlAttribute oldAttr)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod320);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = oldAttr;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAttributeNode(XmlAttribute)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The attribute returned by the original, or null, is passed on to the caller.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for SetAttributeNode taking an XmlAttribute. The caller's attribute instance is stored
/// as is in element 1.
/// </summary>
public static System.Xml.XmlAttribute SetAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlAttribute newAttr)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod321);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = newAttr;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.SetAttributeNode(XmlAttribute)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The attribute from the original is returned through the cast.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for GetAttributeNode taking a single name.
/// </summary>
public static System.Xml.XmlAttribute GetAttributeNode(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod322);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetAttributeNode(String)", methodParams, typeof(System.Xml.XmlAttribute), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// A null result casts to a null XmlAttribute.
return (System.Xml.XmlAttribute)returnValue;
}
/// <summary>
/// Wrapper for the void RemoveAttribute taking a name.
/// </summary>
public static void RemoveAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod323);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAttribute(String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
// Only a reported exception changes the outcome; otherwise the method simply returns.
if (methodException != null)
{
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the two-string SetAttribute that returns nothing. It passes three elements but
/// typeof(void), showing that array length and return type are independent.
/// </summary>
public static void SetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name, System.String value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod324);
object[] methodParams = new object[3];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
methodParams[2] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.SetAttribute(String, String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
// With no result to return, the method ends after this check.
if (methodException != null)
{
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for GetAttribute taking a single name.
/// </summary>
public static System.String GetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, System.String name)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod325);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = name;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.GetAttribute(String)", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The value string is cast back from object.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the HasAttributes property getter. Accessors keep their get_ name, and the array
/// holds only the intercept info.
/// </summary>
public static bool get_HasAttributes(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod326);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_HasAttributes()", methodParams, typeof(bool), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// A boxed bool must be present here, as with the other bool wrappers.
return (bool)returnValue;
}
/// <summary>
/// Wrapper for RemoveAll; only the intercept info is packed.
/// </summary>
public static void RemoveAll(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod327);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.RemoveAll()", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// The reported exception is raised after native interception is back on.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for WriteContentTo. The writer w is stored by reference, so output produced by the
/// original goes to the caller's writer.
/// </summary>
public static void WriteContentTo(HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod328);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = w;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.WriteContentTo(XmlWriter)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// No result exists; only an exception changes the flow.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for WriteTo, paired with CallerMethod329 and with the same layout as WriteContentTo.
/// </summary>
public static void WriteTo(HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod329);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = w;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.WriteTo(XmlWriter)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// A failure reported by the library surfaces here.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the InnerXml setter; the markup string is element 1.
/// </summary>
public static void set_InnerXml(HeatDotNet.MethodInterceptInfo methodIntercept, System.String value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod330);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.set_InnerXml(String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// A reported exception is raised here, once native interception is back on.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the InnerXml getter; only the intercept info is passed.
/// </summary>
public static System.String get_InnerXml(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod331);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_InnerXml()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The markup string is cast back from object.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the InnerText setter; the text value is element 1.
/// </summary>
public static void set_InnerText(HeatDotNet.MethodInterceptInfo methodIntercept, System.String value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod332);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.set_InnerText(String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// A reported exception is raised here, once the library has returned.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the InnerText getter.
/// </summary>
public static System.String get_InnerText(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod333);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_InnerText()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The text string is returned after the cast.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the LocalName getter.
/// </summary>
public static System.String get_LocalName(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod334);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_LocalName()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The local name string is cast and returned.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the Prefix setter; the new prefix goes in element 1.
/// </summary>
public static void set_Prefix(HeatDotNet.MethodInterceptInfo methodIntercept, System.String value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod335);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.set_Prefix(String)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// A reported exception is raised here, after native interception is back on.
Interception.ThrowException(methodException);
}
}
/// <summary>
/// Wrapper for the Prefix getter.
/// </summary>
public static System.String get_Prefix(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod336);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_Prefix()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The prefix string is cast back from object.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the NamespaceURI getter.
/// </summary>
public static System.String get_NamespaceURI(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod337);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_NamespaceURI()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The namespace string is returned through a reference cast.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for CloneNode. deep is boxed into element 1 and reaches the original as the same bool.
/// </summary>
public static System.Xml.XmlNode CloneNode(HeatDotNet.MethodInterceptInfo methodIntercept, bool deep)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod338);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = deep;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.CloneNode(Boolean)", methodParams, typeof(System.Xml.XmlNode), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The clone is cast back to XmlNode.
return (System.Xml.XmlNode)returnValue;
}
/// <summary>
/// Wrapper for the OwnerDocument getter.
/// </summary>
public static System.Xml.XmlDocument get_OwnerDocument(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod339);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_OwnerDocument()", methodParams, typeof(System.Xml.XmlDocument), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The owning document, or null, is cast to XmlDocument.
return (System.Xml.XmlDocument)returnValue;
}
/// <summary>
/// Wrapper for the Attributes getter.
/// </summary>
public static System.Xml.XmlAttributeCollection get_Attributes(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod340);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_Attributes()", methodParams, typeof(System.Xml.XmlAttributeCollection), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The collection object is cast back to XmlAttributeCollection.
return (System.Xml.XmlAttributeCollection)returnValue;
}
/// <summary>
/// Wrapper for the NextSibling getter.
/// </summary>
public static System.Xml.XmlNode get_NextSibling(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod341);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_NextSibling()", methodParams, typeof(System.Xml.XmlNode), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// A missing sibling comes back as null through the reference cast.
return (System.Xml.XmlNode)returnValue;
}
/// <summary>
/// Wrapper for the NodeType getter. typeof(System.Xml.XmlNodeType) tells the library the result is
/// an enum value.
/// </summary>
public static System.Xml.XmlNodeType get_NodeType(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod342);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_NodeType()", methodParams, typeof(System.Xml.XmlNodeType), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// Unboxing to the enum needs returnValue to hold an XmlNodeType or its underlying int; null would
// throw NullReferenceException.
return (System.Xml.XmlNodeType)returnValue;
}
/// <summary>
/// Wrapper for the Name getter.
/// </summary>
public static System.String get_Name(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod343);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_Name()", methodParams, typeof(System.String), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The name string is cast back from object.
return (System.String)returnValue;
}
/// <summary>
/// Wrapper for the IsEmpty getter.
/// </summary>
public static bool get_IsEmpty(HeatDotNet.MethodInterceptInfo methodIntercept)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod344);
object[] methodParams = new object[1];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.get_IsEmpty()", methodParams, typeof(bool), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
Interception.ThrowException(methodException);
}
// The boxed bool is unboxed; it must be present unless an exception was raised.
return (bool)returnValue;
}
/// <summary>
/// Wrapper for the IsEmpty setter. The bool value is boxed into element 1 for CallerMethod345.
/// </summary>
public static void set_IsEmpty(HeatDotNet.MethodInterceptInfo methodIntercept, bool value)
{DotNetReplacementLibrary.DisableNativeInterception();
OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod345);
object[] methodParams = new object[2];
object returnValue = null;
Exception methodException = null;
methodParams[0] = methodIntercept;
methodParams[1] = value;
Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
(originalMethodCaller, "FILE", "System.Xml.XmlElement.set_IsEmpty(Boolean)", methodParams, typeof(void), ref returnValue, ref methodException);
DotNetReplacementLibrary.EnableNativeInterception();
if (methodException != null)
{
// The last wrapper follows the same order: native interception back on first, then any reported
// exception is raised.
Interception.ThrowException(methodException);
}
}
} // class HandlerClass17
} // namespace HeatInterceptHandlers
