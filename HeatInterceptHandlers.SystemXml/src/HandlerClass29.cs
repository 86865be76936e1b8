/*
 * Routes calls to the getters, setters and constructors of System.Xml.XmlParserContext through the
 * replacement library's standard test runner. Each public handler turns native interception off,
 * packs its MethodInterceptInfo and the call's arguments into an object array, and passes that
 * array to ReplacementLibrary.RunStandardTestsAndGetResults. Along with the array it passes a
 * CallerMethod delegate and the member's signature text. The runner returns a result and any
 * exception through ref arguments. When the runner uses the delegate, the CallerMethod checks the
 * argument count, drops the MethodInterceptInfo from slot 0 and invokes the original member with
 * the rest. Native interception is off in the handler, on inside the CallerMethod only around the
 * original call, off again afterwards, and on once more before the handler returns or rethrows.
 */
namespace HeatInterceptHandlers
{

using System;
using System.Xml;
using System.Text;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;
using HeatDotNet;


/// <summary>
/// Names the intercepted type, System.Xml.XmlParserContext, as a string. Every member below is a
/// static handler for one of its property accessors or constructors, and each handler takes the
/// MethodInterceptInfo of the intercepted call as its first parameter.
/// </summary>
[InterceptTypeName( "System.Xml.XmlParserContext" )]
public class HandlerClass29
{

/// <summary>
/// Calls the original get_NameTable for the runner. paramObjs is the array built by get_NameTable:
/// slot 0 holds the MethodInterceptInfo and no arguments follow. The getter's return value goes
/// into retValue, and any exception from the call goes into exception instead of propagating.
/// Returns false without touching either ref argument when the array has the wrong length, and true
/// whenever the call was attempted.
/// </summary>
private static bool CallerMethod527( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // A getter array holds only the MethodInterceptInfo, so any length other than 1 means the array
 // was not built by the matching handler.
 if( paramObjs.Length != 1 )
  return false;

 // Holds the original call's arguments without the MethodInterceptInfo, so its length is one less
 // than paramObjs. For a getter, length 1 gives an empty array of length 0.
 object[] targetParams = new object[ paramObjs.Length - 1 ];
 // Copies from index 1 onward, which keeps the argument order of the intercepted member. With
 // length 1 this copies nothing.
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  // The handler turned native interception off on entry. It is switched on here and for the thread
  // only for the duration of the original call.
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  // Asks the interception layer to run the original code for the coming call rather than routing
  // it back into this handler.
  Interception.BeginForceOriginalCode();
  // Invokes the intercepted getter on its original instance with the stripped argument list, and
  // keeps the boxed result for the runner.
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  // Undoes the two enables in reverse order, leaving native interception off again as it was when
  // the handler called the runner.
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  // A successful call clears any exception value that came in through the ref argument.
  exception = null;
 }
 catch( Exception e )
 {
  // A failing original call yields no value; the thrown exception is handed back to the runner
  // instead of escaping this method.
  retValue = null;
  exception = e;
  // The same two disables run on the failure path, so interception is in the same state on return
  // whether Invoke succeeded or threw.
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 // True means the array matched and the original call ran or failed; the outcome itself is in
 // retValue and exception.
 return true;
}


/// <summary>
/// Calls the original set_NameTable. The setter variant expects two slots, the MethodInterceptInfo
/// and the new value, and always reports a null retValue because the setter returns nothing.
/// </summary>
private static bool CallerMethod528( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // A setter array is the MethodInterceptInfo plus one value, so length 2 is the only one accepted.
 if( paramObjs.Length != 2 )
  return false;

 // For set_NameTable(nt), paramObjs is [methodIntercept, nt] and targetParams becomes [nt], a
 // single-element array matching the setter's one parameter.
 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  // The Invoke result is discarded; null matches the typeof(void) return type the setter handler
  // passes to the runner.
  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  // Failure handling matches the getter form: the exception is captured rather than rethrown, and
  // interception is switched off in the same order.
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Same getter form as CallerMethod527, used by get_NamespaceManager. It returns the original
/// XmlNamespaceManager boxed as object.
/// </summary>
private static bool CallerMethod529( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Same setter form as CallerMethod528, used by set_NamespaceManager to pass the new manager
/// through to the original setter.
/// </summary>
private static bool CallerMethod530( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_DocTypeName. A null string from the original getter comes back as a null
/// retValue.
/// </summary>
private static bool CallerMethod531( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_DocTypeName. For a call with "root", targetParams is ["root"].
/// </summary>
private static bool CallerMethod532( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_PublicId, with the same length-1 check and empty argument list.
/// </summary>
private static bool CallerMethod533( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_PublicId, forwarding its single string value.
/// </summary>
private static bool CallerMethod534( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_SystemId.
/// </summary>
private static bool CallerMethod535( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_SystemId.
/// </summary>
private static bool CallerMethod536( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_BaseURI.
/// </summary>
private static bool CallerMethod537( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_BaseURI.
/// </summary>
private static bool CallerMethod538( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_InternalSubset.
/// </summary>
private static bool CallerMethod539( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_InternalSubset.
/// </summary>
private static bool CallerMethod540( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_XmlLang.
/// </summary>
private static bool CallerMethod541( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_XmlLang.
/// </summary>
private static bool CallerMethod542( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_XmlSpace. The original returns an XmlSpace enum value, so retValue holds
/// it boxed.
/// </summary>
private static bool CallerMethod543( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_XmlSpace. The enum value arrives boxed in paramObjs and is passed on
/// boxed to Invoke.
/// </summary>
private static bool CallerMethod544( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Getter form used by get_Encoding.
/// </summary>
private static bool CallerMethod545( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 1 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Setter form used by set_Encoding, the last accessor pair handled here.
/// </summary>
private static bool CallerMethod546( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 if( paramObjs.Length != 2 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  Interception.EnableInterceptionInCurrentThread();
  Interception.BeginForceOriginalCode();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  Interception.DisableInterceptionInCurrentThread();
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Calls the original four-argument XmlParserContext constructor. Unlike the accessor callers, this
/// constructor form only toggles native interception around Invoke: it does not enable per-thread
/// interception or call BeginForceOriginalCode.
/// </summary>
private static bool CallerMethod547( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // 5 is the MethodInterceptInfo plus the four constructor arguments (nt, nsMgr, xmlLang,
 // xmlSpace).
 if( paramObjs.Length != 5 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  // Native interception is on only while the constructor runs, matching the handler, which turned
  // it off before calling the runner.
  DotNetReplacementLibrary.EnableNativeInterception();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  // On failure only native interception needs turning off, because this form never switched on
  // thread interception.
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Constructor form for the overload that adds an Encoding. It is otherwise identical to
/// CallerMethod547.
/// </summary>
private static bool CallerMethod548( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // 6 slots: the MethodInterceptInfo followed by nt, nsMgr, xmlLang, xmlSpace and enc.
 if( paramObjs.Length != 6 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Constructor form for the nine-argument overload that also carries the document type fields and
/// base URI.
/// </summary>
private static bool CallerMethod549( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // 10 slots: the MethodInterceptInfo plus nine constructor arguments, so targetParams gets 9
 // entries.
 if( paramObjs.Length != 10 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Constructor form for the ten-argument overload, the largest one handled here.
/// </summary>
private static bool CallerMethod550( object[] paramObjs, ref object retValue,
 ref Exception exception )
{
 // 11 slots: the MethodInterceptInfo plus ten constructor arguments, ending with the Encoding.
 if( paramObjs.Length != 11 )
  return false;

 object[] targetParams = new object[ paramObjs.Length - 1 ];
 Array.Copy( paramObjs, 1, targetParams, 0, paramObjs.Length - 1 );

 try
 {
  DotNetReplacementLibrary.EnableNativeInterception();
  ((MethodInterceptInfo)paramObjs[0]).Invoke( targetParams );
  DotNetReplacementLibrary.DisableNativeInterception();

  retValue = null;
  exception = null;
 }
 catch( Exception e )
 {
  retValue = null;
  exception = e;
  DotNetReplacementLibrary.DisableNativeInterception();
 }

 return true;
}


/// <summary>
/// Handles an intercepted read of NameTable. The runner decides the outcome and may invoke
/// CallerMethod527 for the real value. The handler then reproduces that outcome to the application
/// as either a returned XmlNameTable or a thrown exception.
/// </summary>
public static System.Xml.XmlNameTable
 get_NameTable( MethodInterceptInfo methodIntercept )
{
 // Native interception is turned off for the handler's own work, including the runner. It is
 // turned back on only after the runner returns.
 DotNetReplacementLibrary.DisableNativeInterception();

 // The array layout must match what CallerMethod527 checks: one slot holding the
 // MethodInterceptInfo.
 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 // Passes the caller delegate, the member's signature text, the packed arguments and the expected
 // return type. retValue and exception come back set by the runner.
 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod527 ), "FILE", 
  "System.Xml.XmlParserContext.get_NameTable()", paramObjs,
  typeof( System.Xml.XmlNameTable ), ref retValue, ref exception );

 // Re-enabled before the exception check, so native interception is on again whether the handler
 // returns normally or throws.
 DotNetReplacementLibrary.EnableNativeInterception();

 // A recorded exception, whether from the original call or supplied by the runner, is raised to
 // the application through the interception layer.
 if( exception != null )
  Interception.ThrowException( exception );

 // A null retValue casts to a null XmlNameTable. A non-null value of another type would raise
 // InvalidCastException here.
 return (System.Xml.XmlNameTable)retValue;
}


/// <summary>
/// Handles an intercepted write of NameTable. It follows the get_NameTable sequence, but with two
/// slots and a typeof(void) return type, so only an exception can come back to the application.
/// </summary>
public static void
 set_NameTable( MethodInterceptInfo methodIntercept,
 System.Xml.XmlNameTable value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 // Slot 1 carries the value being assigned. CallerMethod528 forwards it as the setter's only
 // argument.
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod528 ), "FILE", 
  "System.Xml.XmlParserContext.set_NameTable(XmlNameTable)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 // A setter has nothing to return, so the recorded exception is the only outcome passed on.
 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for NamespaceManager. It pairs with CallerMethod529 and casts the runner's result
/// to XmlNamespaceManager.
/// </summary>
public static System.Xml.XmlNamespaceManager
 get_NamespaceManager( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod529 ), "FILE", 
  "System.Xml.XmlParserContext.get_NamespaceManager()", paramObjs,
  typeof( System.Xml.XmlNamespaceManager ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.Xml.XmlNamespaceManager)retValue;
}


/// <summary>
/// Write handler for NamespaceManager. It pairs with CallerMethod530.
/// </summary>
public static void
 set_NamespaceManager( MethodInterceptInfo methodIntercept,
 System.Xml.XmlNamespaceManager value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod530 ), "FILE", 
  "System.Xml.XmlParserContext.set_NamespaceManager(XmlNamespaceManager)",
  paramObjs, typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for DocTypeName. It pairs with CallerMethod531, and a null result stays a null
/// string.
/// </summary>
public static System.String
 get_DocTypeName( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod531 ), "FILE", 
  "System.Xml.XmlParserContext.get_DocTypeName()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for DocTypeName. It pairs with CallerMethod532.
/// </summary>
public static void
 set_DocTypeName( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod532 ), "FILE", 
  "System.Xml.XmlParserContext.set_DocTypeName(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for PublicId. It pairs with CallerMethod533.
/// </summary>
public static System.String
 get_PublicId( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod533 ), "FILE", 
  "System.Xml.XmlParserContext.get_PublicId()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for PublicId. It pairs with CallerMethod534.
/// </summary>
public static void
 set_PublicId( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod534 ), "FILE", 
  "System.Xml.XmlParserContext.set_PublicId(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for SystemId. It pairs with CallerMethod535.
/// </summary>
public static System.String
 get_SystemId( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod535 ), "FILE", 
  "System.Xml.XmlParserContext.get_SystemId()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for SystemId. It pairs with CallerMethod536.
/// </summary>
public static void
 set_SystemId( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod536 ), "FILE", 
  "System.Xml.XmlParserContext.set_SystemId(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for BaseURI. It pairs with CallerMethod537.
/// </summary>
public static System.String
 get_BaseURI( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod537 ), "FILE", 
  "System.Xml.XmlParserContext.get_BaseURI()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for BaseURI. It pairs with CallerMethod538.
/// </summary>
public static void
 set_BaseURI( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod538 ), "FILE", 
  "System.Xml.XmlParserContext.set_BaseURI(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for InternalSubset. It pairs with CallerMethod539.
/// </summary>
public static System.String
 get_InternalSubset( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod539 ), "FILE", 
  "System.Xml.XmlParserContext.get_InternalSubset()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for InternalSubset. It pairs with CallerMethod540.
/// </summary>
public static void
 set_InternalSubset( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod540 ), "FILE", 
  "System.Xml.XmlParserContext.set_InternalSubset(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for XmlLang. It pairs with CallerMethod541.
/// </summary>
public static System.String
 get_XmlLang( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod541 ), "FILE", 
  "System.Xml.XmlParserContext.get_XmlLang()", paramObjs,
  typeof( System.String ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.String)retValue;
}


/// <summary>
/// Write handler for XmlLang. It pairs with CallerMethod542.
/// </summary>
public static void
 set_XmlLang( MethodInterceptInfo methodIntercept, System.String value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod542 ), "FILE", 
  "System.Xml.XmlParserContext.set_XmlLang(String)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for XmlSpace. It pairs with CallerMethod543, and typeof(XmlSpace) is passed so the
/// runner knows a value type is expected.
/// </summary>
public static System.Xml.XmlSpace
 get_XmlSpace( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod543 ), "FILE", 
  "System.Xml.XmlParserContext.get_XmlSpace()", paramObjs,
  typeof( System.Xml.XmlSpace ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 // XmlSpace is an enum, so this cast unboxes. It succeeds only when retValue holds a boxed
 // XmlSpace, and a null retValue throws NullReferenceException here.
 return (System.Xml.XmlSpace)retValue;
}


/// <summary>
/// Write handler for XmlSpace. It pairs with CallerMethod544.
/// </summary>
public static void
 set_XmlSpace( MethodInterceptInfo methodIntercept,
 System.Xml.XmlSpace value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 // Storing the enum in an object slot boxes it; Invoke in CallerMethod544 receives that boxed
 // value.
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod544 ), "FILE", 
  "System.Xml.XmlParserContext.set_XmlSpace(XmlSpace)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Read handler for Encoding. It pairs with CallerMethod545.
/// </summary>
public static System.Text.Encoding
 get_Encoding( MethodInterceptInfo methodIntercept )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 1 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod545 ), "FILE", 
  "System.Xml.XmlParserContext.get_Encoding()", paramObjs,
  typeof( System.Text.Encoding ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );

 return (System.Text.Encoding)retValue;
}


/// <summary>
/// Write handler for Encoding. It pairs with CallerMethod546.
/// </summary>
public static void
 set_Encoding( MethodInterceptInfo methodIntercept,
 System.Text.Encoding value )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 2 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = methodIntercept;
 paramObjs[ 1 ] = value;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod546 ), "FILE", 
  "System.Xml.XmlParserContext.set_Encoding(Encoding)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Handles the four-argument constructor. It pairs with CallerMethod547, which runs the original
/// constructor with native interception on but without the per-thread and force-original calls the
/// accessor callers make.
/// </summary>
public static void ctor( MethodInterceptInfo constructorIntercept,
 System.Xml.XmlNameTable nt, System.Xml.XmlNamespaceManager nsMgr,
 System.String xmlLang, System.Xml.XmlSpace xmlSpace )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 5 ];
 object retValue = null;
 Exception exception = null;

 // Slot 0 holds the constructor's MethodInterceptInfo. The remaining slots follow the
 // constructor's parameter order, because CallerMethod547 passes slots 1 to 4 to Invoke unchanged.
 paramObjs[ 0 ] = constructorIntercept;
 paramObjs[ 1 ] = nt;
 paramObjs[ 2 ] = nsMgr;
 paramObjs[ 3 ] = xmlLang;
 paramObjs[ 4 ] = xmlSpace;

 // The signature text is split across two string literals only for layout. The + joins them into
 // one string before the call.
 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod547 ), "FILE", 
  "System.Xml.XmlParserContext.ctor(XmlNameTable, XmlNamespaceManager, " +
  "String, XmlSpace)", paramObjs, typeof( void ), ref retValue,
  ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 // A constructor returns no value here, so a failure during construction reaches the application
 // only through this rethrow.
 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Handles the five-argument constructor with an Encoding. It pairs with CallerMethod548, whose
/// length check expects exactly these 6 slots.
/// </summary>
public static void ctor( MethodInterceptInfo constructorIntercept,
 System.Xml.XmlNameTable nt, System.Xml.XmlNamespaceManager nsMgr,
 System.String xmlLang, System.Xml.XmlSpace xmlSpace, System.Text.Encoding enc )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 object[] paramObjs = new object[ 6 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = constructorIntercept;
 paramObjs[ 1 ] = nt;
 paramObjs[ 2 ] = nsMgr;
 paramObjs[ 3 ] = xmlLang;
 paramObjs[ 4 ] = xmlSpace;
 paramObjs[ 5 ] = enc;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod548 ), "FILE", 
  "System.Xml.XmlParserContext.ctor(XmlNameTable, XmlNamespaceManager, " +
  "String, XmlSpace, Encoding)", paramObjs, typeof( void ), ref retValue,
  ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Handles the nine-argument constructor. It pairs with CallerMethod549, and the slot order must
/// stay nt, nsMgr, docTypeName, pubId, sysId, internalSubset, baseURI, xmlLang, xmlSpace for Invoke
/// to bind correctly.
/// </summary>
public static void ctor( MethodInterceptInfo constructorIntercept,
 System.Xml.XmlNameTable nt, System.Xml.XmlNamespaceManager nsMgr,
 System.String docTypeName,
 System.String pubId, System.String sysId, System.String internalSubset,
 System.String baseURI,
 System.String xmlLang, System.Xml.XmlSpace xmlSpace )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 // 10 slots, the count CallerMethod549 accepts. Changing the number of arguments here requires the
 // same change to that check.
 object[] paramObjs = new object[ 10 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = constructorIntercept;
 paramObjs[ 1 ] = nt;
 paramObjs[ 2 ] = nsMgr;
 paramObjs[ 3 ] = docTypeName;
 paramObjs[ 4 ] = pubId;
 paramObjs[ 5 ] = sysId;
 paramObjs[ 6 ] = internalSubset;
 paramObjs[ 7 ] = baseURI;
 paramObjs[ 8 ] = xmlLang;
 paramObjs[ 9 ] = xmlSpace;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod549 ), "FILE", 
  "System.Xml.XmlParserContext.ctor(XmlNameTable, XmlNamespaceManager, " +
  "String, String, String, String, String, String, XmlSpace)", paramObjs,
  typeof( void ), ref retValue, ref exception );

 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}


/// <summary>
/// Handles the ten-argument constructor. It pairs with CallerMethod550 and adds the Encoding as the
/// last slot.
/// </summary>
public static void ctor( MethodInterceptInfo constructorIntercept,
 System.Xml.XmlNameTable nt, System.Xml.XmlNamespaceManager nsMgr,
 System.String docTypeName,
 System.String pubId, System.String sysId, System.String internalSubset,
 System.String baseURI,
 System.String xmlLang, System.Xml.XmlSpace xmlSpace, System.Text.Encoding enc )
{
 DotNetReplacementLibrary.DisableNativeInterception();

 // 11 slots, matching the length check in CallerMethod550.
 object[] paramObjs = new object[ 11 ];
 object retValue = null;
 Exception exception = null;

 paramObjs[ 0 ] = constructorIntercept;
 paramObjs[ 1 ] = nt;
 paramObjs[ 2 ] = nsMgr;
 paramObjs[ 3 ] = docTypeName;
 paramObjs[ 4 ] = pubId;
 paramObjs[ 5 ] = sysId;
 paramObjs[ 6 ] = internalSubset;
 paramObjs[ 7 ] = baseURI;
 paramObjs[ 8 ] = xmlLang;
 paramObjs[ 9 ] = xmlSpace;
 // The Encoding goes last, mirroring its position in the constructor's parameter list.
 paramObjs[ 10 ] = enc;

 ReplacementLibrary.RunStandardTestsAndGetResults( 
  new OriginalMethodCaller( CallerMethod550 ), "FILE", 
  "System.Xml.XmlParserContext.ctor(XmlNameTable, XmlNamespaceManager, " +
  "String, String, String, String, String, String, XmlSpace, Encoding)",
  paramObjs, typeof( void ), ref retValue, ref exception );

 // As in every handler here, native interception is restored before any exception is raised.
 DotNetReplacementLibrary.EnableNativeInterception();

 if( exception != null )
  Interception.ThrowException( exception );
}

}

}
