/*
 * Creates the first concrete class that implements interface T among the DLLs in a folder. Every
 * .dll is loaded by assembly name first, and their types are then scanned in the order GetFiles
 * returned them. The first type that is neither an interface nor abstract, and implements an
 * interface with T's full name, is created with its parameterless constructor. A missing folder or
 * no match gives default(T), which is null for the plugin interfaces used by the service.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace GARDETO
{
    public static class GenericPluginLoader<T>
    {
        public static T LoadPlugins(string path)
        {
            if (Directory.Exists(path))
            {
                string[] files = Directory.GetFiles(path, "*.dll");
                ICollection<Assembly> assemblies = new List<Assembly>(files.Length);
                foreach (var dll in files)
                {
                    AssemblyName an = AssemblyName.GetAssemblyName(dll);
                    Assembly assembly = Assembly.Load(an);
                    assemblies.Add(assembly);
                }

                var typeFound = typeof(T);
                foreach (var a in assemblies)
                {
                    if (a != null)
                    {
                        foreach (var type in a.GetTypes())
                        {
                            if (!type.IsInterface && !type.IsAbstract && (type.GetInterface(typeFound.FullName) != null))
                            {
                                return (T)Activator.CreateInstance(type);
                            }
                        }
                    }
                }
            }
            return default(T);
        }
    }
}
