/*
 * Exposes one static DotNetReplacementLibrary for System.dll, through which HandlerClass1 routes
 * every handler.
 */
using Replacement;
using HeatDotNet;

namespace Replacement
{
   public class SystemReplacementLibrary
   {
      public static DotNetReplacementLibrary ReplacementLibrary = new DotNetReplacementLibrary("System.dll");

   } //class: SystemReplacementLibrary

} //namespace
