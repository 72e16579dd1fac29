/*
 * Top-level statements print the library version and whether its beta period has expired.
 */
using System;
using NationalInstruments.Internal;

Console.WriteLine("Version: " + NiAssemblyInfo.Version);
Console.WriteLine("Beta expired: " + NiAssemblyInfo.IsBetaExpired());
