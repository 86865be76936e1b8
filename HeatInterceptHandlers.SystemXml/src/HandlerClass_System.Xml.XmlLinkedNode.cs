/*
 * Handles calls to the sibling getters of System.Xml.XmlLinkedNode with the same pattern as the
 * other handler classes: disable native interception, pass the packed intercept info and a
 * CallerMethod delegate to ReplacementLibrary.RunStandardTestsAndGetResults, re-enable, then hand
 * any captured exception to ThrowException and cast the result to XmlNode.
 */
using System;
using System.Xml;

using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties this stateless class to System.Xml.XmlLinkedNode; both of its public
    /// handlers take only the intercept info.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlLinkedNode")]
	public class HandlerClass5
	{
		/// <summary>
		/// Serves get_NextSibling; the array must hold just the intercept info, so origParams is
		/// empty, and any other length returns false with the ref parameters untouched.
		/// </summary>
		private static bool CallerMethod82(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
		/// Serves get_PreviousSibling with the same single-entry layout as CallerMethod82.
		/// </summary>
		private static bool CallerMethod83(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
        /// Handler for the NextSibling getter; a null retValue, as when the call failed, casts to a
        /// null XmlNode.
        /// </summary>
        public static XmlNode get_NextSibling(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod82 ),
                "FILE", 
                "System.Xml.XmlLinkedNode.get_NextSibling()", paramObjs, typeof( System.Xml.XmlNode ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlNode) retValue;
        }
    
        /// <summary>
        /// Handler for the PreviousSibling getter; same steps as get_NextSibling, routed to
        /// CallerMethod83.
        /// </summary>
        public static XmlNode get_PreviousSibling(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = (object)null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller( CallerMethod83 ),
                "FILE", 
                "System.Xml.XmlLinkedNode.get_PreviousSibling()", paramObjs, typeof( System.Xml.XmlNode ), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            	HeatDotNet.Interception.ThrowException(exception);
            return (System.Xml.XmlNode) retValue;
        }
	}
}
