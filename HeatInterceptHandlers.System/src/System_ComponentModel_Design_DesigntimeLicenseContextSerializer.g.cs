using System;
using System.ComponentModel.Design;
using System.IO;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.ComponentModel.Design.DesigntimeLicenseContextSerializer")]
	public class HandlerClass107
	{
		static bool CallerMethod798(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4) return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		public static void Serialize(MethodInterceptInfo methodIntercept, Stream o, String cryptoKey, DesigntimeLicenseContext context)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = o;
			paramObjs[2] = cryptoKey;
			paramObjs[3] = context;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod798), "LIBRARY", "System.ComponentModel.Design.DesigntimeLicenseContextSerializer.Serialize(Stream, String, DesigntimeLicenseContext)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

	}
}
