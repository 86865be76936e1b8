using System;
using System.Runtime.CompilerServices;
using System.Security;
using Replacement;
using HeatInterceptHandlers;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;


namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Security.Cryptography.KeySizes")]
	public class HandlerClass71
	{
		static bool CallerMethod891(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod892(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod893(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod894(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		public static System.Int32 get_MinSize (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod891, 
				"SECURITY", 
				"System.Security.Cryptography.KeySizes.get_MinSize()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static System.Int32 get_MaxSize (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod892, 
				"SECURITY", 
				"System.Security.Cryptography.KeySizes.get_MaxSize()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static System.Int32 get_SkipSize (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod893, 
				"SECURITY", 
				"System.Security.Cryptography.KeySizes.get_SkipSize()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static void ctor (MethodInterceptInfo constructorIntercept, System.Int32 minSize, System.Int32 maxSize, System.Int32 skipSize)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = minSize;
			paramObjs[2] = maxSize;
			paramObjs[3] = skipSize;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod894, 
				"SECURITY", 
				"System.Security.Cryptography.KeySizes.ctor(Int32, Int32, Int32)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);


		}

	}

	[InterceptTypeName("System.Security.Cryptography.CryptoAPITransform")]
	public class HandlerClass72
	{
		static bool CallerMethod895(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod896(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod897(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod898(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod899(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod900(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod901(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		static bool CallerMethod902(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] originalParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();

				// allow access to original code for the remaining part of the function
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs [0]).Invoke (originalParamObjs);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		public static System.Byte[] TransformFinalBlock (MethodInterceptInfo methodIntercept, System.Byte[] inputBuffer, System.Int32 inputOffset, System.Int32 inputCount)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = inputBuffer;
			paramObjs[2] = inputOffset;
			paramObjs[3] = inputCount;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod895, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.TransformFinalBlock(Byte[], Int32, Int32)",
				paramObjs,
				typeof(System.Byte[]),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Byte[])retValue;
		}

		public static System.Int32 TransformBlock (MethodInterceptInfo methodIntercept, System.Byte[] inputBuffer, System.Int32 inputOffset, System.Int32 inputCount, System.Byte[] outputBuffer, System.Int32 outputOffset)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = inputBuffer;
			paramObjs[2] = inputOffset;
			paramObjs[3] = inputCount;
			paramObjs[4] = outputBuffer;
			paramObjs[5] = outputOffset;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod896, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.TransformBlock(Byte[], Int32, Int32, Byte[], Int32)",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static System.Boolean get_CanReuseTransform (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod897, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.get_CanReuseTransform()",
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Boolean)retValue;
		}

		public static System.Boolean get_CanTransformMultipleBlocks (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod898, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.get_CanTransformMultipleBlocks()",
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Boolean)retValue;
		}

		public static System.Int32 get_OutputBlockSize (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod899, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.get_OutputBlockSize()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static System.Int32 get_InputBlockSize (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod900, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.get_InputBlockSize()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.Int32)retValue;
		}

		public static void Clear (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod901, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.Clear()",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);


		}

		public static System.IntPtr get_KeyHandle (MethodInterceptInfo methodIntercept)
		{
			// cancel native interception (the original method based on C# code is intercepted as well)
			DotNetReplacementLibrary.DisableNativeInterception();

			// load the parameters for calling the method back

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// pass the parameters to the delegate that will call the original method based on its c# code

			ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod902, 
				"SECURITY", 
				"System.Security.Cryptography.CryptoAPITransform.get_KeyHandle()",
				paramObjs,
				typeof(System.IntPtr),
				ref retValue,
				ref exception);

			// start the native interception again
			DotNetReplacementLibrary.EnableNativeInterception();

			// we can throw the .net code exception here to be handled by .net code
			// but must be transparent to what the caller sees
			if (exception != null)
				Interception.ThrowException (exception);

			// return value contains return value of calling the method back based on its c# code
			return (System.IntPtr)retValue;
		}

	}

}
