using System.ServiceProcess;
using System.Configuration.Install;
using System.Security.Principal;

namespace Replacement
{
    /// <summary>
    /// Code execution replacement library test class.
    /// </summary>
    public class SystemServiceProcessReplacementLibrary
    {
        /// <summary>
        /// One shared instance, keyed to the assembly name, serves every handler in this program
        /// and is created when this class is first used.
        /// </summary>
        public static DotNetReplacementLibrary ReplacementLibrary = 
            new DotNetReplacementLibrary("System.ServiceProcess.dll");
    }
}
