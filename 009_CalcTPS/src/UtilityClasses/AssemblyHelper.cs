using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace CalcTPS.UtilityClasses
{
    /// <summary>
    /// Finds a report assembly by its file name ("CalcTPS.dll", "CalcEZ.dll", "TalbeRel.dll").
    /// </summary>
    public static class AssemblyHelper
    {
        /// <summary>
        /// Returns the assembly already loaded under that file name, else loads it from the folder
        /// this assembly was loaded from. A missing file throws FileNotFoundException.
        /// </summary>
        public static Assembly GetAssemblyPath(string assemblyFileName)
        {
            string name = Path.GetFileNameWithoutExtension(assemblyFileName);
            Assembly loaded = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => string.Equals(a.GetName().Name, name, StringComparison.OrdinalIgnoreCase));
            if (loaded != null)
            {
                return loaded;
            }

            string folder = Path.GetDirectoryName(typeof(AssemblyHelper).Assembly.Location);
            return Assembly.LoadFrom(Path.Combine(folder, assemblyFileName));
        }
    }
}
