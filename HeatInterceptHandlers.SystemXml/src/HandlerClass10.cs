namespace HeatInterceptHandlers
{
	using System;

	using HeatDotNet;

	using Replacement;
	using static Replacement.SystemXMLReplacementLibrary;

	/// <summary>
	/// Represents the static XmlConvert Class
	/// </summary>
	[InterceptTypeName("System.Xml.XmlConvert")]
	public class HandlerClass10
	{
		#region Replacement Emitted Code

		/// <summary>
		/// Calls the original implementation of the method EncodeName(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature EncodeName(System.String), otherwise false.</returns>
		private static bool CallerMethod109(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Slot 0 of paramObjs carries the MethodInterceptInfo and the remaining slots carry
			// the original arguments in declared order, so EncodeName's single string parameter
			// makes the expected length 2. Any other length returns false with both outputs null,
			// and the original routine is never reached.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			// Strip the MethodInterceptInfo off the front so that only the original arguments
			// reach Invoke. For example, {info, "a b"} becomes {"a b"}. Array.Copy is shallow, so
			// a reference argument reaches the original routine as the same object the application
			// passed.
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				// Native interception is switched on only for the span of the original call. The
				// interceptor turns it off before calling the engine, and this method turns it off
				// again on both the normal and the failing exit.
				DotNetReplacementLibrary.EnableNativeInterception();

				// Thread-level interception and the force-original step come after native
				// interception is enabled and before Invoke. Every caller method in this class
				// uses that order except the constructor one.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast relies on the engine passing paramObjs through with slot 0 unchanged.
				// Any other object there throws InvalidCastException, which the catch below
				// records in exception exactly as if the original routine had thrown it.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				// This is reached only when Invoke returns normally. The failing path does the
				// same teardown in the catch.
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				// exception is null only on this path. That null is how the engine and the
				// interceptor recognise a normal return.
				exception = null;
			}
			catch (Exception e)
			{
				// If Invoke throws, the two Disable calls inside the try were skipped. They are
				// repeated here so that both switches end up off whichever step threw.
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// A true result means only that the argument count matched. If the original routine
			// throws, this still returns true, with exception set and retValue null, so callers
			// must tell success from failure by exception and not by this value.
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method EncodeNmToken(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature EncodeNmToken(System.String), otherwise false.</returns>
		private static bool CallerMethod110(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// EncodeNmToken takes one string, so the expected length is 2, made up of the info
			// object and name.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			// This drops slot 0 and leaves the name argument alone for Invoke.
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				// This clears both switches left on by a failed Invoke, in the same way as the
				// normal path.
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method EncodeLocalName(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature EncodeLocalName(System.String), otherwise false.</returns>
		private static bool CallerMethod111(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// EncodeLocalName takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				// retValue stays null when the original throws, and the thrown exception is
				// carried out through exception.
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method DecodeName(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature DecodeName(System.String), otherwise false.</returns>
		private static bool CallerMethod112(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// DecodeName takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method VerifyName(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature VerifyName(System.String), otherwise false.</returns>
		private static bool CallerMethod113(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// VerifyName takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method VerifyNCName(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature VerifyNCName(System.String), otherwise false.</returns>
		private static bool CallerMethod114(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// VerifyNCName takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Boolean).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Boolean), otherwise false.</returns>
		private static bool CallerMethod115(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Boolean) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Char).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Char), otherwise false.</returns>
		private static bool CallerMethod116(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Char) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Decimal).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Decimal), otherwise false.</returns>
		private static bool CallerMethod117(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Decimal) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.SByte).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.SByte), otherwise false.</returns>
		private static bool CallerMethod118(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(SByte) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Int16).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Int16), otherwise false.</returns>
		private static bool CallerMethod119(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Int16) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Int32).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Int32), otherwise false.</returns>
		private static bool CallerMethod120(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Int32) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Int64).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Int64), otherwise false.</returns>
		private static bool CallerMethod121(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Int64) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Byte).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Byte), otherwise false.</returns>
		private static bool CallerMethod122(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Byte) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.UInt16).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.UInt16), otherwise false.</returns>
		private static bool CallerMethod123(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(UInt16) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.UInt32).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.UInt32), otherwise false.</returns>
		private static bool CallerMethod124(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(UInt32) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.UInt64).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.UInt64), otherwise false.</returns>
		private static bool CallerMethod125(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(UInt64) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Single).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Single), otherwise false.</returns>
		private static bool CallerMethod126(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Single) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Double).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Double), otherwise false.</returns>
		private static bool CallerMethod127(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Double) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.TimeSpan).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.TimeSpan), otherwise false.</returns>
		private static bool CallerMethod128(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(TimeSpan) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.DateTime).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.DateTime), otherwise false.</returns>
		private static bool CallerMethod129(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(DateTime) takes one value, so the expected length is 2. That is the only
			// thing telling it apart from the DateTime-and-format overload, which expects 3.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.DateTime, System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.DateTime, System.String), otherwise false.</returns>
		private static bool CallerMethod130(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(DateTime, String) has two parameters, so 3 slots are expected. The DateTime
			// arrives boxed in slot 1 and the format string in slot 2.
			if (paramObjs.Length != 3)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToString(System.Guid).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToString(System.Guid), otherwise false.</returns>
		private static bool CallerMethod131(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToString(Guid) takes one value, which arrives boxed in slot 1, so the expected
			// length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToBoolean(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToBoolean(System.String), otherwise false.</returns>
		private static bool CallerMethod132(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToBoolean takes one string, so the expected length is 2. The boxed bool it returns
			// is what the interceptor later unboxes.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToChar(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToChar(System.String), otherwise false.</returns>
		private static bool CallerMethod133(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToChar takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToDecimal(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToDecimal(System.String), otherwise false.</returns>
		private static bool CallerMethod134(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToDecimal takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToSByte(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToSByte(System.String), otherwise false.</returns>
		private static bool CallerMethod135(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToSByte takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToInt16(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToInt16(System.String), otherwise false.</returns>
		private static bool CallerMethod136(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToInt16 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToInt32(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToInt32(System.String), otherwise false.</returns>
		private static bool CallerMethod137(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToInt32 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToInt64(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToInt64(System.String), otherwise false.</returns>
		private static bool CallerMethod138(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToInt64 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToByte(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToByte(System.String), otherwise false.</returns>
		private static bool CallerMethod139(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToByte takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToUInt16(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToUInt16(System.String), otherwise false.</returns>
		private static bool CallerMethod140(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToUInt16 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToUInt32(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToUInt32(System.String), otherwise false.</returns>
		private static bool CallerMethod141(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToUInt32 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToUInt64(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToUInt64(System.String), otherwise false.</returns>
		private static bool CallerMethod142(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToUInt64 takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToSingle(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToSingle(System.String), otherwise false.</returns>
		private static bool CallerMethod143(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToSingle takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToDouble(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToDouble(System.String), otherwise false.</returns>
		private static bool CallerMethod144(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToTimeSpan(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToTimeSpan(System.String), otherwise false.</returns>
		private static bool CallerMethod145(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToTimeSpan takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToDateTime(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToDateTime(System.String), otherwise false.</returns>
		private static bool CallerMethod146(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToDateTime(String) takes one string, so the expected length is 2. With a length of 2
			// it never runs for the two-argument ToDateTime overloads.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToDateTime(System.String, System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToDateTime(System.String, System.String), otherwise false.</returns>
		private static bool CallerMethod147(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToDateTime(String, String) has two parameters, so 3 slots are expected: the text,
			// then the single format.
			if (paramObjs.Length != 3)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToDateTime(System.String, System.String[]).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToDateTime(System.String, System.String[]), otherwise false.</returns>
		private static bool CallerMethod148(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToDateTime(String, String[]) also expects 3 slots. The formats array occupies slot 2
			// as one object and is not spread into separate arguments.
			if (paramObjs.Length != 3)
			{
				retValue = null;
				exception = null;
				return false;
			}
			// The shallow copy hands the original routine the same string[] instance the
			// application passed, not a duplicate.
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method ToGuid(System.String).
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature ToGuid(System.String), otherwise false.</returns>
		private static bool CallerMethod149(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// ToGuid takes one string, so the expected length is 2.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Calls the original implementation of the method .ctor().
		/// </summary>
		/// <param name="paramObjs">The original method's argument array.</param>
		/// <param name="retValue">Receives the return value that was obtained from the original method, or null if the original method threw the exception &lt;exception&gt;.</param>
		/// <param name="exception">Receives the exception that was thrown by the original method, or null if the original method returned normally.</param>
		/// <returns>true if the original method's arguments were compatible to the signature .ctor(), otherwise false.</returns>
		private static bool CallerMethod150(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The constructor takes no arguments, so only the info object is expected.
			// originalParams becomes an empty array, and Array.Copy with a count of 0 copies
			// nothing.
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}
			object[] originalParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);

			try
			{
				// Unlike the other caller methods, this does not enable thread-level interception
				// or call the force-original step around the Invoke.
				DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[0]).Invoke(originalParams);

				DotNetReplacementLibrary.DisableNativeInterception();

				// retValue is always null here. Whatever Invoke returns is discarded, because the
				// interceptor reports void.
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				// On failure only the native switch needs turning off, since this method never
				// enabled thread-level interception.
				retValue = null;
				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion

		#region Interceptor Emitted Code

		/// <summary>
		/// Intercepts the original implementation of the method EncodeName(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string EncodeName(MethodInterceptInfo methodIntercept, string name)
		{
			// Native interception stays off while the engine runs. It is turned on only inside
			// CallerMethod109, around the original call, and turned back on below once the engine
			// has returned.
			DotNetReplacementLibrary.DisableNativeInterception();

			// This layout must match what CallerMethod109 checks: the info object in slot 0, then
			// name, for 2 slots in all.
			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// The delegate, the signature text and the return type must all describe the same
			// overload. If a caller method of a different arity is bound here, it returns false on
			// the length check instead of running the original.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod109),
				"FILE", "System.Xml.XmlConvert.EncodeName(String)", args, typeof(System.String),
				ref retValue, ref exception);

			// This is re-enabled before the exception check, so the switch is back on whether the
			// call returns a value or the captured error is raised.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A captured error is handed to ThrowException before retValue is cast.
			if (exception != null)
				Interception.ThrowException(exception);
			// string needs no unboxing, so a null retValue passes through as a null result.
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method EncodeNmToken(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string EncodeNmToken(MethodInterceptInfo methodIntercept, string name)
		{
			// Native interception stays off for the engine run and is turned back on after it, as
			// in the other interceptors.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// This must stay paired with CallerMethod110, whose length check matches these 2
			// slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod110),
				"FILE", "System.Xml.XmlConvert.EncodeNmToken(String)", args, typeof(System.String),
				ref retValue, ref exception);

			// This is turned back on before a captured error is raised, so a throwing call does
			// not leave native interception off.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method EncodeLocalName(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string EncodeLocalName(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// This must stay paired with CallerMethod111, whose length check matches these 2
			// slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod111),
				"FILE", "System.Xml.XmlConvert.EncodeLocalName(String)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method DecodeName(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string DecodeName(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// This must stay paired with CallerMethod112, whose length check matches these 2
			// slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod112),
				"FILE", "System.Xml.XmlConvert.DecodeName(String)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method VerifyName(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string VerifyName(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// This must stay paired with CallerMethod113. The declared result is string even
			// though the engine runs VerifyName.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod113),
				"FILE", "System.Xml.XmlConvert.VerifyName(String)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method VerifyNCName(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="name">An argument containing the original value for the parameter name.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string VerifyNCName(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = name;

			// This must stay paired with CallerMethod114, whose length check matches these 2
			// slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod114),
				"FILE", "System.Xml.XmlConvert.VerifyNCName(String)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Boolean).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			// The bool is boxed into the array. Any change the engine makes to args[1] does not
			// reach the caller's own value.
			args[1] = value;

			// CallerMethod115 is the ToString(Boolean) caller. Each ToString overload has its own
			// caller method, and swapping two of the same arity would still pass the length check.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod115),
				"FILE", "System.Xml.XmlConvert.ToString(Boolean)", args, typeof(System.String),
				ref retValue, ref exception);

			// This is turned back on before the exception check, as in every interceptor here.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Char).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, char value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod116 is the ToString(Char) caller. A caller method of the same arity
			// would not be rejected here.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod116),
				"FILE", "System.Xml.XmlConvert.ToString(Char)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Decimal).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, decimal value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod117 is the ToString(Decimal) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod117),
				"FILE", "System.Xml.XmlConvert.ToString(Decimal)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.SByte).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, sbyte value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod118 is the ToString(SByte) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod118),
				"FILE", "System.Xml.XmlConvert.ToString(SByte)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Int16).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, short value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod119 is the ToString(Int16) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod119),
				"FILE", "System.Xml.XmlConvert.ToString(Int16)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Int32).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod120 is the ToString(Int32) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod120),
				"FILE", "System.Xml.XmlConvert.ToString(Int32)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Int64).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, long value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod121 is the ToString(Int64) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod121),
				"FILE", "System.Xml.XmlConvert.ToString(Int64)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Byte).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, byte value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod122 is the ToString(Byte) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod122),
				"FILE", "System.Xml.XmlConvert.ToString(Byte)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.UInt16).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, ushort value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod123 is the ToString(UInt16) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod123),
				"FILE", "System.Xml.XmlConvert.ToString(UInt16)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.UInt32).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, uint value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod124 is the ToString(UInt32) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod124),
				"FILE", "System.Xml.XmlConvert.ToString(UInt32)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.UInt64).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, ulong value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod125 is the ToString(UInt64) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod125),
				"FILE", "System.Xml.XmlConvert.ToString(UInt64)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Single).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, float value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod126 is the ToString(Single) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod126),
				"FILE", "System.Xml.XmlConvert.ToString(Single)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Double).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, double value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod127 is the ToString(Double) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod127),
				"FILE", "System.Xml.XmlConvert.ToString(Double)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.TimeSpan).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, TimeSpan value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod128 is the ToString(TimeSpan) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod128),
				"FILE", "System.Xml.XmlConvert.ToString(TimeSpan)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.DateTime).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, DateTime value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod129 is the one-argument DateTime caller. Binding CallerMethod130 here
			// would return false, because it expects 3 slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod129),
				"FILE", "System.Xml.XmlConvert.ToString(DateTime)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.DateTime, System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <param name="format">An argument containing the original value for the parameter format.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, DateTime value, string format)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[3];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;
			// The format goes in slot 2, after the boxed DateTime in slot 1, matching the 3 slots
			// CallerMethod130 checks.
			args[2] = format;

			// CallerMethod130 expects 3 slots. The signature text names both parameters so that
			// this overload stays distinct from ToString(DateTime).
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod130),
				"FILE", "System.Xml.XmlConvert.ToString(DateTime, String)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToString(System.Guid).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="value">An argument containing the original value for the parameter value.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static string ToString(MethodInterceptInfo methodIntercept, Guid value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = value;

			// CallerMethod131 is the ToString(Guid) caller.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod131),
				"FILE", "System.Xml.XmlConvert.ToString(Guid)", args, typeof(System.String),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToBoolean(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static bool ToBoolean(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Boolean, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod132),
				"FILE", "System.Xml.XmlConvert.ToBoolean(String)", args, typeof(System.Boolean),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// When exception is null, retValue must be a boxed bool. Unboxing null throws
			// NullReferenceException, and unboxing any other boxed type throws
			// InvalidCastException.
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToChar(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static char ToChar(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Char, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod133),
				"FILE", "System.Xml.XmlConvert.ToChar(String)", args, typeof(System.Char),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Char. A one-character string is a different type and fails
			// the unboxing.
			return (System.Char)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToDecimal(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static decimal ToDecimal(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Decimal, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod134),
				"FILE", "System.Xml.XmlConvert.ToDecimal(String)", args, typeof(System.Decimal),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Decimal. A boxed Double fails, and so does null when no
			// error was captured.
			return (System.Decimal)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToSByte(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static sbyte ToSByte(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is SByte, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod135),
				"FILE", "System.Xml.XmlConvert.ToSByte(String)", args, typeof(System.SByte),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed SByte. A boxed Int32 holding -1 would fail the unboxing
			// even though the value is in range.
			return (System.SByte)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToInt16(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static short ToInt16(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Int16, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod136),
				"FILE", "System.Xml.XmlConvert.ToInt16(String)", args, typeof(System.Int16),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing needs the exact type. A boxed Int32 holding 5 cannot be unboxed to short,
			// even though 5 fits.
			return (System.Int16)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToInt32(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static int ToInt32(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Int32, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod137),
				"FILE", "System.Xml.XmlConvert.ToInt32(String)", args, typeof(System.Int32),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Int32. A boxed Int64 holding 7 fails the unboxing despite
			// the equal value.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToInt64(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static long ToInt64(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Int64, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod138),
				"FILE", "System.Xml.XmlConvert.ToInt64(String)", args, typeof(System.Int64),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Int64. A boxed Int32 holding 7 fails the unboxing, because
			// no widening happens here.
			return (System.Int64)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToByte(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static byte ToByte(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Byte, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod139),
				"FILE", "System.Xml.XmlConvert.ToByte(String)", args, typeof(System.Byte),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Byte. A boxed Int32 holding 200 would fail the unboxing
			// even though 200 fits in a byte.
			return (System.Byte)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToUInt16(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static ushort ToUInt16(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is UInt16, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod140),
				"FILE", "System.Xml.XmlConvert.ToUInt16(String)", args, typeof(System.UInt16),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed UInt16. A boxed Int32 of the same value fails the unboxing.
			return (System.UInt16)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToUInt32(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static uint ToUInt32(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is UInt32, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod141),
				"FILE", "System.Xml.XmlConvert.ToUInt32(String)", args, typeof(System.UInt32),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed UInt32, not a boxed Int32 or Int64 of equal value.
			return (System.UInt32)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToUInt64(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static ulong ToUInt64(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is UInt64, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod142),
				"FILE", "System.Xml.XmlConvert.ToUInt64(String)", args, typeof(System.UInt64),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed UInt64. A boxed Int64 holding 7 still fails the unboxing.
			return (System.UInt64)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToSingle(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static float ToSingle(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Single, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod143),
				"FILE", "System.Xml.XmlConvert.ToSingle(String)", args, typeof(System.Single),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Single. A boxed Double holding 1.5 fails the unboxing.
			return (System.Single)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToDouble(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static double ToDouble(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Double, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod144),
				"FILE", "System.Xml.XmlConvert.ToDouble(String)", args, typeof(System.Double),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Double. A boxed Single holding 1.5 fails the unboxing.
			return (System.Double)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToTimeSpan(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static TimeSpan ToTimeSpan(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is TimeSpan, and it must agree with the unboxing cast
			// below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod145),
				"FILE", "System.Xml.XmlConvert.ToTimeSpan(String)", args, typeof(System.TimeSpan),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed TimeSpan. Null or another type throws instead of yielding
			// TimeSpan.Zero.
			return (System.TimeSpan)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToDateTime(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static DateTime ToDateTime(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// CallerMethod146 expects 2 slots, so it cannot stand in for either two-argument
			// ToDateTime overload.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod146),
				"FILE", "System.Xml.XmlConvert.ToDateTime(String)", args, typeof(System.DateTime),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed DateTime whenever exception is null. Null throws instead of
			// yielding default(DateTime).
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToDateTime(System.String, System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <param name="format">An argument containing the original value for the parameter format.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static DateTime ToDateTime(MethodInterceptInfo methodIntercept, string s, string format)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[3];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;
			// The format goes in slot 2, after the text in slot 1, which is the parameter order
			// CallerMethod147 forwards.
			args[2] = format;

			// CallerMethod147 and CallerMethod148 both expect 3 slots. Swapping them would pass
			// the length check but hand a string where a string[] is expected, or the reverse.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod147),
				"FILE", "System.Xml.XmlConvert.ToDateTime(String, String)", args, typeof(System.DateTime),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// This is the same unboxing rule as the single-argument ToDateTime: a boxed DateTime
			// is needed when no error was captured.
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToDateTime(System.String, System.String[]).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <param name="formats">An argument containing the original value for the parameter formats.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static DateTime ToDateTime(MethodInterceptInfo methodIntercept, string s, string[] formats)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[3];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;
			// The whole array goes into one slot. The length of 3 checked by CallerMethod148
			// depends on that.
			args[2] = formats;

			// The signature text names String[] so that this overload stays distinct from the
			// single-format one.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod148),
				"FILE", "System.Xml.XmlConvert.ToDateTime(String, String[])", args, typeof(System.DateTime),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// This is the same unboxing rule again: retValue must be a boxed DateTime.
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method ToGuid(System.String).
		/// </summary>
		/// <param name="methodIntercept">Provides information about the original method.</param>
		/// <param name="s">An argument containing the original value for the parameter s.</param>
		/// <returns>The return value to be returned instead of the original method.</returns>
		public static Guid ToGuid(MethodInterceptInfo methodIntercept, string s)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			args[1] = s;

			// The declared result type is Guid, and it must agree with the unboxing cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod149),
				"FILE", "System.Xml.XmlConvert.ToGuid(String)", args, typeof(System.Guid),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed Guid. Null throws instead of yielding Guid.Empty.
			return (System.Guid)retValue;
		}

		/// <summary>
		/// Intercepts the original implementation of the method .ctor().
		/// </summary>
		/// <param name="constructorIntercept">Provides information about the original constructor.</param>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// There is one slot, holding only the constructor's info object, which matches the
			// length of 1 that CallerMethod150 checks.
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = constructorIntercept;

			// With typeof(void) as the declared result, the retValue coming back is never read.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod150),
				"FILE", "System.Xml.XmlConvert.ctor()", args, typeof(void),
				ref retValue, ref exception);

			// Native interception is turned back on even though the constructor produced no value.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A captured constructor error is raised to the application in the same way as errors
			// from the conversion routines.
			if (exception != null)
				Interception.ThrowException(exception);
			// Nothing is returned. When no error was captured, the engine's outcome is visible to
			// the caller only through the absence of an exception.
			return;
		}

		#endregion
	}
}
