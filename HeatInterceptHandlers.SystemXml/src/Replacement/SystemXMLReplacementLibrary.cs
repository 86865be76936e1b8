
/*
 * Holds one public static DotNetReplacementLibrary, created once with the name "System.XML.dll".
 */
namespace Replacement
{
    public class SystemXMLReplacementLibrary
    {
        #region ReplacementLibrary
        
        public static DotNetReplacementLibrary ReplacementLibrary = new DotNetReplacementLibrary("System.XML.dll");
        #endregion
    }
}
