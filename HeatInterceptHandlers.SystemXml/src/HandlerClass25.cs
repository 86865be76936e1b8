/*
 * Wraps members of System.Xml.XmlNodeReader so each call goes through
 * Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults instead
 * of straight to the original code. Each public handler turns native interception off and packs
 * the MethodInterceptInfo plus the member's arguments into an object array. It then passes that
 * array, a delegate to its private CallerMethod, a member signature string and the expected return
 * type to the runner. The CallerMethod re-invokes the original member with interception enabled
 * around that one call and hands the result or exception back through ref slots. The handler
 * re-enables native interception, then rethrows or casts and returns. Native interception and the
 * per-thread interception flag are state shared by every method here, so each enable has a
 * matching disable on both the success and the exception path.
 */
namespace HeatInterceptHandlers {

	/// <summary>
	/// Each public handler below takes the intercepted call's MethodInterceptInfo as its first
	/// parameter, followed by the member's own arguments in declaration order. Each one is paired
	/// with exactly one private CallerMethod through the delegate it hands to the runner. Slot 0 of
	/// the argument array always carries the intercept info and is never forwarded as an argument.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Xml.XmlNodeReader")]
	public class HandlerClass25 {
		/// <summary>
		/// Re-runs the original ReadAttributeValue. If paramObjs has any length other than 1, it
		/// returns false at once and leaves retValue and exception as they came in. Otherwise it
		/// returns true whether or not the original threw. The outcome travels only through the ref
		/// slots: either the result with a null exception, or a null result with the caught
		/// exception.
		/// </summary>
		private static bool CallerMethod471(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			// The expected length is one slot for the intercept info plus one per argument of the
			// wrapped member. ReadAttributeValue has no arguments, so the count is exactly 1. The
			// runner can use the false return to detect a mismatched array shape.
			if (paramObjs.Length != 1) { return false; }
				// The array is one shorter than paramObjs because slot 0 is not an argument. For
				// the one-slot input here it has length zero, so Invoke receives an empty argument
				// list.
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				// Copies paramObjs[1..] into tempObjArray[0..]. With a count of 0 nothing moves.
				// The same line serves the two- and three-slot callers below, where it shifts
				// every argument down by one position.
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					// Setup order is native interception first, then the per-thread flag, then
					// BeginForceOriginalCode immediately before Invoke. The original member
					// therefore runs with both interception layers active only for the span of
					// this one call. The handler keeps native interception off everywhere else.
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// Invoke receives only the real arguments. Its object result is stored without
					// conversion; ReadAttributeValue unboxes it to bool later.
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					// Teardown reverses the setup: the per-thread flag is turned off first, then
					// native interception. This returns the thread to the state the public handler
					// established before it called the runner.
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					// Clearing exception on success matters because the public handler rethrows
					// whenever the slot is non-null. An exception value left over from the
					// caller's initial state would otherwise surface as a failure.
					exception = null;
				} catch (System.Exception ex) {
					// Any exception thrown in the try block lands here, including one from the
					// enable calls before Invoke ran. The result is forced to null so a stale
					// value is never reported together with an exception.
					retValue = null;
					exception = ex;
					// The two disable calls from the success path are repeated here. A throwing
					// original member therefore does not leave native interception or the thread
					// flag switched on.
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			// True only says the argument array matched. Whether the original member succeeded is
			// reported through exception, not through this return value.
			return true;
		}



