/*
 * Wraps each System.Net.Sockets.UdpClient constructor and method listed below in a handler that
 * hands the call to ReplacementLibrary.RunStandardTestsAndGetResults under the "NETWORK" category.
 * A public handler packs the MethodInterceptInfo and the original arguments into an object array
 * and switches native interception off. It then passes that array, its paired private CallerMethod
 * and a signature string to the runner, and switches native interception back on. The CallerMethod
 * checks the array length, strips the first element and invokes the intercepted method with the
 * rest, reporting result and exception through ref parameters. Any captured exception is raised
 * again through HeatDotNet.Interception.ThrowException only after native interception is back on.
 */
#pragma warning disable 1591, 219

namespace HeatInterceptHandlers
{
	using System;
	using Replacement;
	using static Replacement.SystemReplacementLibrary;

	/// <summary>
	/// Ties the class to the intercepted type by its full name. Every public handler takes the
	/// MethodInterceptInfo first, followed by the original call's arguments in their original
	/// order. Each handler has its own CallerMethod, whose expected array length is one more than
	/// that argument count.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Net.Sockets.UdpClient")]
	public class HandlerClass169
	{
	    /// <summary>
	    /// Invoker for Close(): paramObjs holds only the MethodInterceptInfo, so the forwarded
	    /// argument array is empty. All CallerMethods share one contract. False means the array had
	    /// the wrong length, and nothing was run or written to the ref parameters. True means the
	    /// original method was invoked, with retValue and exception describing its outcome.
	    /// </summary>
	    private static bool CallerMethod1544(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // Guards the shape of the array built by the Close handler; a length other than 1
	        // returns false before any interception state is touched.
	        if (paramObjs.Length != 1)
	        {
	            return false;
	        }
	        // Drops element 0, the MethodInterceptInfo, and keeps the rest in order. For Close the
	        // copy length is 0. For a three-element Connect array it is 2, yielding [hostname,
	        // port].
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            // Three switches are turned on in this order before the call. The first two are
	            // turned off in reverse order afterwards, on both the success and the catch path,
	            // so native and per-thread interception end up switched off whether or not Invoke
	            // throws.
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            // Entered immediately before Invoke, so it covers the forwarded call into the
	            // intercepted method.
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            // Thread interception is switched off before native interception, mirroring the
	            // enable order.
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            // Close returns void, so whatever Invoke returns is discarded and null is
	            // reported. The cleared exception tells the handler there is nothing to raise.
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            // A failure from the original method is captured rather than propagated, so this
	            // method still returns true and the handler decides when to raise it.
	            retValue = null;
	            exception = e;
	            // Repeats the teardown from the try path, because those lines are skipped when
	            // Invoke throws.
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        // True means the call was attempted; success or failure is carried in retValue and
	        // exception.
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Connect(String, Int32): expects [MethodInterceptInfo, hostname, port] and
	    /// forwards [hostname, port]. Otherwise it matches the Close invoker, including the
	    /// discarded return value.
	    /// </summary>
	    private static bool CallerMethod1545(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // A length other than 3 means the array was not built by the hostname Connect handler,
	        // so nothing is invoked.
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Connect(IPAddress, Int32): same three-element shape as the hostname
	    /// overload, forwarding [addr, port].
	    /// </summary>
	    private static bool CallerMethod1546(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Connect(IPEndPoint): two elements in, a single endPoint forwarded.
	    /// </summary>
	    private static bool CallerMethod1547(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // Two elements: the MethodInterceptInfo plus the end point.
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Send(Byte[], Int32, IPEndPoint): four elements in and [dgram, bytes,
	    /// endPoint] forwarded. Unlike the void invokers, it keeps the method's return value.
	    /// </summary>
	    private static bool CallerMethod1548(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // Length 4 is unique among these invokers; only the end-point Send handler builds a
	        // four-element array.
	        if (paramObjs.Length != 4)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            // The object returned by Invoke becomes retValue directly, and the Send handler
	            // later unboxes it as the byte count.
	            retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            // retValue was already set by the Invoke assignment, so only the exception needs
	            // clearing.
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            // On failure the result is reset to null instead of keeping any earlier value.
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Send(Byte[], Int32, String, Int32): five elements in, four forwarded, with
	    /// the return value kept as in the other Send invokers.
	    /// </summary>
	    private static bool CallerMethod1549(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // Length 5 is the largest shape here: MethodInterceptInfo, dgram, bytes, hostname,
	        // port.
	        if (paramObjs.Length != 5)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Send(Byte[], Int32) to the default host. It shares its three-element length
	    /// with both Connect invokers but differs from them by keeping Invoke's return value.
	    /// </summary>
	    private static bool CallerMethod1550(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for Receive(ref IPEndPoint): two elements in, [remoteEP] forwarded. The byte
	    /// array from Invoke is kept as retValue, and the argument array is copied back afterwards
	    /// so the handler can read the end point.
	    /// </summary>
	    private static bool CallerMethod1551(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            // The received datagram, as returned by Invoke, becomes retValue for the handler's
	            // byte[] cast.
	            retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            // A failed Receive reports no datagram; the copy-back below still runs.
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        // Copies the forwarded array back into paramObjs from index 1, after either path.
	        // Whatever Invoke left in the remoteEP slot therefore replaces the original value in
	        // the handler's array. For Receive this copies one element.
	        Array.Copy(callerMethodParams, 0, paramObjs, 1, paramObjs.Length - 1);
	        return true;
	    }

	    /// <summary>
	    /// Invoker for JoinMulticastGroup(IPAddress): forwards [multicastAddr] and discards the
	    /// return value.
	    /// </summary>
	    private static bool CallerMethod1552(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for JoinMulticastGroup(Int32, IPAddress): forwards [ifindex, multicastAddr],
	    /// with the interface index first as in the handler's array.
	    /// </summary>
	    private static bool CallerMethod1553(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for JoinMulticastGroup(IPAddress, Int32). Its code matches the interface-index
	    /// invoker, but the handler fills the array address first, then time to live.
	    /// </summary>
	    private static bool CallerMethod1554(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for DropMulticastGroup(IPAddress): forwards [multicastAddr] and discards the
	    /// return value.
	    /// </summary>
	    private static bool CallerMethod1555(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for DropMulticastGroup(IPAddress, Int32): forwards [multicastAddr, ifindex],
	    /// address first, the reverse of the Int32-first join overload.
	    /// </summary>
	    private static bool CallerMethod1556(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            HeatDotNet.Interception.EnableInterceptionInCurrentThread();
	            HeatDotNet.Interception.BeginForceOriginalCode();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            HeatDotNet.Interception.DisableInterceptionInCurrentThread();
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Invoker for the parameterless constructor. The constructor invokers toggle only native
	    /// interception around Invoke. They skip the per-thread enable, the forced-original-code
	    /// step and the per-thread disable used by the method invokers.
	    /// </summary>
	    private static bool CallerMethod1557(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        // Length 1 means only the MethodInterceptInfo, so an empty argument array is
	        // forwarded.
	        if (paramObjs.Length != 1)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            // Only native interception is switched on here, and it is switched off again on
	            // both paths below.
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            // The failure is captured for the constructor handler to raise, as in the method
	            // invokers.
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Constructor invoker for UdpClient(AddressFamily): forwards [family] with native-only
	    /// toggling as above.
	    /// </summary>
	    private static bool CallerMethod1558(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Constructor invoker for UdpClient(Int32): forwards [port]. Its length check equals the
	    /// AddressFamily one, so only the handler's pairing decides which overload's argument is
	    /// inside.
	    /// </summary>
	    private static bool CallerMethod1559(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Constructor invoker for UdpClient(Int32, AddressFamily): forwards [port, family].
	    /// </summary>
	    private static bool CallerMethod1560(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Constructor invoker for UdpClient(IPEndPoint): forwards [localEP].
	    /// </summary>
	    private static bool CallerMethod1561(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 2)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

	    /// <summary>
	    /// Constructor invoker for UdpClient(String, Int32): forwards [hostname, port]. Like every
	    /// constructor invoker, it discards Invoke's return and reports null.
	    /// </summary>
	    private static bool CallerMethod1562(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if (paramObjs.Length != 3)
	        {
	            return false;
	        }
	        object[] callerMethodParams = new object[paramObjs.Length - 1];
	        Array.Copy(paramObjs, 1, callerMethodParams, 0, paramObjs.Length - 1);
	        try
	        {
	            DotNetReplacementLibrary.EnableNativeInterception();
	            ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callerMethodParams);
	            DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception e)
	        {
	            retValue = null;
	            exception = e;
	            DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }

		/// <summary>
		/// Closes the UDP connection.
		/// </summary>
		public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
            // Native interception is off during the runner call and back on before any captured
            // exception is raised, so a failure of the wrapped call does not leave it switched
            // off.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Element 0 is the MethodInterceptInfo that CallerMethod1544 casts and invokes; Close
            // has no other arguments.
            object[] parameters = new object[1];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // typeof(void) is the declared return type of Close. returnValue and exception come
            // back through ref, and only exception is inspected here.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1544, "NETWORK", "System.Net.Sockets.UdpClient.Close()", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised only after native interception has been re-enabled above.
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Establishes the default remote host using the specified host name and port number.
		/// </summary>
		public static void Connect(HeatDotNet.MethodInterceptInfo methodIntercept, String hostname, int port)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // The layout [methodIntercept, hostname, port] matches the length of 3 that
            // CallerMethod1545 requires. Adding or dropping an element would make it return false.
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = hostname;
            parameters[2] = port;
            // The signature string names the overload by its parameter types. That separates it
            // from the IPAddress overload below, which shares the category and array length.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1545, "NETWORK", "System.Net.Sockets.UdpClient.Connect(String, Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Establishes the default remote host using the specified IP address and port number.
		/// </summary>
		public static void Connect(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPAddress addr, int port)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Same three-element layout as the hostname overload, with addr in slot 1.
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = addr;
            parameters[2] = port;
            // Paired with CallerMethod1546; swapping the pairing with the hostname overload would
            // still pass the length check.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1546, "NETWORK", "System.Net.Sockets.UdpClient.Connect(IPAddress, Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Establishes the default remote host using the specified end point.
		/// </summary>
		public static void Connect(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPEndPoint endPoint)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two-element layout for CallerMethod1547.
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = endPoint;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1547, "NETWORK", "System.Net.Sockets.UdpClient.Connect(IPEndPoint)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Sends a UDP datagram to the specified end point and returns the number of bytes sent.
		/// </summary>
		public static int Send(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] dgram, int bytes, System.Net.IPEndPoint endPoint)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: methodIntercept, dgram, bytes and endPoint, matching CallerMethod1548's
            // length check.
            object[] parameters = new object[4];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = dgram;
            parameters[2] = bytes;
            parameters[3] = endPoint;
            // typeof(int) is Send's return type; the Send invokers pass Invoke's result back in
            // returnValue.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1548, "NETWORK", "System.Net.Sockets.UdpClient.Send(Byte[], Int32, IPEndPoint)", parameters, typeof(int), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing needs a boxed int in returnValue whenever exception is null. A null here
            // would throw NullReferenceException, and any other boxed type would throw
            // InvalidCastException.
            return (int)returnValue;
		}

		/// <summary>
		/// Sends a UDP datagram to a remote host.
		/// </summary>
		public static int Send(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] dgram, int bytes, String hostname, int port)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots: methodIntercept, dgram, bytes, hostname and port.
            object[] parameters = new object[5];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = dgram;
            parameters[2] = bytes;
            parameters[3] = hostname;
            parameters[4] = port;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1549, "NETWORK", "System.Net.Sockets.UdpClient.Send(Byte[], Int32, String, Int32)", parameters, typeof(int), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Same unboxing requirement as the end-point Send overload.
            return (int)returnValue;
		}

		/// <summary>
		/// Sends a UDP datagram to the default remote host.
		/// </summary>
		public static int Send(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] dgram, int bytes)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots with no destination. The length equals both Connect layouts, so
            // correctness rests on pairing it with CallerMethod1550.
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = dgram;
            parameters[2] = bytes;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1550, "NETWORK", "System.Net.Sockets.UdpClient.Send(Byte[], Int32)", parameters, typeof(int), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxed like the other Send overloads.
            return (int)returnValue;
		}

		/// <summary>
		/// Returns a UDP datagram that was sent by a remote host.
		/// </summary>
		public static byte[] Receive(HeatDotNet.MethodInterceptInfo methodIntercept, ref System.Net.IPEndPoint remoteEP)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots; remoteEP goes in by value and is read back from slot 1 after the runner
            // returns.
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = remoteEP;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1551, "NETWORK", "System.Net.Sockets.UdpClient.Receive(IPEndPoint&)", parameters, typeof(byte[]), ref returnValue, ref exception);
            // Read back before the exception check. Because remoteEP is a ref parameter, the
            // caller's variable is updated even when the exception below is raised. A value in
            // slot 1 that is neither null nor an IPEndPoint would make this cast throw
            // InvalidCastException.
            remoteEP = (System.Net.IPEndPoint)parameters[1];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A reference cast, so a null returnValue gives the caller null rather than throwing.
            return (byte[])returnValue;
		}

		/// <summary>
		/// Allows a System.Net.Sockets.UdpClient to subscribe to a multicast group.
		/// </summary>
		public static void JoinMulticastGroup(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPAddress multicastAddr)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots for CallerMethod1552.
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = multicastAddr;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1552, "NETWORK", "System.Net.Sockets.UdpClient.JoinMulticastGroup(IPAddress)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Adds a System.Net.Sockets.UdpClient to a multicast group on a specified interface.
		/// </summary>
		public static void JoinMulticastGroup(HeatDotNet.MethodInterceptInfo methodIntercept, int ifindex, System.Net.IPAddress multicastAddr)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = ifindex;
            parameters[2] = multicastAddr;
            // Slot 1 holds ifindex and slot 2 multicastAddr, following this overload's parameter
            // order.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1553, "NETWORK", "System.Net.Sockets.UdpClient.JoinMulticastGroup(Int32, IPAddress)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Joins a multicast group with the specified time to live (TTL).
		/// </summary>
		public static void JoinMulticastGroup(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPAddress multicastAddr, int timeToLive)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = multicastAddr;
            // The slot order here is multicastAddr then timeToLive. It differs from the
            // interface-index overload despite the same array length and the same pair of types.
            parameters[2] = timeToLive;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1554, "NETWORK", "System.Net.Sockets.UdpClient.JoinMulticastGroup(IPAddress, Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Removes a UdpClient from a multicast group.
		/// </summary>
		public static void DropMulticastGroup(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPAddress multicastAddr)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = multicastAddr;
            // Paired with CallerMethod1555, a two-element invoker.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1555, "NETWORK", "System.Net.Sockets.UdpClient.DropMulticastGroup(IPAddress)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Removes a System.Net.Sockets.UdpClient from a multicast group.
		/// </summary>
		public static void DropMulticastGroup(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IPAddress multicastAddr, int ifindex)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = multicastAddr;
            // ifindex goes last here, the reverse of the join overload that takes an interface
            // index.
            parameters[2] = ifindex;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1556, "NETWORK", "System.Net.Sockets.UdpClient.DropMulticastGroup(IPAddress, Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Initializes a new instance of the UdpClient class.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
            // Constructor handlers run the same wrapper steps as the method handlers. The
            // difference lies in their invokers, which skip the per-thread interception steps.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            // Only the MethodInterceptInfo is passed, matching CallerMethod1557's length of 1.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1557, "NETWORK", "System.Net.Sockets.UdpClient.ctor()", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Initializes a new instance of the UdpClient class with the specified address family.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Net.Sockets.AddressFamily family)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = family;
            // family is boxed into slot 1 as an enum value.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1558, "NETWORK", "System.Net.Sockets.UdpClient.ctor(AddressFamily)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Initializes a new instance of the UdpClient class and binds it to the local port number provided.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int port)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = port;
            // Same two-element length as the AddressFamily constructor; the signature string and
            // the CallerMethod1559 pairing are what tell them apart.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1559, "NETWORK", "System.Net.Sockets.UdpClient.ctor(Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Initializes a new instance of the UdpClient class that binds to the specified port number and an AddressFamily.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int port, System.Net.Sockets.AddressFamily family)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = port;
            parameters[2] = family;
            // Three slots: constructorIntercept, port and family.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1560, "NETWORK", "System.Net.Sockets.UdpClient.ctor(Int32, AddressFamily)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Initializes a new instance of the UdpClient class that binds to the specified end point.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Net.IPEndPoint localEP)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = localEP;
            // Two slots, with localEP in slot 1.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1561, "NETWORK", "System.Net.Sockets.UdpClient.ctor(IPEndPoint)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
		}

		/// <summary>
		/// Creates a new instance of the UdpClient class and establishes the default remote host using the specified host name and port number.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string hostname, int port)
		{
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[3];
            object returnValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = hostname;
            parameters[2] = port;
            // Three slots: constructorIntercept, hostname and port, for CallerMethod1562.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1562, "NETWORK", "System.Net.Sockets.UdpClient.ctor(String, Int32)", parameters, typeof(void), ref returnValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // As in every handler in this class, raised only after native interception is back
                // on.
                HeatDotNet.Interception.ThrowException(exception);
            }
		}
	}
}
#pragma warning restore 1591, 219
