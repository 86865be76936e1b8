/*
 * Stands in for the TcpListener members get_LocalEndpoint, Start, Stop, Pending, AcceptSocket and
 * AcceptTcpClient and its three constructors, routing each call through
 * ReplacementLibrary.RunStandardTestsAndGetResults with the "NETWORK" category, a text signature
 * and the expected return type. Each public handler packs its MethodInterceptInfo, followed by the
 * call's arguments, into an object array. It switches native interception off while the library
 * runs and back on afterwards, then raises any reported exception through
 * Interception.ThrowException before casting the result. The library is handed a private
 * CallerMethod callback, which strips the MethodInterceptInfo from the array, invokes the
 * intercepted member with the rest and reports its result or exception through the ref parameters.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries the full name of the framework type these static handlers stand in
    /// for, and every handler takes the MethodInterceptInfo of the intercepted call as its first
    /// parameter.
    /// </summary>
    [InterceptTypeName("System.Net.Sockets.TcpListener")]
    public class TcpListenerHandler
    {


				/// <summary>
				/// Callback for get_LocalEndpoint: the array must hold exactly one element, the
				/// MethodInterceptInfo, because the getter takes no arguments, and any other length
				/// returns false without invoking anything or touching retValue and exception.
				/// </summary>
				private static Boolean CallerMethod1535(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					// Copies every element after index 0 into a new array, so with a length of 1
					// the copy is empty and the member is invoked with no arguments.
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						// Native interception, which the public handler switched off, is switched
						// back on for the invoke, and the current thread is put into interception
						// with BeginForceOriginalCode called last, just before Invoke.
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						// Invoke's result is the boxed getter value, handed back through retValue
						// for the public handler to cast.
						retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						// The same two switches are turned off both here and in the catch block,
						// so they end up off whichever way the invoke finishes.
						Interception.DisableInterceptionInCurrentThread();
						DotNetReplacementLibrary.DisableNativeInterception();
						exception = null;
					}
					catch(Exception e)
					{
						// A thrown exception is stored rather than rethrown, and the method still
						// returns true, leaving the public handler to raise it.
						retValue = null;
						exception = e;
						Interception.DisableInterceptionInCurrentThread();
						DotNetReplacementLibrary.DisableNativeInterception();
					}

					// true means the member was invoked, whether it returned normally or threw.
					return true;
				}        
				/// <summary>
				/// Callback for Start, shaped like CallerMethod1535, except that the member returns
				/// nothing, so Invoke's result is dropped and retValue is set to null.
				/// </summary>
				private static Boolean CallerMethod1536(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						Interception.DisableInterceptionInCurrentThread();
						DotNetReplacementLibrary.DisableNativeInterception();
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
				/// Callback for Stop, the same void shape as CallerMethod1536: one-element array,
				/// empty argument list, retValue always null.
				/// </summary>
				private static Boolean CallerMethod1537(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						Interception.DisableInterceptionInCurrentThread();
						DotNetReplacementLibrary.DisableNativeInterception();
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
				/// Callback for Pending, where retValue receives the boxed Boolean from the invoke.
				/// </summary>
				private static Boolean CallerMethod1538(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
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
				/// Callback for AcceptSocket, where retValue receives the accepted Socket object
				/// from the invoke.
				/// </summary>
				private static Boolean CallerMethod1539(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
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
				/// Callback for AcceptTcpClient, where retValue receives the TcpClient object from
				/// the invoke.
				/// </summary>
				private static Boolean CallerMethod1540(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 1)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						Interception.EnableInterceptionInCurrentThread();
						Interception.BeginForceOriginalCode();
						retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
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
				/// Callback for the IPEndPoint constructor: length 2, so paramObjs2 becomes
				/// [localEP]; unlike the instance-member callbacks, it toggles only native
				/// interception and never calls the thread interception or BeginForceOriginalCode
				/// methods.
				/// </summary>
				private static Boolean CallerMethod1541(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 2)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						DotNetReplacementLibrary.DisableNativeInterception();
						retValue = null;
						exception = null;
					}
					catch(Exception e)
					{
						retValue = null;
						exception = e;
						DotNetReplacementLibrary.DisableNativeInterception();
					}

					return true;
				}        
				/// <summary>
				/// Callback for the IPAddress, Int32 constructor: length 3, so [info, localaddr,
				/// port] becomes [localaddr, port] in the order the constructor declares them.
				/// </summary>
				private static Boolean CallerMethod1542(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 3)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						DotNetReplacementLibrary.DisableNativeInterception();
						retValue = null;
						exception = null;
					}
					catch(Exception e)
					{
						retValue = null;
						exception = e;
						DotNetReplacementLibrary.DisableNativeInterception();
					}

					return true;
				}        
				/// <summary>
				/// Callback for the Int32 constructor: length 2, so [info, port] becomes [port],
				/// with the port still boxed as it was packed.
				/// </summary>
				private static Boolean CallerMethod1543(Object[] paramObjs, ref Object retValue, ref Exception exception)
				{
					if(paramObjs.Length != 2)
						return false;
					
					Object[] paramObjs2 = new object[paramObjs.Length - 1];
					Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
					try
					{
						DotNetReplacementLibrary.EnableNativeInterception();
						((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
						DotNetReplacementLibrary.DisableNativeInterception();
						retValue = null;
						exception = null;
					}
					catch(Exception e)
					{
						retValue = null;
						exception = e;
						DotNetReplacementLibrary.DisableNativeInterception();
					}

					return true;
				}        
        /// <summary>
        /// Handler for the LocalEndpoint getter, which returns whatever the callback stored in
        /// retValue, cast to EndPoint.
        /// </summary>
        public static EndPoint get_LocalEndpoint(MethodInterceptInfo methodIntercept)
        {
					// Native interception stays off from here until the library call returns, and
					// the callback turns it on only around its own invoke.
					DotNetReplacementLibrary.DisableNativeInterception();

					// One slot, because the getter has no arguments, and slot 0 must be the
					// MethodInterceptInfo for CallerMethod1535's length check and copy to work.
					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					// The callback, category, signature text, argument array and expected return
					// type go to the library, and the outcome comes back only through the two ref
					// locals.
					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1535, "NETWORK", "System.Net.Sockets.TcpListener.get_LocalEndpoint()", paramObjs, typeof(EndPoint), ref retValue, ref exception);
					
					// Interception is turned back on before any rethrow, so it is restored even
					// when the call ends with an exception.
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);

					// A null retValue casts to a null EndPoint, since EndPoint is a reference
					// type.
					return (EndPoint)retValue;
        }


        /// <summary>
        /// Handler for Start, passing typeof(void) and ignoring retValue, since the callback always
        /// sets it to null.
        /// </summary>
        public static void Start(MethodInterceptInfo methodIntercept)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1536, "NETWORK", "System.Net.Sockets.TcpListener.Start()", paramObjs, typeof(void), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Stop, built the same way as Start and paired with CallerMethod1537.
        /// </summary>
        public static void Stop(MethodInterceptInfo methodIntercept)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1537, "NETWORK", "System.Net.Sockets.TcpListener.Stop()", paramObjs, typeof(void), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for Pending; passing typeof(Boolean) tells the library the expected result type.
        /// </summary>
        public static Boolean Pending(MethodInterceptInfo methodIntercept)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1538, "NETWORK", "System.Net.Sockets.TcpListener.Pending()", paramObjs, typeof(Boolean), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);

					// Unboxing to Boolean needs retValue to hold a boxed Boolean, as
					// CallerMethod1538 stores from the invoke.
					return (Boolean)retValue;
        }


        /// <summary>
        /// Handler for AcceptSocket, returning the Socket the callback stored in retValue.
        /// </summary>
        public static Socket AcceptSocket(MethodInterceptInfo methodIntercept)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1539, "NETWORK", "System.Net.Sockets.TcpListener.AcceptSocket()", paramObjs, typeof(Socket), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);

					return (Socket)retValue;
        }


        /// <summary>
        /// Handler for AcceptTcpClient, returning the TcpClient the callback stored in retValue.
        /// </summary>
        public static TcpClient AcceptTcpClient(MethodInterceptInfo methodIntercept)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[1];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = methodIntercept;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1540, "NETWORK", "System.Net.Sockets.TcpListener.AcceptTcpClient()", paramObjs, typeof(TcpClient), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);

					return (TcpClient)retValue;
        }


        /// <summary>
        /// Handler for the IPEndPoint constructor, which receives the constructor's
        /// MethodInterceptInfo in place of an instance member's.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IPEndPoint localEP)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					// Two slots, one for the intercept info and one for localEP, matching the
					// length CallerMethod1541 requires.
					Object[] paramObjs = new object[2];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = constructorIntercept;
					paramObjs[1] = localEP;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1541, "NETWORK", "System.Net.Sockets.TcpListener.ctor(IPEndPoint)", paramObjs, typeof(void), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);
        }


        public static void ctor(MethodInterceptInfo constructorIntercept, IPAddress localaddr, Int32 port)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[3];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = constructorIntercept;
					paramObjs[1] = localaddr;
					// The port is boxed as an Int32 into the object array, and CallerMethod1542
					// passes it on unchanged to the constructor.
					paramObjs[2] = port;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1542, "NETWORK", "System.Net.Sockets.TcpListener.ctor(IPAddress, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handler for the Int32 constructor, with a two-slot array holding the intercept info and
        /// the boxed port, checked by CallerMethod1543.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Int32 port)
        {
					DotNetReplacementLibrary.DisableNativeInterception();

					Object[] paramObjs = new object[2];

					Object retValue = null;
					Exception exception = null;
					
					paramObjs[0] = constructorIntercept;
					paramObjs[1] = port;

					Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1543, "NETWORK", "System.Net.Sockets.TcpListener.ctor(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
					
					DotNetReplacementLibrary.EnableNativeInterception();

					if(exception != null)
						Interception.ThrowException(exception);
        }
    }
}