		/// <summary>
		/// Caller for the void ResolveEntity, with the same one-slot check and interception
		/// sequence as CallerMethod471. Invoke's return value is discarded instead of stored, so
		/// the runner sees no result on either path.
		/// </summary>
		private static bool CallerMethod472(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					// retValue is set only after both disable calls succeed. If one of them
					// throws, the catch block still assigns null, so the slot is null on every
					// path through this method.
					retValue = null;
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Caller for LookupNamespace(String), which expects two slots: the intercept info and the
		/// prefix. For example, paramObjs {info, "p"} yields tempObjArray {"p"} of length 1, and
		/// that prefix becomes Invoke's only argument. A one- or three-slot array returns false
		/// without invoking anything.
		/// </summary>
		private static bool CallerMethod473(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// The prefix is forwarded exactly as received, including null. Whatever the
					// original member does with it, including throwing, ends up in retValue or in
					// the catch block below.
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original NameTable getter with no arguments. retValue holds the returned object
		/// as is; get_NameTable casts it to XmlNameTable, so a null result passes through as null.
		/// </summary>
		private static bool CallerMethod474(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original HasAttributes getter. The bool comes back boxed in retValue and is
		/// unboxed by get_HasAttributes.
		/// </summary>
		private static bool CallerMethod475(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original ReadString with an empty argument array. A null string result and a
		/// thrown exception both leave retValue null; only the exception slot tells the two apart.
		/// </summary>
		private static bool CallerMethod476(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Void caller for Skip, shaped like CallerMethod472. The original's return is dropped and
		/// retValue is null on both the success and the failure path.
		/// </summary>
		private static bool CallerMethod477(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original ReadState getter. The enum value is boxed as object here and unboxed
		/// to System.Xml.ReadState by get_ReadState.
		/// </summary>
		private static bool CallerMethod478(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Void caller for Close. As with the other void callers, success is reported as retValue
		/// null together with exception null.
		/// </summary>
		private static bool CallerMethod479(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original EOF getter through the one-slot path. The bool result is stored boxed
		/// for get_EOF to unbox.
		/// </summary>
		private static bool CallerMethod480(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original Read with no arguments. Each time the runner invokes this delegate,
		/// the original Read executes once more. Nothing here restores whatever reader state that
		/// call changes.
		/// </summary>
		private static bool CallerMethod481(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original MoveToElement. Its bool result is returned boxed, and any exception it
		/// throws is captured rather than propagated.
		/// </summary>
		private static bool CallerMethod482(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original MoveToNextAttribute through the standard one-slot sequence. The bool
		/// result is boxed in retValue.
		/// </summary>
		private static bool CallerMethod483(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original MoveToFirstAttribute. Like the other boolean callers, it stores the
		/// boxed result and leaves unboxing to the public handler.
		/// </summary>
		private static bool CallerMethod484(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot void caller for MoveToAttribute(Int32). paramObjs[1] carries the boxed index
		/// and is copied as the only argument; for example, {info, 2} becomes {2}. The original's
		/// return is not kept, and retValue is reported as null.
		/// </summary>
		private static bool CallerMethod485(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Three-slot caller for MoveToAttribute(String, String). {info, name, namespaceURI}
		/// becomes {name, namespaceURI} with a copy count of 2. Array.Copy keeps the order, so the
		/// name stays first as the original signature expects.
		/// </summary>
		private static bool CallerMethod486(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 3) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// Both string arguments reach Invoke unchanged, including nulls. The boxed
					// bool result is stored as returned.
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original CanResolveEntity getter with an empty argument array and stores its
		/// boxed bool.
		/// </summary>
		private static bool CallerMethod487(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot caller for MoveToAttribute(String). Unlike the Int32 overload's caller, it
		/// keeps Invoke's result, because this overload returns a bool.
		/// </summary>
		private static bool CallerMethod488(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Three-slot caller for the two-string indexer getter. Name and namespace are shifted down
		/// to positions 0 and 1 before Invoke, and the string result or null is stored as is.
		/// </summary>
		private static bool CallerMethod489(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 3) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot caller for the single-string indexer getter. A length other than 2 returns
		/// false before anything is invoked.
		/// </summary>
		private static bool CallerMethod490(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot caller for the Int32 indexer getter. The boxed index in paramObjs[1] is
		/// forwarded as the only argument, and the string result is stored unconverted.
		/// </summary>
		private static bool CallerMethod491(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot caller for GetAttribute(Int32). It has the same shape as CallerMethod491; only
		/// the pairing with GetAttribute, through its delegate, differs.
		/// </summary>
		private static bool CallerMethod492(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Three-slot caller for GetAttribute(String, String). The argument order after copying is
		/// name, then namespaceURI, matching the original signature.
		/// </summary>
		private static bool CallerMethod493(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 3) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Two-slot caller for GetAttribute(String). The name argument is forwarded, and the
		/// returned string, which may be null, is stored as is.
		/// </summary>
		private static bool CallerMethod494(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original AttributeCount getter. The int result is boxed in retValue;
		/// get_AttributeCount unboxes it and needs an actual boxed int there when no exception is
		/// reported.
		/// </summary>
		private static bool CallerMethod495(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original XmlLang getter and stores the returned string directly.
		/// </summary>
		private static bool CallerMethod496(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original XmlSpace getter. The enum value is boxed here and unboxed to
		/// System.Xml.XmlSpace by get_XmlSpace.
		/// </summary>
		private static bool CallerMethod497(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original QuoteChar getter. The char result is boxed, so get_QuoteChar's
		/// unboxing cast needs a boxed char, not a string.
		/// </summary>
		private static bool CallerMethod498(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original IsDefault getter through the standard one-slot sequence, storing its
		/// boxed bool.
		/// </summary>
		private static bool CallerMethod499(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original IsEmptyElement getter and stores the boxed bool for
		/// get_IsEmptyElement.
		/// </summary>
		private static bool CallerMethod500(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original BaseURI getter. The string result, possibly null, is stored without
		/// conversion.
		/// </summary>
		private static bool CallerMethod501(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original Depth getter. The int is boxed here and unboxed by get_Depth.
		/// </summary>
		private static bool CallerMethod502(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original Value getter. Like every caller that returns a result, it clears
		/// exception only after both disable calls complete.
		/// </summary>
		private static bool CallerMethod503(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original HasValue getter, storing its boxed bool.
		/// </summary>
		private static bool CallerMethod504(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original Prefix getter and stores the returned string.
		/// </summary>
		private static bool CallerMethod505(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original NamespaceURI getter through the one-slot sequence and stores its
		/// string.
		/// </summary>
		private static bool CallerMethod506(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original LocalName getter and stores the returned string unchanged.
		/// </summary>
		private static bool CallerMethod507(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original Name getter. A thrown exception leaves retValue null, the same as a
		/// null name would.
		/// </summary>
		private static bool CallerMethod508(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Runs the original NodeType getter. The enum is boxed here and unboxed to
		/// System.Xml.XmlNodeType by get_NodeType.
		/// </summary>
		private static bool CallerMethod509(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 1) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}



		/// <summary>
		/// Caller for the XmlNode constructor, and the only one of the forty callers shaped
		/// differently. It checks for two slots (intercept info and node) and toggles only native
		/// interception. It does not enable the per-thread flag or call BeginForceOriginalCode. The
		/// constructor result is not kept, so retValue is null on success.
		/// </summary>
		private static bool CallerMethod510(object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if (paramObjs.Length != 2) { return false; }
				object[] tempObjArray = new object[(paramObjs.Length - 1)];
				System.Array.Copy((System.Array) paramObjs, 1, (System.Array) tempObjArray, 0, (paramObjs.Length - 1));
				try {
					// Only native interception brackets this invocation. The catch block
					// correspondingly disables only that one layer, so enables and disables stay
					// paired on both paths.
					Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(tempObjArray);
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
				} catch (System.Exception ex) {
					retValue = null;
					exception = ex;
					Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				}
			return true;
		}

		/// <summary>
		/// Handler for ReadAttributeValue. It never calls the original member directly; it gives
		/// CallerMethod471 to RunStandardTestsAndGetResults as a delegate. The runner receives the
		/// argument array, the expected return type and the two ref slots, and fills those slots.
		/// The handler then turns them back into an ordinary return value or a thrown exception.
		/// </summary>
		public static bool ReadAttributeValue(HeatDotNet.MethodInterceptInfo methodIntercept) {
			// Native interception stays off for the whole time the runner executes. Inside that
			// window it is re-enabled only by the caller method, around the original invocation,
			// and the handler switches it back on before leaving.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// One slot, because ReadAttributeValue takes no arguments. This length must match the
			// check in CallerMethod471, or that caller returns false without invoking anything.
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The signature string names the member with its parameter types, and typeof(bool)
			// gives the expected result type. Together with the delegate, these must change in
			// step with CallerMethod471 and with this handler's own return cast.
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod471), "FILE", "System.Xml.XmlNodeReader.ReadAttributeValue()", paramObjs, typeof(bool), ref retValue, ref exception);
			// Interception is switched back on before the exception check. That way it is restored
			// whether the handler then returns normally or rethrows.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Any non-null exception left in the slot is raised through
			// HeatDotNet.Interception.ThrowException rather than a throw statement.
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			// The unboxing cast needs retValue to hold a boxed bool whenever no exception was
			// reported. A null retValue here would make the cast throw NullReferenceException.
			return ((bool) retValue);
		}

		/// <summary>
		/// Void handler for ResolveEntity. typeof(void) is passed as the expected type and retValue
		/// is never read, so only the exception slot decides the outcome.
		/// </summary>
		public static void ResolveEntity(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod472), "FILE", "System.Xml.XmlNodeReader.ResolveEntity()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Handler for LookupNamespace(String). The prefix goes into slot 1, so CallerMethod473
		/// finds the two-slot array it checks for and forwards the prefix as its single argument.
		/// </summary>
		public static string LookupNamespace(HeatDotNet.MethodInterceptInfo methodIntercept, string prefix) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = prefix;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod473), "FILE", "System.Xml.XmlNodeReader.LookupNamespace(String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			// A string result uses a reference cast, so a null retValue simply returns null
			// instead of throwing.
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the NameTable get accessor, intercepted under its accessor name
		/// get_NameTable. It takes only the intercept info.
		/// </summary>
		public static System.Xml.XmlNameTable get_NameTable(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod474), "FILE", "System.Xml.XmlNodeReader.get_NameTable()", paramObjs, typeof(System.Xml.XmlNameTable), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			// This is a reference cast to XmlNameTable. It returns null for a null result and
			// throws InvalidCastException if the slot holds an object of another type.
			return ((System.Xml.XmlNameTable) retValue);
		}

		/// <summary>
		/// Handler for the HasAttributes getter, routed through CallerMethod475. The cast below
		/// unboxes the bool, so the slot must not be null on success.
		/// </summary>
		public static bool get_HasAttributes(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod475), "FILE", "System.Xml.XmlNodeReader.get_HasAttributes()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for ReadString, routed through CallerMethod476 with typeof(string) as the
		/// expected type. The returned string may be null.
		/// </summary>
		public static string ReadString(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod476), "FILE", "System.Xml.XmlNodeReader.ReadString()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Void handler for Skip, paired with CallerMethod477. A non-null exception slot is the
		/// only failure signal it acts on.
		/// </summary>
		public static void Skip(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod477), "FILE", "System.Xml.XmlNodeReader.Skip()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Handler for the ReadState getter. The enum is unboxed from retValue, which must contain
		/// a boxed System.Xml.ReadState, not its underlying int in another boxed type.
		/// </summary>
		public static System.Xml.ReadState get_ReadState(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod478), "FILE", "System.Xml.XmlNodeReader.get_ReadState()", paramObjs, typeof(System.Xml.ReadState), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((System.Xml.ReadState) retValue);
		}

		/// <summary>
		/// Void handler for Close, paired with CallerMethod479 and typeof(void). Nothing is
		/// returned, so retValue is ignored after the runner finishes.
		/// </summary>
		public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod479), "FILE", "System.Xml.XmlNodeReader.Close()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Handler for the EOF getter, paired with CallerMethod480. The result is unboxed to bool
		/// before it is returned.
		/// </summary>
		public static bool get_EOF(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod480), "FILE", "System.Xml.XmlNodeReader.get_EOF()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for Read, paired with CallerMethod481. The bool result follows the same unboxing
		/// rule as the other boolean handlers.
		/// </summary>
		public static bool Read(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod481), "FILE", "System.Xml.XmlNodeReader.Read()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for MoveToElement. It uses CallerMethod482 and the signature string
		/// "MoveToElement()" to identify the member to the runner.
		/// </summary>
		public static bool MoveToElement(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod482), "FILE", "System.Xml.XmlNodeReader.MoveToElement()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for MoveToNextAttribute, paired with CallerMethod483. It follows the same
		/// disable, run, enable, rethrow-or-return order as the other handlers.
		/// </summary>
		public static bool MoveToNextAttribute(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod483), "FILE", "System.Xml.XmlNodeReader.MoveToNextAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for MoveToFirstAttribute, paired with CallerMethod484. It returns the unboxed
		/// bool when no exception was reported.
		/// </summary>
		public static bool MoveToFirstAttribute(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod484), "FILE", "System.Xml.XmlNodeReader.MoveToFirstAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Void handler for MoveToAttribute(Int32). The "Int32" in the signature string separates
		/// this overload from the String overloads that share the method name. Each overload also
		/// has its own caller: 485 here, 486 for two strings and 488 for one.
		/// </summary>
		public static void MoveToAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, int attributeIndex) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			// Assigning the int to an object slot boxes it. CallerMethod485 forwards that boxed
			// value unchanged as the only argument.
			paramObjs[1] = attributeIndex;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod485), "FILE", "System.Xml.XmlNodeReader.MoveToAttribute(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Handler for MoveToAttribute(String, String). The two arguments fill slots 1 and 2 in
		/// declaration order, producing the three-slot array that CallerMethod486 requires.
		/// </summary>
		public static bool MoveToAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, string name, string namespaceURI) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = namespaceURI;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod486), "FILE", "System.Xml.XmlNodeReader.MoveToAttribute(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for the CanResolveEntity getter, paired with CallerMethod487 and typeof(bool).
		/// </summary>
		public static bool get_CanResolveEntity(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod487), "FILE", "System.Xml.XmlNodeReader.get_CanResolveEntity()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for MoveToAttribute(String). It differs from the Int32 overload in returning the
		/// bool that CallerMethod488 stores, rather than discarding it.
		/// </summary>
		public static bool MoveToAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, string name) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod488), "FILE", "System.Xml.XmlNodeReader.MoveToAttribute(String)", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for the two-string indexer getter, get_Item being the accessor name of a C#
		/// indexer. Name and namespace go to slots 1 and 2 for CallerMethod489.
		/// </summary>
		public static string get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, string name, string namespaceURI) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = namespaceURI;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod489), "FILE", "System.Xml.XmlNodeReader.get_Item(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the single-string indexer getter. The signature string "get_Item(String)"
		/// distinguishes it from the Int32 and two-string overloads.
		/// </summary>
		public static string get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, string name) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod490), "FILE", "System.Xml.XmlNodeReader.get_Item(String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the Int32 indexer getter. The index is boxed into slot 1 and reaches the
		/// original through CallerMethod491.
		/// </summary>
		public static string get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, int i) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			// Boxing here means CallerMethod491 forwards an object holding an int. The runner
			// receives the same array, so it sees the boxed index as well.
			paramObjs[1] = i;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod491), "FILE", "System.Xml.XmlNodeReader.get_Item(Int32)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for GetAttribute(Int32), paired with CallerMethod492. Its packing and casting
		/// mirror the Int32 indexer handler.
		/// </summary>
		public static string GetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, int attributeIndex) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = attributeIndex;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod492), "FILE", "System.Xml.XmlNodeReader.GetAttribute(Int32)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for GetAttribute(String, String). It builds a three-slot array to match
		/// CallerMethod493's length check.
		/// </summary>
		public static string GetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, string name, string namespaceURI) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = namespaceURI;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod493), "FILE", "System.Xml.XmlNodeReader.GetAttribute(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for GetAttribute(String), paired with CallerMethod494. The string cast returns
		/// null for a null result.
		/// </summary>
		public static string GetAttribute(HeatDotNet.MethodInterceptInfo methodIntercept, string name) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod494), "FILE", "System.Xml.XmlNodeReader.GetAttribute(String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the AttributeCount getter. The int is unboxed below, so a successful run
		/// must leave a boxed int in retValue.
		/// </summary>
		public static int get_AttributeCount(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod495), "FILE", "System.Xml.XmlNodeReader.get_AttributeCount()", paramObjs, typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((int) retValue);
		}

		/// <summary>
		/// Handler for the XmlLang getter, paired with CallerMethod496 and typeof(string).
		/// </summary>
		public static string get_XmlLang(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod496), "FILE", "System.Xml.XmlNodeReader.get_XmlLang()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the XmlSpace getter. It unboxes the result to System.Xml.XmlSpace, which
		/// matches the typeof argument given to the runner.
		/// </summary>
		public static System.Xml.XmlSpace get_XmlSpace(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod497), "FILE", "System.Xml.XmlNodeReader.get_XmlSpace()", paramObjs, typeof(System.Xml.XmlSpace), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((System.Xml.XmlSpace) retValue);
		}

		/// <summary>
		/// Handler for the QuoteChar getter. typeof(char) is passed to the runner, and the result
		/// is unboxed to char.
		/// </summary>
		public static char get_QuoteChar(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod498), "FILE", "System.Xml.XmlNodeReader.get_QuoteChar()", paramObjs, typeof(char), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((char) retValue);
		}

		/// <summary>
		/// Handler for the IsDefault getter, paired with CallerMethod499.
		/// </summary>
		public static bool get_IsDefault(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod499), "FILE", "System.Xml.XmlNodeReader.get_IsDefault()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for the IsEmptyElement getter, paired with CallerMethod500. It returns the
		/// unboxed bool.
		/// </summary>
		public static bool get_IsEmptyElement(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod500), "FILE", "System.Xml.XmlNodeReader.get_IsEmptyElement()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for the BaseURI getter, paired with CallerMethod501. The string may come back
		/// null.
		/// </summary>
		public static string get_BaseURI(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod501), "FILE", "System.Xml.XmlNodeReader.get_BaseURI()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the Depth getter. The int unboxing has the same requirement as
		/// get_AttributeCount.
		/// </summary>
		public static int get_Depth(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod502), "FILE", "System.Xml.XmlNodeReader.get_Depth()", paramObjs, typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((int) retValue);
		}

		/// <summary>
		/// Handler for the Value getter, paired with CallerMethod503 and typeof(string).
		/// </summary>
		public static string get_Value(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod503), "FILE", "System.Xml.XmlNodeReader.get_Value()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the HasValue getter, paired with CallerMethod504.
		/// </summary>
		public static bool get_HasValue(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod504), "FILE", "System.Xml.XmlNodeReader.get_HasValue()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((bool) retValue);
		}

		/// <summary>
		/// Handler for the Prefix getter, paired with CallerMethod505. It returns the string
		/// reference cast from retValue.
		/// </summary>
		public static string get_Prefix(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod505), "FILE", "System.Xml.XmlNodeReader.get_Prefix()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the NamespaceURI getter, paired with CallerMethod506.
		/// </summary>
		public static string get_NamespaceURI(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod506), "FILE", "System.Xml.XmlNodeReader.get_NamespaceURI()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the LocalName getter, paired with CallerMethod507 and the signature string
		/// "get_LocalName()".
		/// </summary>
		public static string get_LocalName(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod507), "FILE", "System.Xml.XmlNodeReader.get_LocalName()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the Name getter, paired with CallerMethod508.
		/// </summary>
		public static string get_Name(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod508), "FILE", "System.Xml.XmlNodeReader.get_Name()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((string) retValue);
		}

		/// <summary>
		/// Handler for the NodeType getter. The result is unboxed to System.Xml.XmlNodeType,
		/// matching the typeof argument.
		/// </summary>
		public static System.Xml.XmlNodeType get_NodeType(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod509), "FILE", "System.Xml.XmlNodeReader.get_NodeType()", paramObjs, typeof(System.Xml.XmlNodeType), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return ((System.Xml.XmlNodeType) retValue);
		}

		/// <summary>
		/// Handler for the XmlNodeReader(XmlNode) constructor. Its first parameter is the
		/// constructor's intercept info, and it is routed through CallerMethod510, which brackets
		/// the call with native interception only. The member is reported as void, so only a
		/// captured exception changes the outcome.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Xml.XmlNode node) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// A null node still occupies slot 1, so the array keeps the two-slot length
			// CallerMethod510 checks for. Handling of null is left to the original constructor.
			paramObjs[1] = node;
			Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod510), "FILE", "System.Xml.XmlNodeReader.ctor(XmlNode)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}
	}
}
