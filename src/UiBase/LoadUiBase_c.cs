/*
 * Loads the assembly named "sldcoreu" and every assembly it references, then asks the runtime to
 * compile each concrete, non-generic method ahead of its first call. This runs on a
 * lowest-priority thread started from the constructor. A static flag is checked and set before the
 * thread starts, so later constructions skip the work. Any exception ends the whole pass silently.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace UiBase
{
    /// <summary>
    /// this is used to precompile the UI bindings found in sldcoreu.dll .
    /// </summary>
    public class LoadUiBase_c
    {
        /// <summary>
        /// Shared by all instances, so only the first construction that finds it false starts the
        /// thread.
        /// </summary>
        private static bool preJitStarted;

        /// <summary>
        /// The host creates this class; creating it starts the warm-up.
        /// </summary>
        public LoadUiBase_c()
        {
            preJITAssembly();
        }

        private void preJITAssembly()
        {
            if (!preJitStarted)
            {
                // Set before the thread starts, so a construction made while the pass is still
                // running also skips it.
                preJitStarted = true;
                // Lowest priority keeps this compilation work behind the host's own threads.
                new Thread(() =>
                {
                    try
                    {
                        // Collect the referenced assemblies as well as sldcoreu itself.
                        var sldcoreu = System.Reflection.Assembly.Load("sldcoreu");
                        // The reference list comes from the assembly's metadata, so it includes
                        // framework assemblies as well.
                        List<System.Reflection.AssemblyName> toLoad = new List<System.Reflection.AssemblyName>(sldcoreu.GetReferencedAssemblies());
                        toLoad.Add(sldcoreu.GetName());
                        foreach (var assemblyName in toLoad)
                        {
                            // If GetTypes throws for one assembly, the outer catch stops the pass,
                            // and later assemblies are left uncompiled.
                            foreach (var loadedType in System.Reflection.Assembly.Load(assemblyName).GetTypes())
                            {
                                // exclude types whose methods can't be compiled as they stand.
                                if (!loadedType.IsInterface && !loadedType.IsGenericTypeDefinition)
                                {
                                    // DeclaredOnly stops inherited methods being prepared again
                                    // for each subclass; GetMethods returns no constructors, so
                                    // constructors are not prepared.
                                    foreach (var method in loadedType.GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                                    {
                                        if (!method.IsAbstract && !method.IsGenericMethodDefinition && !method.ContainsGenericParameters )
                                        {
                                            System.Runtime.CompilerServices.RuntimeHelpers.PrepareMethod(method.MethodHandle);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }) {Priority = ThreadPriority.Lowest}.Start();
            }
        }
    }
}
