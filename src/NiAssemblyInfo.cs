using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Windows;

[assembly: AssemblyVersion(NationalInstruments.Internal.NiAssemblyInfo.Version)]

namespace NationalInstruments.Internal
{
    /// <summary>Assembly wide information.</summary>
    static class NiAssemblyInfo
    {
        /// <summary>The version for this assembly.</summary>
        public const string Version = "12.0.0.49153";

        /// <summary>
        /// "Expire date" and "start date". 
        /// </summary>
        static internal readonly DateTime ExpireDate = new DateTime(2011, 5, 15);
        static internal readonly DateTime StartDate = new DateTime(2012, 1, 15);

        /// <summary>
        /// This function doesn't really determine whether this assembly is expired; 
        /// it simply verifies if the current date is between a certain range.
        /// </summary>
        /// <returns> True, if this assembly is expired, false otherwise.</returns>
        public static bool IsBetaExpired()
        {
            DateTime currentTime = DateTime.Now;

            return (currentTime >= NiAssemblyInfo.ExpireDate || currentTime < NiAssemblyInfo.StartDate);

        }
    }
}
