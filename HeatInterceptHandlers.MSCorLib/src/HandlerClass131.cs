/*
 * Intercepts calls on System.IO.TextWriter members (the Write and WriteLine overloads, the NewLine
 * accessors, Flush, Close, FormatProvider and Synchronized) and passes each one through a shared
 * replacement library. Each public handler turns native interception off and packs the
 * MethodInterceptInfo and its own arguments into an object array. It then passes that array, the
 * "FILE" category, a signature string and the expected return type to
 * RunStandardTestsAndGetResults, together with a matching CallerMethod callback. The callback
 * removes the MethodInterceptInfo from slot 0, turns native and thread interception back on,
 * forces original code and runs the intercepted method. It reports the result or exception through
 * ref parameters. Back in the handler, native interception is turned on again and any captured
 * exception goes to ThrowException.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// The type name in this attribute is the same prefix that begins every signature string passed
  /// below, so retargeting the class means changing both together.
  /// </summary>
  [InterceptTypeName("System.IO.TextWriter")]
  public class HandlerClass131
  {
    /// <summary>
    /// Callback for the WriteLine(String, Object[]) handler, expecting three slots: the
    /// MethodInterceptInfo, the format and the argument array. When the count differs it returns
    /// false and leaves retValue and exception untouched. Otherwise it returns true, whether the
    /// original call succeeded or threw.
    /// </summary>
    static bool CallerMethod1476(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // A null paramObjs throws NullReferenceException here, outside the try, so that failure is
      // not captured into exception but escapes to whoever invoked the callback.
      if (paramObjs.Length != 3) return false;
      // Dropping slot 0 leaves only the intercepted method's own arguments. For example, {info,
      // "x={0}", args} becomes {"x={0}", args}, with the Object[] kept as one element rather than
      // spread out.
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      // Copies Length - 1 elements from source index 1 to destination index 0. Only references are
      // copied, so the argument objects are shared with paramObjs.
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        // The handler switched native interception off before calling the test runner. It is
        // switched back on here so the intercepted method runs with native interception active,
        // and the per-thread switch follows.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        // Force-original mode is entered just before the Invoke that follows, which casts slot 0
        // to MethodInterceptInfo. A slot 0 of another type throws InvalidCastException inside the
        // try and is reported through exception.
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        // Teardown reverses the setup order: thread interception first, then native interception.
        // This leaves native interception off, as the handler expects, until the handler turns it
        // on again itself.
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // The intercepted method returns void, so retValue is cleared and anything Invoke returned
        // is discarded; a null exception reports success.
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        // Exceptions from the setup calls, the cast or the invoked method all land here. The
        // exception is stored rather than rethrown, so the handler decides when to raise it.
        retValue = null;
        exception = e;
        // The catch path repeats the same two disable calls as the success path, so the
        // interception state ends up the same whichever way the try block finishes.
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      // A true result only means the argument count matched and the call was attempted; success or
      // failure is carried separately by exception.
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(String, Object, Object, Object), requiring five slots. For example,
    /// {info, fmt, a, b, c} becomes the four-element array {fmt, a, b, c} passed to Invoke. Any
    /// other length returns false with the ref values untouched. Otherwise it runs the same enable,
    /// force-original, invoke and disable sequence as CallerMethod1476 and reports the void result
    /// as null.
    /// </summary>
    static bool CallerMethod1477(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 5) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(String, Object, Object), requiring four slots. 4 - 1 = 3 elements are
    /// copied from index 1, so {info, fmt, a, b} reaches Invoke as {fmt, a, b}. The result is
    /// discarded because the target returns void.
    /// </summary>
    static bool CallerMethod1478(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(String, Object), requiring three slots. {info, fmt, a} becomes {fmt,
    /// a}. It shares its length check with CallerMethod1476, so the count alone cannot tell the two
    /// signatures apart; only the handler that passes it pairs them correctly.
    /// </summary>
    static bool CallerMethod1479(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Object), requiring two slots; one argument is forwarded. Only the
    /// count is checked, so a null value in slot 1 is copied as null and reaches Invoke unchanged.
    /// </summary>
    static bool CallerMethod1480(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(String), requiring two slots. The string reference in slot 1 becomes
    /// the single element of the forwarded array, and any exception from the write is captured
    /// rather than thrown.
    /// </summary>
    static bool CallerMethod1481(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Decimal), requiring two slots. The decimal arrives boxed because the
    /// handler stored it in an object array, and that box is what Invoke receives as its one
    /// argument.
    /// </summary>
    static bool CallerMethod1482(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Double), requiring two slots. The boxed double in slot 1 is forwarded
    /// alone, and the void result is reported as a null retValue.
    /// </summary>
    static bool CallerMethod1483(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Single), requiring two slots. Slot 1 holds the boxed float, which
    /// becomes element 0 of the one-element array passed to Invoke.
    /// </summary>
    static bool CallerMethod1484(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(UInt64), requiring two slots. The boxed ulong is forwarded as is; no
    /// conversion happens in this method, so the box's type must match what Invoke expects.
    /// </summary>
    static bool CallerMethod1485(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Int64), requiring two slots. It forwards the boxed long and reports
    /// success as a null exception, or captures whatever the setup calls or the invoke throw.
    /// </summary>
    static bool CallerMethod1486(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(UInt32), requiring two slots. A paramObjs of length 1 or 3 returns
    /// false before any interception switch is touched.
    /// </summary>
    static bool CallerMethod1487(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Int32), requiring two slots. For example, {info, 42} is resized to
    /// {42} before the invoke, and the discarded void result leaves retValue null.
    /// </summary>
    static bool CallerMethod1488(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Boolean), requiring two slots. The boxed bool in slot 1 is the only
    /// argument passed on, and the disable calls run on both the success and the catch path.
    /// </summary>
    static bool CallerMethod1489(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Char[], Int32, Int32), requiring four slots: {info, buffer, index,
    /// count} becomes {buffer, index, count}. For example, {info, chars, 2, 5} yields {chars, 2,
    /// 5}. Index and count are not range-checked here, so any range error comes from the invoked
    /// method and is caught into exception.
    /// </summary>
    static bool CallerMethod1490(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Char[]), requiring two slots. The array reference in slot 1 is
    /// forwarded rather than a copy of the array, so Invoke works on the caller's own buffer.
    /// </summary>
    static bool CallerMethod1491(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for WriteLine(Char), requiring two slots. The boxed char is forwarded alone, and a
    /// mismatched count returns false with nothing invoked.
    /// </summary>
    static bool CallerMethod1492(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for the parameterless WriteLine(), requiring exactly one slot. The resized array
    /// has length 1 - 1 = 0, and Array.Copy with a count of 0 copies nothing and does not throw, so
    /// Invoke receives an empty argument array.
    /// </summary>
    static bool CallerMethod1493(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(String, Object[]), requiring three slots. As with the WriteLine twin, the
    /// argument array stays one element, so {info, fmt, args} reaches Invoke as {fmt, args}.
    /// </summary>
    static bool CallerMethod1494(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(String, Object, Object, Object), requiring five slots. It forwards four
    /// elements, for example {fmt, a, b, c}, and captures any exception instead of letting it
    /// propagate.
    /// </summary>
    static bool CallerMethod1495(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 5) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(String, Object, Object), requiring four slots. The three forwarded
    /// elements keep their order from paramObjs indices 1 through 3.
    /// </summary>
    static bool CallerMethod1496(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(String, Object), requiring three slots. {info, fmt, a} becomes {fmt, a},
    /// and the void result is reported as null.
    /// </summary>
    static bool CallerMethod1497(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Object), requiring two slots. The single forwarded element may be null;
    /// only the count is validated before the invoke.
    /// </summary>
    static bool CallerMethod1498(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(String), requiring two slots. The string reference is forwarded alone,
    /// and a failed write leaves retValue null and exception set.
    /// </summary>
    static bool CallerMethod1499(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Decimal), requiring two slots. It forwards the boxed decimal the handler
    /// placed in slot 1.
    /// </summary>
    static bool CallerMethod1500(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Double), requiring two slots. It follows the same setup, invoke and
    /// teardown order as the other void callbacks, so the interception state on exit matches
    /// theirs.
    /// </summary>
    static bool CallerMethod1501(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Single), requiring two slots. The boxed float is forwarded alone, and any
    /// exception during setup or the invoke is captured.
    /// </summary>
    static bool CallerMethod1502(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(UInt64), requiring two slots. For example, {info, 7UL} becomes {7UL}
    /// before the invoke.
    /// </summary>
    static bool CallerMethod1503(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Int64), requiring two slots. A mismatched length returns false before the
    /// resized array is built or any switch is changed.
    /// </summary>
    static bool CallerMethod1504(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(UInt32), requiring two slots. It forwards the boxed uint and reports the
    /// void result as null.
    /// </summary>
    static bool CallerMethod1505(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Int32), requiring two slots. {info, 42} reaches Invoke as {42}, and
    /// failures are returned through exception rather than thrown.
    /// </summary>
    static bool CallerMethod1506(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Boolean), requiring two slots. The boxed bool is the one forwarded
    /// argument.
    /// </summary>
    static bool CallerMethod1507(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Char[], Int32, Int32), requiring four slots. {info, buffer, index, count}
    /// becomes {buffer, index, count}, and no bounds check is made on index or count before the
    /// invoke.
    /// </summary>
    static bool CallerMethod1508(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Char[]), requiring two slots. The char array reference is forwarded, not
    /// copied.
    /// </summary>
    static bool CallerMethod1509(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Write(Char), requiring two slots. The boxed char becomes the single element
    /// passed to Invoke.
    /// </summary>
    static bool CallerMethod1510(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for the NewLine setter, requiring two slots. The new value in slot 1 is forwarded,
    /// and because the setter returns void, retValue is cleared.
    /// </summary>
    static bool CallerMethod1511(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for the NewLine getter, requiring one slot. The forwarded array is empty, as in
    /// CallerMethod1493, but unlike the void callbacks this one keeps what Invoke returns.
    /// </summary>
    static bool CallerMethod1512(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        // The invoke result becomes retValue directly. This is the value the handler later casts
        // to String, so clearing it here as the void callbacks do would make the getter return
        // null.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // On failure retValue is reset to null, so a partial or earlier value is never reported
        // alongside an exception.
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Flush, requiring one slot. It invokes with an empty argument array and discards
    /// the void result.
    /// </summary>
    static bool CallerMethod1513(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Close, requiring one slot. It has the same shape as the Flush callback: an
    /// empty forwarded array, a null retValue on success, and the exception captured on failure.
    /// </summary>
    static bool CallerMethod1514(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for the FormatProvider getter, requiring one slot. Like CallerMethod1512, it stores
    /// the invoke result in retValue instead of discarding it.
    /// </summary>
    static bool CallerMethod1515(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        // The returned object is passed back untyped; the handler casts it to IFormatProvider
        // after the test run.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Callback for Synchronized, requiring two slots. The writer argument in slot 1 is forwarded
    /// alone, and the result of the invoke is kept.
    /// </summary>
    static bool CallerMethod1516(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] resizedParamObjs = new Object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, resizedParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        // Keeping the return value here is what lets the handler hand a TextWriter back to its
        // caller; on failure the catch clears it to null.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(resizedParamObjs);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Handler for WriteLine(String, Object[]). It builds {methodIntercept, format, arg}, three
    /// slots to match the length CallerMethod1476 checks, and delegates the call to the replacement
    /// library's test runner.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, String format, Object[] arg)
    {
      // Native interception is switched off for the handler's own bookkeeping; the callback turns
      // it on only around the original call, and this method restores it before returning.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      // The array size must equal the count its CallerMethod checks. A mismatch makes the callback
      // return false and skip the invoke, leaving retValue and exception as initialised.
      object[] callerParams = new object[3];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg;
      // The signature string and typeof(void) describe the intercepted member, and the result or
      // captured exception comes back through the two ref locals.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1476, "FILE", "System.IO.TextWriter.WriteLine(String, Object[])", callerParams, typeof(void), ref retValue, ref exception);
      // Native interception is re-enabled before the exception is raised, so the state is restored
      // on both the normal and the failing path.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      // A captured exception is passed to ThrowException instead of being thrown with a throw
      // statement here.
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(String, Object, Object, Object). It packs five slots,
    /// {methodIntercept, format, arg0, arg1, arg2}, matching CallerMethod1477's check, and runs it
    /// under the "FILE" category.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, String format, Object arg0, Object arg1, Object arg2)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[5];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      callerParams[3] = arg1;
      callerParams[4] = arg2;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1477, "FILE", "System.IO.TextWriter.WriteLine(String, Object, Object, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(String, Object, Object). Its four slots match CallerMethod1478, and
    /// the argument order in callerParams is the order Invoke later receives after slot 0 is
    /// dropped.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, String format, Object arg0, Object arg1)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[4];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      callerParams[3] = arg1;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1478, "FILE", "System.IO.TextWriter.WriteLine(String, Object, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(String, Object). Three slots, {methodIntercept, format, arg0}, go to
    /// CallerMethod1479, and the void result is ignored.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, String format, Object arg0)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[3];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1479, "FILE", "System.IO.TextWriter.WriteLine(String, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Object). Two slots are passed to CallerMethod1480; value may be null
    /// and is stored as is.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Object value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1480, "FILE", "System.IO.TextWriter.WriteLine(Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(String). It pairs with CallerMethod1481 through a two-slot array and
    /// the "System.IO.TextWriter.WriteLine(String)" signature.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, String value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1481, "FILE", "System.IO.TextWriter.WriteLine(String)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Decimal). Storing value in the object array boxes it, and the callback
    /// forwards that box.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Decimal value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1482, "FILE", "System.IO.TextWriter.WriteLine(Decimal)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Double). The double is boxed into slot 1 for CallerMethod1483.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Double value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1483, "FILE", "System.IO.TextWriter.WriteLine(Double)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Single). The float is boxed into slot 1 for CallerMethod1484, and
    /// native interception is restored before any exception is raised.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Single value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1484, "FILE", "System.IO.TextWriter.WriteLine(Single)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(UInt64). The two-slot array matches CallerMethod1485's length check.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, UInt64 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1485, "FILE", "System.IO.TextWriter.WriteLine(UInt64)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Int64). The flow is the same as the other void handlers: disable,
    /// pack, run, re-enable, and raise if needed.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Int64 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1486, "FILE", "System.IO.TextWriter.WriteLine(Int64)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(UInt32). The boxed uint goes to CallerMethod1487 under its own
    /// signature string.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, UInt32 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1487, "FILE", "System.IO.TextWriter.WriteLine(UInt32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Int32). For example, a call with 42 produces {methodIntercept, 42},
    /// which the callback turns into {42}.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Int32 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1488, "FILE", "System.IO.TextWriter.WriteLine(Int32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Boolean). Two slots are passed to CallerMethod1489.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Boolean value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1489, "FILE", "System.IO.TextWriter.WriteLine(Boolean)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Char[], Int32, Int32). Buffer, index and count occupy slots 1 to 3 in
    /// that order, and index and count are boxed ints that are passed through unchecked.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Char[] buffer, Int32 index, Int32 count)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[4];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = buffer;
      callerParams[2] = index;
      callerParams[3] = count;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1490, "FILE", "System.IO.TextWriter.WriteLine(Char[], Int32, Int32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Char[]). The buffer reference, possibly null, fills slot 1 for
    /// CallerMethod1491.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Char[] buffer)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = buffer;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1491, "FILE", "System.IO.TextWriter.WriteLine(Char[])", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for WriteLine(Char). The boxed char goes to CallerMethod1492.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept, Char value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1492, "FILE", "System.IO.TextWriter.WriteLine(Char)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for the parameterless WriteLine(). It uses a one-slot array holding only
    /// methodIntercept, which CallerMethod1493 reduces to an empty argument list.
    /// </summary>
    public static void WriteLine(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[1];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1493, "FILE", "System.IO.TextWriter.WriteLine()", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(String, Object[]). The argument array travels as a single slot, making
    /// three in total for CallerMethod1494.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String format, Object[] arg)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[3];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1494, "FILE", "System.IO.TextWriter.Write(String, Object[])", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(String, Object, Object, Object). Five slots go to CallerMethod1495.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String format, Object arg0, Object arg1, Object arg2)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[5];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      callerParams[3] = arg1;
      callerParams[4] = arg2;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1495, "FILE", "System.IO.TextWriter.Write(String, Object, Object, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(String, Object, Object). Four slots go to CallerMethod1496, in declaration
    /// order.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String format, Object arg0, Object arg1)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[4];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      callerParams[3] = arg1;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1496, "FILE", "System.IO.TextWriter.Write(String, Object, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(String, Object). Three slots go to CallerMethod1497.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String format, Object arg0)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[3];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = format;
      callerParams[2] = arg0;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1497, "FILE", "System.IO.TextWriter.Write(String, Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Object). Two slots go to CallerMethod1498, and a null value is stored
    /// unchanged.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Object value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1498, "FILE", "System.IO.TextWriter.Write(Object)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(String). Two slots go to CallerMethod1499 under the Write(String)
    /// signature.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, String value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1499, "FILE", "System.IO.TextWriter.Write(String)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Decimal). The boxed decimal is passed to CallerMethod1500.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Decimal value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1500, "FILE", "System.IO.TextWriter.Write(Decimal)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Double). The boxed double is passed to CallerMethod1501.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Double value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1501, "FILE", "System.IO.TextWriter.Write(Double)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Single). The boxed float is passed to CallerMethod1502.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Single value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1502, "FILE", "System.IO.TextWriter.Write(Single)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(UInt64). The boxed ulong is passed to CallerMethod1503.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, UInt64 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1503, "FILE", "System.IO.TextWriter.Write(UInt64)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Int64). The boxed long is passed to CallerMethod1504.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Int64 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1504, "FILE", "System.IO.TextWriter.Write(Int64)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(UInt32). The boxed uint is passed to CallerMethod1505.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, UInt32 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1505, "FILE", "System.IO.TextWriter.Write(UInt32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Int32). The boxed int is passed to CallerMethod1506.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Int32 value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1506, "FILE", "System.IO.TextWriter.Write(Int32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Boolean). The boxed bool is passed to CallerMethod1507.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Boolean value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1507, "FILE", "System.IO.TextWriter.Write(Boolean)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Char[], Int32, Int32). Its four slots match CallerMethod1508, which
    /// forwards buffer, index and count without checking their ranges.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char[] buffer, Int32 index, Int32 count)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[4];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = buffer;
      callerParams[2] = index;
      callerParams[3] = count;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1508, "FILE", "System.IO.TextWriter.Write(Char[], Int32, Int32)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Char[]). The array reference goes to CallerMethod1509.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char[] buffer)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = buffer;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1509, "FILE", "System.IO.TextWriter.Write(Char[])", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Write(Char). The boxed char goes to CallerMethod1510.
    /// </summary>
    public static void Write(MethodInterceptInfo methodIntercept, Char value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1510, "FILE", "System.IO.TextWriter.Write(Char)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for the NewLine property setter, which is reached through its accessor name. The new
    /// value fills slot 1 for CallerMethod1511.
    /// </summary>
    public static void set_NewLine(MethodInterceptInfo methodIntercept, String value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1511, "FILE", "System.IO.TextWriter.set_NewLine(String)", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for the NewLine property getter. It is the first handler here that returns a value,
    /// taking it from retValue as filled by CallerMethod1512.
    /// </summary>
    public static String get_NewLine(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[1];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      // typeof(String) is passed instead of typeof(void) because this member returns a value.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1512, "FILE", "System.IO.TextWriter.get_NewLine()", callerParams, typeof(String), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
      // A null retValue casts to a null String, and a non-string object would throw
      // InvalidCastException here. The line runs only if exception was null or ThrowException
      // returned.
      return (String)retValue;
    }

    /// <summary>
    /// Handler for Flush. A one-slot array goes to CallerMethod1513, and no value is returned.
    /// </summary>
    public static void Flush(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[1];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1513, "FILE", "System.IO.TextWriter.Flush()", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for Close. It has the same shape as Flush: a one-slot array, a void signature, and
    /// the exception raised after native interception is restored.
    /// </summary>
    public static void Close(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[1];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1514, "FILE", "System.IO.TextWriter.Close()", callerParams, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
    }

    /// <summary>
    /// Handler for the FormatProvider getter. It passes typeof(IFormatProvider) as the return type
    /// and returns whatever CallerMethod1515 stored in retValue.
    /// </summary>
    public static IFormatProvider get_FormatProvider(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[1];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1515, "FILE", "System.IO.TextWriter.get_FormatProvider()", callerParams, typeof(IFormatProvider), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
      // As with get_NewLine, a null retValue becomes a null IFormatProvider, and an object of
      // another type fails the cast.
      return (IFormatProvider)retValue;
    }

    /// <summary>
    /// Handler for the static Synchronized method. Here the TextWriter to wrap is an ordinary
    /// argument in slot 1, and the result comes back through retValue from CallerMethod1516.
    /// </summary>
    public static System.IO.TextWriter Synchronized(MethodInterceptInfo methodIntercept, System.IO.TextWriter writer)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] callerParams = new object[2];
      object retValue = null;
      Exception exception = null;
      callerParams[0] = methodIntercept;
      callerParams[1] = writer;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1516, "FILE", "System.IO.TextWriter.Synchronized(TextWriter)", callerParams, typeof(System.IO.TextWriter), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) HeatDotNet.Interception.ThrowException(exception);
      // The untyped result is cast back to TextWriter; it is null whenever the callback captured
      // an exception or never ran the invoke.
      return (System.IO.TextWriter)retValue;
    }
  }
}
