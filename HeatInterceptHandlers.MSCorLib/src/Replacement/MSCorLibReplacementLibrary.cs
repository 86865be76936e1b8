
namespace Replacement
{
    /// <summary>
    /// Holds one shared descriptor for the mscorlib.dll replacement.
    /// </summary>
    public class MSCorLibReplacementLibrary
    {
        /// <summary>
        /// Static field, so every caller shares this single instance.
        /// </summary>
        public static DotNetReplacementLibrary ReplacementLibrary = new DotNetReplacementLibrary("mscorlib.dll");
    }
}
