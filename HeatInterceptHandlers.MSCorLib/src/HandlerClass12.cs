/*
 * Intercepts the Version getter and the string constructor of AssemblyFileVersionAttribute,
 * passing each call through ReplacementLibrary.RunStandardTestsAndGetResults along with a caller
 * delegate that runs the original member. Each public handler turns native interception off and
 * packs the intercept info and arguments into an array. It then lets the test library fill in the
 * result, turns native interception back on, and hands any captured exception to
 * Interception.ThrowException. The private caller methods check the argument count, drop the
 * intercept info from the front of the array and invoke the original code. They report the outcome
 * through ref parameters.
 */
namespace HeatInterceptHandlers
{
	using HeatDotNet;
	using Replacement;
	using static Replacement.MSCorLibReplacementLibrary;

	using System;
	using System.Reflection;

	/// <summary>
	/// MethodIntercept handler class for the system class of "System.Reflection.AssemblyFileVersionAttribute".
	/// </summary>
	[InterceptTypeName ("System.Reflection.AssemblyFileVersionAttribute")]
	public class HandlerClass12
	{
		// Methods.
		private static
		bool
		CallerMethod157
		(
			object [] paramObjs,
			ref object retValue,
			ref Exception exception
		)
		{
			// Only the intercept info is expected; any other count returns false without setting
			// retValue or exception.
			if (paramObjs.Length != 1)
				return false;

			// Slot 0 holds the MethodInterceptInfo and the rest are call arguments, so a length of
			// 1 gives an empty array.
			object [] invokeArgs = new object [paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, /* sourceIndex */ 1, (Array) invokeArgs, /* destinationIndex */ 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();

				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();

					retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeArgs);

				Interception.DisableInterceptionInCurrentThread ();

				DotNetReplacementLibrary.DisableNativeInterception ();

				exception = null;
			}
			catch (Exception ex)
			{
				// A failure is reported through exception instead of thrown, and interception is
				// switched off just as on success.
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread ();

				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			// True means the original call was made, whether or not it threw.
			return true;
		}


		private static
		bool
		CallerMethod158
		(
			object [] paramObjs,
			ref object retValue,
			ref Exception exception
		)
		{
			// Two entries are expected: the intercept info and the version string.
			if (paramObjs.Length != 2)
				return false;

			object [] invokeArgs = new object [paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, /* sourceIndex */ 1, (Array) invokeArgs, /* destinationIndex */ 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();

				((MethodInterceptInfo) paramObjs [0]).Invoke (invokeArgs);

				DotNetReplacementLibrary.DisableNativeInterception ();

				// The constructor returns nothing, so retValue is cleared.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}


		public static
		System.String
		get_Version
		(
			MethodInterceptInfo				methodIntercept
		)
		{
			// Native interception stays off while the test library runs and is switched on again
			// before returning or throwing.
			DotNetReplacementLibrary.DisableNativeInterception ();


			object [] args = new object [1];	object retValue = null;			Exception exception = null;

			args [0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults
			(
				new Replacement.OriginalMethodCaller (CallerMethod157),
				/* hookType */ "LIBRARY",
				/* methodName */ "System.Reflection.AssemblyFileVersionAttribute.get_Version()",
				args,
				/* expectedReturnType */ typeof (System.String),

				ref retValue,
				ref exception
			);


			DotNetReplacementLibrary.EnableNativeInterception ();


			// An exception left here, from the original call or the tests, is raised through
			// Interception rather than returned.
			if (exception != null)
				Interception.ThrowException (exception);

			return (System.String) retValue;
		}


		public static
		void
		ctor
		(
			MethodInterceptInfo				constructorIntercept,
			System.String				version
		)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();


			object [] args = new object [2];	object retValue = null;			Exception exception = null;

			args [0] = constructorIntercept;
			// This becomes the only argument CallerMethod158 passes to the original constructor.
			args [1] = version;

			ReplacementLibrary.RunStandardTestsAndGetResults
			(
				new Replacement.OriginalMethodCaller (CallerMethod158),
				/* hookType */ "LIBRARY",
				/* methodName */ "System.Reflection.AssemblyFileVersionAttribute.ctor(String)",
				args,
				/* expectedReturnType */ typeof (void),

				ref retValue,
				ref exception
			);


			DotNetReplacementLibrary.EnableNativeInterception ();


			if (exception != null)
				Interception.ThrowException (exception);
		}
	}
}
