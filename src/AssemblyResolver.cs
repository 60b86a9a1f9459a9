/*
 * Loads CefSharp assemblies from the x64 or x86 subfolder matching the current process when the
 * runtime cannot find them.
 */
using System;
using System.IO;
using System.Reflection;

namespace DeepL
{
    internal static class AssemblyResolver
    {
        public static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            // 'AssemblyName.Name' throws when only comparing 'Name' on .net core, we'll create a custom instance.
            var assemblyName = new AssemblyName(args.Name);
            // For example, "CefSharp.Core, Version=..." maps to CefSharp.Core.dll in the x64
            // folder of a 64-bit process; other names, or a missing file, return null so normal
            // resolution failure continues.
            if (assemblyName.Name.StartsWith("CefSharp"))
            {
                var assemblyPath = assemblyName.Name + ".dll";
                var filePath = Path.Combine(
                    Path.GetDirectoryName(typeof(AssemblyResolver).Assembly.Location),
                    Environment.Is64BitProcess ? "x64" : "x86",
                    assemblyPath);
                if (!File.Exists(filePath))
                {
                    return null;
                }

                return Assembly.LoadFile(filePath);
            }

            return null;
        }
    }
}
