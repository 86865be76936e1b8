/*
 * Routes StreamWriter property accessors, Write overloads, Flush, Close and constructors through a
 * shared test runner instead of running them directly. Each public handler turns native
 * interception off and packs its MethodInterceptInfo plus arguments into an object array. It
 * passes that array, a signature string, the expected return type and a paired private delegate to
 * RunStandardTestsAndGetResults. The delegate unpacks the array, switches interception on around
 * MethodInterceptInfo.Invoke and reports the result or caught exception through ref parameters.
 * The handler then restores native interception and either rethrows through
 * Interception.ThrowException or casts the result.
 */
using System;
using System.Text;
using HeatDotNet;
using System.IO;
using System.Runtime;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// The attribute names the intercepted type. Every public static method below takes an intercept
  /// info first, followed by the same parameters as the StreamWriter member it stands for, so each
  /// argument list must stay in step with that member's signature.
  /// </summary>
  [InterceptTypeName("System.IO.StreamWriter")]
  public class HandlerClass132
  {
    /// <summary>
    /// Delegate paired with get_BaseStream. It expects paramObjs in the handler's layout: element 0
    /// is the MethodInterceptInfo and the rest are the original arguments. A length other than 1
    /// returns false without invoking anything; otherwise it returns true whether Invoke succeeded
    /// or threw, and the outcome travels only through retValue and exception.
    /// </summary>
    private static bool CallerMethod1517(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The expected length is one plus the number of original arguments; a getter has none, so
      // only the MethodInterceptInfo is present.
      if (paramObjs.Length != 1) {
        return (false);
      }

      // With length 1 this builds an empty array, so Invoke receives no arguments; Array.Copy with
      // a count of 0 copies nothing.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        // Native and per-thread interception are on only for the span of the Invoke call, since
        // the handler switched native interception off on entry.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        // Called last, right before Invoke, so no other call runs between it and the invocation.
        Interception.BeginForceOriginalCode();
        // The result is kept because BaseStream returns a Stream; the void delegates below discard
        // Invoke's return value.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        // Disabling runs in reverse order of enabling. These two lines are skipped if Invoke
        // throws, which is why the catch block repeats them.
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e) {
        // On failure the result is cleared so the handler never casts a partial value, and the
        // exception is stored rather than rethrown so control returns to the runner.
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Stands in for the BaseStream getter; the Stream it returns is whatever the delegate placed
    /// in retObj.
    /// </summary>
    public static Stream get_BaseStream(MethodInterceptInfo methodIntercept)
    {
      // Native interception stays off while the array is packed and the runner is called, and is
      // restored below before returning or throwing.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[1];
      // Both locals start null; if the runner leaves them unchanged, nothing is thrown and the
      // cast below yields a null Stream.
      object retObj = null;
      Exception exception = null;

      // Slot 0 must hold the MethodInterceptInfo, because the delegate casts paramObjs[0] to that
      // type.
      parameters[0] = methodIntercept;
      // The signature string identifies this overload and typeof(Stream) the expected return type;
      // the delegate passed must be the one whose length check matches this array's size.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1517, "FILE", "System.IO.StreamWriter.get_BaseStream()",
                                                                                              parameters, typeof(Stream), ref retObj, ref exception);

      // Native interception is re-enabled before the exception check, so a throw does not leave it
      // switched off.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        // Any exception the delegate recorded, including one raised inside the invoked getter, is
        // raised through Interception.ThrowException rather than a plain throw.
        Interception.ThrowException(exception);
      }

      // retObj arrives as object from Invoke, so it is cast back to the declared return type.
      return ((Stream)(retObj));
    }

    /// <summary>
    /// Same unpacking as the BaseStream delegate, but for a one-argument setter: the array must
    /// have length 2, and Invoke's return value is ignored.
    /// </summary>
    private static bool CallerMethod1518(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // Length 2 is the MethodInterceptInfo plus the Boolean value.
      if (paramObjs.Length != 2) {
        return (false);
      }

      // Example: paramObjs {info, true} gives restParams {true}, copied from source index 1 with
      // count 2 - 1 = 1.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // A void member has no result, so retValue is null on success as well as on failure.
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Replaces the AutoFlush setter; it returns nothing, so its only observable outcome is a
    /// thrown exception.
    /// </summary>
    public static void set_AutoFlush(MethodInterceptInfo methodIntercept, Boolean value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      // The Boolean is boxed into the object array and forwarded in that form.
      parameters[1] = value;
      // typeof(void) tells the runner no return value is expected.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1518, "FILE", "System.IO.StreamWriter.set_AutoFlush(Boolean)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for the AutoFlush getter; like the BaseStream delegate, it keeps Invoke's result in
    /// retValue.
    /// </summary>
    private static bool CallerMethod1519(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The boxed Boolean from Invoke is stored unchanged and unboxed by get_AutoFlush.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Returns the AutoFlush value produced by the invocation.
    /// </summary>
    public static Boolean get_AutoFlush(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[1];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1519, "FILE", "System.IO.StreamWriter.get_AutoFlush()",
                                                                                              parameters, typeof(Boolean), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      // Unboxing requires retObj to hold a boxed Boolean; a null here makes the cast throw
      // NullReferenceException rather than return false.
      return ((Boolean)(retObj));
    }

    /// <summary>
    /// Delegate for Write(String): two slots, with the result discarded.
    /// </summary>
    private static bool CallerMethod1520(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) {
        return (false);
      }

      // Example: {info, "abc"} yields restParams {"abc"}.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles Write(String). A null string goes into slot 1 as is; no check happens before it is
    /// forwarded.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      parameters[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1520, "FILE", "System.IO.StreamWriter.Write(String)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for Write(Char[], Int32, Int32), the longest method overload in this class, so four
    /// slots are expected.
    /// </summary>
    private static bool CallerMethod1521(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) {
        return (false);
      }

      // Example: paramObjs {info, buf, 2, 5} gives restParams {buf, 2, 5}. Array.Copy starts at
      // source index 1 and copies 4 - 1 = 3 elements, keeping argument order.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// index and count are not range-checked here; any exception Invoke raises for them is caught
    /// by CallerMethod1521 and rethrown below.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char[] buffer, Int32 index, Int32 count)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[4];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      parameters[1] = buffer;
      // Array order must follow the overload's parameter order, because the delegate forwards
      // elements by position only.
      parameters[2] = index;
      parameters[3] = count;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1521, "FILE", "System.IO.StreamWriter.Write(Char[], Int32, Int32)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for Write(Char[]). Its two-slot layout matches the String overload's; only the
    /// signature string and the delegate each handler passes tell them apart.
    /// </summary>
    private static bool CallerMethod1522(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles Write(Char[]); the array reference is forwarded as given, including null.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char[] buffer)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      parameters[1] = buffer;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1522, "FILE", "System.IO.StreamWriter.Write(Char[])",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for Write(Char): two slots, with the character boxed in slot 1.
    /// </summary>
    private static bool CallerMethod1523(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles Write(Char).
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      // The char is boxed, and Invoke receives it in that form.
      parameters[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1523, "FILE", "System.IO.StreamWriter.Write(Char)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for the Encoding getter; it keeps Invoke's result as the other getter delegates do.
    /// </summary>
    private static bool CallerMethod1524(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Returns the Encoding produced by the invocation; if retObj stays null the reference cast
    /// simply yields null.
    /// </summary>
    public static System.Text.Encoding get_Encoding(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[1];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1524, "FILE", "System.IO.StreamWriter.get_Encoding()",
                                                                                              parameters, typeof(System.Text.Encoding), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ((System.Text.Encoding)(retObj));
    }

    /// <summary>
    /// Delegate for Flush(): a single slot and no result.
    /// </summary>
    private static bool CallerMethod1525(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) {
        return (false);
      }

      // restParams is empty here, as with the parameterless getters.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles Flush(); an exception from the invocation reaches the caller only after native
    /// interception is re-enabled.
    /// </summary>
    public static void Flush(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[1];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1525, "FILE", "System.IO.StreamWriter.Flush()",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for Close(); its layout is identical to the Flush delegate's.
    /// </summary>
    private static bool CallerMethod1526(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles Close(), following the same disable, run, re-enable and rethrow order as the other
    /// handlers.
    /// </summary>
    public static void Close(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[1];
      object retObj = null;
      Exception exception = null;

      parameters[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1526, "FILE", "System.IO.StreamWriter.Close()",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for the StreamWriter(Stream) constructor. Unlike the method delegates above, it
    /// toggles only native interception around Invoke and makes no per-thread or
    /// BeginForceOriginalCode calls. Every constructor delegate below follows this pattern.
    /// </summary>
    private static bool CallerMethod1527(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        // Only native interception is switched on for the constructor call.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        // The catch path turns native interception off again, because the try block's disable is
        // skipped when Invoke throws.
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Constructor handler: constructorIntercept takes slot 0 in place of a method's intercept
    /// info, and the Stream reference follows it.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = stream;
      // typeof(void) is used for constructors too, since the handler returns nothing and retObj is
      // never read.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1527, "FILE", "System.IO.StreamWriter.ctor(Stream)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Constructor delegate for (Stream, Encoding), which expects three slots.
    /// </summary>
    private static bool CallerMethod1528(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) {
        return (false);
      }

      // Example: {info, stream, enc} becomes {stream, enc}.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles the (Stream, Encoding) constructor.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, System.Text.Encoding encoding)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[3];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = stream;
      // A null encoding is stored as is; no default is substituted here.
      parameters[2] = encoding;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1528, "FILE", "System.IO.StreamWriter.ctor(Stream, Encoding)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Four slots: Stream, Encoding and buffer size after the intercept info.
    /// </summary>
    private static bool CallerMethod1529(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles the (Stream, Encoding, Int32) constructor.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, System.Text.Encoding encoding, Int32 bufferSize)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[4];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = stream;
      parameters[2] = encoding;
      // bufferSize is boxed and forwarded without any range check here.
      parameters[3] = bufferSize;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1529, "FILE", "System.IO.StreamWriter.ctor(Stream, Encoding, Int32)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Constructor delegate for (String): two slots, with the path in slot 1.
    /// </summary>
    private static bool CallerMethod1530(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Any exception Invoke raises for this path is recorded by CallerMethod1530 and rethrown after
    /// native interception is restored.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, String path)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[2];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = path;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1530, "FILE", "System.IO.StreamWriter.ctor(String)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Constructor delegate for (String, Boolean), which expects three slots.
    /// </summary>
    private static bool CallerMethod1531(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles the (String, Boolean) constructor.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, String path, Boolean append)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[3];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = path;
      // append is boxed like the other value-type arguments.
      parameters[2] = append;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1531, "FILE", "System.IO.StreamWriter.ctor(String, Boolean)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for (String, Boolean, Encoding). It expects four slots, the same count as the
    /// (Stream, Encoding, Int32) delegate, so the length check alone cannot tell them apart; the
    /// pairing comes from which delegate each handler passes.
    /// </summary>
    private static bool CallerMethod1532(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) {
        return (false);
      }

      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles the (String, Boolean, Encoding) constructor.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, String path, Boolean append, System.Text.Encoding encoding)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[4];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = path;
      parameters[2] = append;
      parameters[3] = encoding;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1532, "FILE", "System.IO.StreamWriter.ctor(String, Boolean, Encoding)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }

    /// <summary>
    /// Delegate for (String, Boolean, Encoding, Int32), which needs the largest array in this
    /// class: five slots.
    /// </summary>
    private static bool CallerMethod1533(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 5) {
        return (false);
      }

      // Example: {info, path, false, enc, 4096} becomes {path, false, enc, 4096}, copying 5 - 1 =
      // 4 elements.
      object[] restParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, restParams, 0, paramObjs.Length - 1);

      try {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(restParams);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e) {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return (true);
    }

    /// <summary>
    /// Handles the five-slot constructor.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, String path, Boolean append, System.Text.Encoding encoding, Int32 bufferSize)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] parameters = new object[5];
      object retObj = null;
      Exception exception = null;

      parameters[0] = constructorIntercept;
      parameters[1] = path;
      parameters[2] = append;
      parameters[3] = encoding;
      // Slot 4 holds the boxed bufferSize; the array size of 5 must match CallerMethod1533's
      // check, or that delegate returns false without invoking.
      parameters[4] = bufferSize;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1533, "FILE", "System.IO.StreamWriter.ctor(String, Boolean, Encoding, Int32)",
                                                                                              parameters, typeof(void), ref retObj, ref exception);

      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) {
        Interception.ThrowException(exception);
      }

      return ;
    }
  }

}
