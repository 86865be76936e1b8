/*
 * Handles intercepted calls to members of the certificate type named in the class attribute. Each
 * public static handler packs its MethodInterceptInfo into slot 0 of an object array and the
 * call's arguments into the slots after it. It turns native interception off and hands that array
 * to RunStandardTestsAndGetResults, together with a paired CallerMethod delegate, the "SECURITY"
 * category, the member's signature text and its return type. The delegate strips slot 0, runs the
 * member through MethodInterceptInfo.Invoke with interception toggled around it, and reports the
 * result or the caught exception through its ref parameters. Afterwards the handler turns native
 * interception back on, passes any reported exception to Interception.ThrowException, and
 * otherwise casts retValue to the member's return type.
 */
#pragma warning disable 1591

namespace HeatInterceptHandlers {
using System;
using System.Security;
using Microsoft.Win32;
using System.Diagnostics.SymbolStore;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

/// <summary>
/// Binds the class to the full name of the intercepted type. Each public static method mirrors one
/// member of that type and takes a MethodInterceptInfo ahead of the member's own arguments; the
/// ctor overloads stand for its constructors. CallerMethod837 to CallerMethod861 are never called
/// directly in this class. Each one is wrapped in an OriginalMethodCaller delegate by exactly one
/// handler, and its array-length check equals the array size that handler builds.
/// </summary>
[InterceptTypeName("System.Security.Cryptography.X509Certificates.X509Certificate")]
public class HandlerClass63 {
	/// <summary>
	/// Caller for ToString(Boolean). paramObjs[0] must be the MethodInterceptInfo and the rest are
	/// the member's arguments. When the array does not hold exactly two elements, it returns false
	/// and leaves retValue and exception as passed in. Otherwise it returns true with either
	/// Invoke's result and a null exception, or a null result and the caught exception. paramObjs
	/// itself must not be null, because Length is read before the try block.
	/// </summary>
	static bool CallerMethod837(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		// The expected count is the handler's array size: the intercept info plus the one Boolean
		// argument.
		if (paramObjs.Length != 2) {
			return false;
		}
		// Drops slot 0 so Invoke receives only the member's arguments; for {info, true} the copy
		// starts at index 1 and moves one element, giving {true}.
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			// Native interception, then thread-level interception, are enabled before Invoke; the
			// try path and the catch path each disable both again afterwards, thread level first.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			// The cast sits inside the try, so a slot 0 that is not a MethodInterceptInfo surfaces
			// as an InvalidCastException in exception instead of escaping; the same goes for
			// anything the invoked member throws.
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Set explicitly because a ref parameter otherwise keeps whatever value the caller
			// passed in.
			exception = null;
		} catch (System.Exception this_ex) {
			// retValue is reset here because the failure may have happened before the assignment
			// in the try block ran.
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		// True only means the argument count matched, not that the member succeeded; success is
		// told by exception being null.
		return true;
	}
	/// <summary>
	/// Caller for Equals(X509Certificate); memberObjs receives the other certificate. Only the
	/// array length is checked, so a null other still passes and reaches Invoke as a null argument.
	/// </summary>
	static bool CallerMethod838(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetExpirationDateString(), which takes no arguments, so the only element expected
	/// is the intercept info.
	/// </summary>
	static bool CallerMethod839(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		// With Length 1 the new array and the copy both have length 0: memberObjs is an empty
		// array, not null, and Array.Copy moves nothing, so Invoke gets zero arguments.
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetEffectiveDateString(); same one-element layout and empty argument array as
	/// CallerMethod839.
	/// </summary>
	static bool CallerMethod840(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetCertHashString(); the String Invoke returns is stored in retValue unchanged.
	/// </summary>
	static bool CallerMethod841(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetCertHash(); retValue receives the array Invoke returns, and nothing in this
	/// method copies it.
	/// </summary>
	static bool CallerMethod842(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetRawCertDataString(); one-element layout, no member arguments.
	/// </summary>
	static bool CallerMethod843(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetRawCertData(); like CallerMethod842, the returned byte array is stored as the
	/// same instance.
	/// </summary>
	static bool CallerMethod844(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetPublicKeyString(); a mismatched array length returns false before any
	/// interception state is touched.
	/// </summary>
	static bool CallerMethod845(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetPublicKey(); the byte array result flows to retValue without conversion.
	/// </summary>
	static bool CallerMethod846(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetKeyAlgorithmParametersString(); expects only the intercept info in paramObjs.
	/// </summary>
	static bool CallerMethod847(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetKeyAlgorithmParameters(); the handler later casts its result to Byte[].
	/// </summary>
	static bool CallerMethod848(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetKeyAlgorithm(); the string result is stored as returned.
	/// </summary>
	static bool CallerMethod849(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetSerialNumberString(); zero member arguments after slot 0 is stripped.
	/// </summary>
	static bool CallerMethod850(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetSerialNumber(); the returned byte array is passed through as the same
	/// instance.
	/// </summary>
	static bool CallerMethod851(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetIssuerName(); failures, including a bad slot 0, come back through exception
	/// with retValue null.
	/// </summary>
	static bool CallerMethod852(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetFormat(); one-element layout, string result.
	/// </summary>
	static bool CallerMethod853(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetName(); one-element layout, string result.
	/// </summary>
	static bool CallerMethod854(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for GetHashCode(); Invoke's result arrives boxed in retValue, and the handler unboxes
	/// it as Int32, so on success it must not be null.
	/// </summary>
	static bool CallerMethod855(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the parameterless ToString(); kept separate from CallerMethod837 because it
	/// expects one element instead of two.
	/// </summary>
	static bool CallerMethod856(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 1) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the static CreateFromCertFile(String); {info, name} becomes {name} in memberObjs.
	/// Any exception Invoke raises for that file comes back through exception.
	/// </summary>
	static bool CallerMethod857(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the static CreateFromSignedFile(String); same two-element layout as
	/// CallerMethod857.
	/// </summary>
	static bool CallerMethod858(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the constructor taking Byte[]. Unlike the member callers above, it toggles only
	/// native interception, never the thread-level switch or BeginForceOriginalCode, and it
	/// discards whatever Invoke returns.
	/// </summary>
	static bool CallerMethod859(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Null even on success, matching the typeof(void) return type its handler passes.
			retValue = null;
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the constructor taking IntPtr; the handle sits boxed in paramObjs[1] and is
	/// passed on boxed in memberObjs.
	/// </summary>
	static bool CallerMethod860(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Caller for the constructor taking another X509Certificate; only the count is checked, so a
	/// null cert reaches Invoke unchanged.
	/// </summary>
	static bool CallerMethod861(object[] paramObjs, ref object retValue, ref System.Exception exception) {
		if (paramObjs.Length != 2) {
			return false;
		}
		object[] memberObjs = new object[paramObjs.Length - 1];
		System.Array.Copy(paramObjs, 1, memberObjs, 0, paramObjs.Length - 1);
		try {
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo)(paramObjs[0])).Invoke(memberObjs);
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
		} catch (System.Exception this_ex) {
			retValue = null;
			exception = this_ex;
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}
	/// <summary>
	/// Handler for ToString(Boolean). The Boolean is boxed into slot 1, giving the two-element
	/// array CallerMethod837 insists on. Changing the array size here without changing that check
	/// makes the caller return false.
	/// </summary>
	public static String ToString(MethodInterceptInfo methodIntercept, Boolean fVerbose) {
		// Turned off before any packing and turned back on only after
		// RunStandardTestsAndGetResults returns; if that call throws, the enable call below is
		// skipped.
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		// Both start as null and are passed by ref, so the checks below read whatever values the
		// test run leaves in them.
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		parameters[1] = fVerbose;
		// The signature text and typeof(String) describe the intercepted member, and the type
		// matches the cast applied to retValue at the end.
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod837), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.ToString(Boolean)", parameters, typeof(String), ref retValue, ref exception);
		// Re-enabled before the exception check, so native interception is back on whether this
		// method returns normally or goes on to ThrowException.
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		// Only a non-null exception is passed on; a null retValue with no exception is simply
		// returned as a null string.
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		// A reference cast: null passes through, while an object of another type would throw
		// InvalidCastException here.
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for Equals(X509Certificate); other goes into slot 1 as-is, null included, for
	/// CallerMethod838.
	/// </summary>
	public static Boolean Equals(MethodInterceptInfo methodIntercept, X509Certificate other) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		parameters[1] = other;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod838), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.Equals(X509Certificate)", parameters, typeof(Boolean), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		// Unboxing: retValue must hold a boxed Boolean here, and a null retValue with no reported
		// exception would raise NullReferenceException at this cast.
		return (Boolean)(retValue);
	}
	/// <summary>
	/// Handler for GetExpirationDateString(); a one-element array carrying only the intercept info,
	/// matching CallerMethod839's check for Length 1.
	/// </summary>
	public static String GetExpirationDateString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod839), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetExpirationDateString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetEffectiveDateString(); one-element array, paired with CallerMethod840.
	/// </summary>
	public static String GetEffectiveDateString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod840), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetEffectiveDateString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetCertHashString(); one-element array, paired with CallerMethod841.
	/// </summary>
	public static String GetCertHashString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod841), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetCertHashString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetCertHash(); paired with CallerMethod842, with typeof(Byte[]) matching the
	/// final cast.
	/// </summary>
	public static Byte[] GetCertHash(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod842), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetCertHash()", parameters, typeof(Byte[]), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		// The Byte[] cast is a reference conversion, so the caller gets the very array left in
		// retValue, not a copy.
		return (Byte[])(retValue);
	}
	/// <summary>
	/// Handler for GetRawCertDataString(); one-element array, paired with CallerMethod843.
	/// </summary>
	public static String GetRawCertDataString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod843), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetRawCertDataString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetRawCertData(); paired with CallerMethod844, and the result reaches the caller
	/// as the same array instance.
	/// </summary>
	public static Byte[] GetRawCertData(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod844), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetRawCertData()", parameters, typeof(Byte[]), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (Byte[])(retValue);
	}
	/// <summary>
	/// Handler for GetPublicKeyString(); one-element array, paired with CallerMethod845.
	/// </summary>
	public static String GetPublicKeyString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod845), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetPublicKeyString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetPublicKey(); paired with CallerMethod846, with the byte array returned
	/// uncopied.
	/// </summary>
	public static Byte[] GetPublicKey(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod846), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetPublicKey()", parameters, typeof(Byte[]), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (Byte[])(retValue);
	}
	/// <summary>
	/// Handler for GetKeyAlgorithmParametersString(); one-element array, paired with
	/// CallerMethod847.
	/// </summary>
	public static String GetKeyAlgorithmParametersString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod847), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetKeyAlgorithmParametersString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetKeyAlgorithmParameters(); paired with CallerMethod848, Byte[] result.
	/// </summary>
	public static Byte[] GetKeyAlgorithmParameters(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod848), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetKeyAlgorithmParameters()", parameters, typeof(Byte[]), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (Byte[])(retValue);
	}
	/// <summary>
	/// Handler for GetKeyAlgorithm(); one-element array, paired with CallerMethod849.
	/// </summary>
	public static String GetKeyAlgorithm(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod849), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetKeyAlgorithm()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetSerialNumberString(); one-element array, paired with CallerMethod850.
	/// </summary>
	public static String GetSerialNumberString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod850), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetSerialNumberString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetSerialNumber(); paired with CallerMethod851, Byte[] result.
	/// </summary>
	public static Byte[] GetSerialNumber(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod851), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetSerialNumber()", parameters, typeof(Byte[]), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (Byte[])(retValue);
	}
	/// <summary>
	/// Handler for GetIssuerName(); one-element array, paired with CallerMethod852.
	/// </summary>
	public static String GetIssuerName(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod852), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetIssuerName()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetFormat(); one-element array, paired with CallerMethod853.
	/// </summary>
	public static String GetFormat(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod853), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetFormat()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetName(); one-element array, paired with CallerMethod854.
	/// </summary>
	public static String GetName(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod854), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetName()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for GetHashCode(); paired with CallerMethod855, and typeof(Int32) matches the
	/// unboxing at the end.
	/// </summary>
	public static Int32 GetHashCode(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod855), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.GetHashCode()", parameters, typeof(Int32), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		// Unboxing a value type, so a null retValue with no reported exception would raise
		// NullReferenceException instead of returning zero.
		return (Int32)(retValue);
	}
	/// <summary>
	/// Parameterless ToString() overload; it builds a one-element array and uses CallerMethod856,
	/// so it never shares a caller with the Boolean overload above.
	/// </summary>
	public static String ToString(MethodInterceptInfo methodIntercept) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[1];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod856), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.ToString()", parameters, typeof(String), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (String)(retValue);
	}
	/// <summary>
	/// Handler for the static CreateFromCertFile(String); slot 0 still holds the intercept info, so
	/// the layout matches a one-argument instance member, as CallerMethod857 expects.
	/// </summary>
	public static X509Certificate CreateFromCertFile(MethodInterceptInfo methodIntercept, String filename) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		parameters[1] = filename;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod857), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(String)", parameters, typeof(X509Certificate), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (X509Certificate)(retValue);
	}
	/// <summary>
	/// Handler for the static CreateFromSignedFile(String); two-element array, paired with
	/// CallerMethod858.
	/// </summary>
	public static X509Certificate CreateFromSignedFile(MethodInterceptInfo methodIntercept, String filename) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = methodIntercept;
		parameters[1] = filename;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod858), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromSignedFile(String)", parameters, typeof(X509Certificate), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return (X509Certificate)(retValue);
	}
	/// <summary>
	/// Constructor handler for Byte[]; constructorIntercept travels in slot 0 exactly as the
	/// intercept info does in the method handlers.
	/// </summary>
	public static void ctor(MethodInterceptInfo constructorIntercept, Byte[] data) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = constructorIntercept;
		parameters[1] = data;
		// typeof(void) marks that no value is expected; CallerMethod859 sets retValue to null, and
		// this method never reads it.
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod859), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.ctor(Byte[])", parameters, typeof(void), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		// Nothing is returned; a caller only sees whether ThrowException was reached.
		return;
	}
	/// <summary>
	/// Constructor handler for IntPtr; the handle is boxed when stored in slot 1 and reaches
	/// CallerMethod860 that way.
	/// </summary>
	public static void ctor(MethodInterceptInfo constructorIntercept, IntPtr handle) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = constructorIntercept;
		parameters[1] = handle;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod860), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.ctor(IntPtr)", parameters, typeof(void), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return;
	}
	/// <summary>
	/// Constructor handler for X509Certificate; cert, null included, goes to CallerMethod861 in
	/// slot 1.
	/// </summary>
	public static void ctor(MethodInterceptInfo constructorIntercept, X509Certificate cert) {
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();
		object[] parameters = new object[2];
		object retValue = null;
		System.Exception exception = null;
		parameters[0] = constructorIntercept;
		parameters[1] = cert;
		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod861), "SECURITY", "System.Security.Cryptography.X509Certificates.X509Certificate.ctor(X509Certificate)", parameters, typeof(void), ref retValue, ref exception);
		Replacement.DotNetReplacementLibrary.EnableNativeInterception();
		if (exception != null) {
			Interception.ThrowException(exception);
		}
		return;
	}
}

}
#pragma warning restore 1591
