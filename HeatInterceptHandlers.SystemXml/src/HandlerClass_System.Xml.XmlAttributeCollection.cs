/*
 * Intercepts calls to System.Xml.XmlAttributeCollection members; each public static method takes
 * the MethodInterceptInfo for the call plus the member's arguments. It switches native
 * interception off, packs the intercept info at index 0 followed by the arguments, and passes them
 * with a matching private CallerMethod delegate, a signature string and the return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The CallerMethod unpacks the arguments, turns
 * interception on around MethodInterceptInfo.Invoke, and reports the result or exception through
 * its ref parameters. The public method then re-enables native interception, passes any captured
 * exception to Interception.ThrowException and casts the result.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties this class to System.Xml.XmlAttributeCollection; the class holds no
    /// state, so every handler works only from its arguments and the static interception switches.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlAttributeCollection")]
	public class HandlerClass4
	{
		/// <summary>
		/// Runs the intercepted RemoveAll through MethodInterceptInfo.Invoke and reports back
		/// through the ref parameters instead of throwing, so the calling handler can restore its
		/// interception state first. The return value tells the caller whether the packed array fit
		/// this method; true does not mean the call succeeded, only that exception holds its
		/// outcome.
		/// </summary>
		private static bool CallerMethod70(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// RemoveAll takes no arguments, so the array must hold the intercept info alone; any
			// other length returns false and leaves retValue and exception as they were.
			if (paramObjs.Length != 1)
				return false;

			// Strips the intercept info off the front: with paramObjs of length 1 this yields an
			// empty array, and Array.Copy with a count of 0 copies nothing.
			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				// The public handler disabled native interception before getting here, so it has
				// to be switched back on, together with interception for this thread, for the
				// duration of the Invoke below.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				// The switches are turned off in the reverse of the order they were turned on, so
				// the state matches what the public handler set up before it calls
				// EnableNativeInterception again.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// RemoveAll returns void, so whatever Invoke hands back is discarded and the
				// result is reported as null.
				retValue = null;

				exception = null;
			}
			catch (Exception e)
			{
				// A failed call yields a null result and the exception itself; the same two
				// disable calls as in the try block run here, so the interception state is
				// restored on both paths.
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			// Reached on success and on failure alike; a non-null exception, not the return value,
			// is what marks a failed call.
			return true;
		}

		/// <summary>
		/// Same steps as CallerMethod70 but keeps the result of Invoke; it expects two entries, the
		/// intercept info and the boxed Int32 index that RemoveAt packed.
		/// </summary>
		private static bool CallerMethod71(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				// The result stays typed as object here; RemoveAt casts it to XmlAttribute after
				// the library call returns.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves Remove: two entries, the intercept info and the XmlAttribute to remove, so
		/// origParams ends up holding just that node.
		/// </summary>
		private static bool CallerMethod72(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves InsertAfter with three entries; for paramObjs [info, newNode, refNode] the copy
		/// gives origParams [newNode, refNode], preserving the argument order Invoke receives.
		/// </summary>
		private static bool CallerMethod73(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves InsertBefore: same three-entry layout as CallerMethod73, with newNode then
		/// refNode passed to Invoke in that order.
		/// </summary>
		private static bool CallerMethod74(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves Append: two entries, the intercept info and the node to append.
		/// </summary>
		private static bool CallerMethod75(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves Prepend: two entries, the intercept info and the node to prepend.
		/// </summary>
		private static bool CallerMethod76(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves the two-string get_ItemOf overload; three entries, so origParams is [localName,
		/// namespaceURI], and a null string in either slot is passed on to Invoke as it is.
		/// </summary>
		private static bool CallerMethod77(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves get_ItemOf(String): two entries, the intercept info and the attribute name.
		/// </summary>
		private static bool CallerMethod78(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves get_ItemOf(Int32): two entries, the second being the boxed index.
		/// </summary>
		private static bool CallerMethod79(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves SetNamedItem: two entries, the intercept info and the XmlNode argument; the
		/// result is handed back uncast.
		/// </summary>
		private static bool CallerMethod80(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Serves CopyTo: three entries, the target array and the boxed start index after the
		/// intercept info; like CallerMethod70 it drops the Invoke result because the member
		/// returns void.
		/// </summary>
		private static bool CallerMethod81(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] origParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo) paramObjs[0]).Invoke(origParams);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


        /// <summary>
        /// Handler for RemoveAll; it returns only after the library call has finished and native
        /// interception is back on, passing any captured exception to ThrowException.
        /// </summary>
        public static void RemoveAll(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the handler runs the library code, so the
            // library's own calls are not routed through the handlers; CallerMethod70 re-enables
            // it only around the Invoke.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = (object)null;
            Exception exception = null;

            // The intercept info must sit at index 0, since every CallerMethod casts that slot to
            // MethodInterceptInfo and copies only the entries after it.
            paramObjs[0] = methodIntercept;

            // The delegate, the signature string and typeof(void) go to the library together with
            // retValue and exception by ref; whether and when CallerMethod70 runs is up to that
            // call.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod70 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.RemoveAll()", paramObjs, typeof( void ), ref retValue, ref exception);
            // Undoes the DisableNativeInterception at the top, and comes before the exception
            // check so the state is restored even when the call failed.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // An exception captured during the call is handed to
            // HeatDotNet.Interception.ThrowException only now, after native interception has been
            // re-enabled.
            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
        }
    
        /// <summary>
        /// Handler for RemoveAt(Int32); it follows the RemoveAll pattern but returns the removed
        /// attribute produced through CallerMethod71.
        /// </summary>
        public static XmlAttribute RemoveAt(MethodInterceptInfo methodIntercept, Int32 i)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // The Int32 is boxed into the object array; CallerMethod71 passes it on to Invoke in
            // that boxed form.
            paramObjs[1] = i;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod71 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.RemoveAt(Int32)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            // A null retValue casts to a null XmlAttribute; this line is reached only if
            // ThrowException returned or no exception was captured.
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for Remove(XmlAttribute); the node goes in slot 1 and the result is cast back to
        /// XmlAttribute.
        /// </summary>
        public static XmlAttribute Remove(MethodInterceptInfo methodIntercept, XmlAttribute node)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = node;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod72 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.Remove(XmlAttribute)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for InsertAfter: for newNode A and refNode B the array is [info, A, B], length
        /// 3, which matches the check in CallerMethod73.
        /// </summary>
        public static XmlAttribute InsertAfter(MethodInterceptInfo methodIntercept, XmlAttribute newNode, XmlAttribute refNode)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = newNode;
            paramObjs[2] = refNode;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod73 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.InsertAfter(XmlAttribute, XmlAttribute)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for InsertBefore; same layout as InsertAfter, newNode in slot 1 and refNode in
        /// slot 2, routed to CallerMethod74.
        /// </summary>
        public static XmlAttribute InsertBefore(MethodInterceptInfo methodIntercept, XmlAttribute newNode, XmlAttribute refNode)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = newNode;
            paramObjs[2] = refNode;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod74 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.InsertBefore(XmlAttribute, XmlAttribute)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for Append; the node goes in slot 1 and CallerMethod75 receives a two-entry
        /// array.
        /// </summary>
        public static XmlAttribute Append(MethodInterceptInfo methodIntercept, XmlAttribute node)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = node;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod75 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.Append(XmlAttribute)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for Prepend; same two-entry layout as Append, routed to CallerMethod76.
        /// </summary>
        public static XmlAttribute Prepend(MethodInterceptInfo methodIntercept, XmlAttribute node)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = node;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod76 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.Prepend(XmlAttribute)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
        
        /// <summary>
        /// Handler for the indexer get accessor taking a local name and a namespace URI, both
        /// packed after the intercept info in that order.
        /// </summary>
        public static XmlAttribute get_ItemOf(MethodInterceptInfo methodIntercept, string localName, string namespaceURI)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = localName;
            paramObjs[2] = namespaceURI;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod77 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.get_ItemOf(String, String)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for the indexer get accessor by qualified name; the two-entry array goes to
        /// CallerMethod78.
        /// </summary>
        public static XmlAttribute get_ItemOf(MethodInterceptInfo methodIntercept, string name)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod78 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.get_ItemOf(String)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for the indexer get accessor by position; the index is boxed into slot 1 and the
        /// result cast back to XmlAttribute.
        /// </summary>
        public static XmlAttribute get_ItemOf(MethodInterceptInfo methodIntercept, Int32 i)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = i;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod79 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.get_ItemOf(Int32)", paramObjs, typeof( System.Xml.XmlAttribute ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlAttribute) retValue;
        }
    
        /// <summary>
        /// Handler for SetNamedItem; unlike the others here it takes and returns XmlNode, so it
        /// passes typeof(XmlNode) to the library and casts to XmlNode.
        /// </summary>
        public static XmlNode SetNamedItem(MethodInterceptInfo methodIntercept, XmlNode node)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = node;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod80 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.SetNamedItem(XmlNode)", paramObjs, typeof( System.Xml.XmlNode ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlNode) retValue;
        }
    
        /// <summary>
        /// Handler for CopyTo: packs the target array and start index, passes typeof(void), and
        /// returns nothing; the array reference itself is what goes to CallerMethod81.
        /// </summary>
        public static void CopyTo(MethodInterceptInfo methodIntercept, XmlAttribute[] array, Int32 index)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = index;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod81 ),
                "FILE", 
                "System.Xml.XmlAttributeCollection.CopyTo(XmlAttribute[], Int32)", paramObjs, typeof( void ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
        }
	}
}
