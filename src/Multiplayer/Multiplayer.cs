/*
 * Sets up the client runtime from Main. It installs exception loggers that write to a text file
 * one folder above the executable, loads each assembly named in EventHandler.assemblies, and
 * records its path. Those paths feed both Roslyn metadata references and an AssemblyResolve
 * handler that maps requested names back to them. Main then compiles a one-class script in memory,
 * uses several library types once, and loads the remaining DLLs in the base directory. Log writes
 * asynchronously and drops its own failures, while LogSync writes on the caller's thread and lets
 * failures propagate.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.Emit;
using Newtonsoft.Json;
using Enumerable = System.Linq.Enumerable;
using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;

using System.Text;
using System.Collections.Specialized;
using System.Diagnostics;

namespace Multiplayer
{
    class Multiplayer
    {
        internal static bool AllowAssemblies = true;

        /// <summary>
        /// Parent of the executable's directory, with a trailing separator: for a base directory of
        /// /app/bin/ the string /app/bin/../ resolves to /app/, where log files go.
        /// </summary>
        internal static string BaseFolder
        {
            get
            {
                return Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + ".." + Path.DirectorySeparatorChar);
            }
        }
        internal static string RuntimeFolder
        {
            get
            {
                return Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);
            }
        }

        /// <summary>
        /// Async void, so the caller returns at the first await and never sees completion; every
        /// exception, including failure to open the file, is swallowed here.
        /// </summary>
        static async void FileWriteAsync(string filePath, string message)
        {
            try
            {
                using (var stream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.Write, 4096, true))
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    await sw.WriteLineAsync(message).ConfigureAwait(false);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Per-thread re-entry guard: an exception raised while logging fires the
        /// FirstChanceException handler, which calls Log again on the same thread, and the flag
        /// makes that nested call return at once.
        /// </summary>
        [ThreadStatic]
        static bool logging;

        internal static void Log(string str, string filename = "clientside_cs.txt")
        {
            if (logging) return;
            logging = true;
            try
            {
                FileWriteAsync(BaseFolder + filename, str);
            }
            finally
            {
                logging = false;
            }
        }

        static void FileWrite(string filePath, string message)
        {
            using (var stream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.Write, 4096, true))
            using (StreamWriter sw = new StreamWriter(stream))
            {
                sw.WriteLine(message);
            }
        }

        internal static void LogSync(string str, string filename = "clientside_cs.txt")
        {
            FileWrite(BaseFolder + filename, str);
        }

        static void Main()
        {
            try
            {
                // Fires for every exception when thrown, even ones caught later, so caught
                // failures are logged too; the loop writes message and source for each level of
                // the InnerException chain.
                AppDomain.CurrentDomain.FirstChanceException += (sender, eventArgs) =>
                {
                    for (var ex = eventArgs.Exception; ex != null; ex = ex.InnerException)
                    {
                        Log(ex.Message);
                        Log(ex.Source);
                        // Traces containing this frame name are not written, though that
                        // exception's message and source still are.
                        if (ex.StackTrace != null && ex.StackTrace.IndexOf("Reflection.Assembly.IsUntrustedAssembly") == -1)
                        {
                            Log(ex.StackTrace);
                        }
                    }

                    return;
                };
                // ExceptionObject need not be an Exception; the as cast then yields null and
                // nothing is logged.
                AppDomain.CurrentDomain.UnhandledException += (sender, eventArgs) =>
                {
                    for (var ex = eventArgs.ExceptionObject as Exception; ex != null; ex = ex.InnerException)
                    {
                        Log(ex.Message);
                        Log(ex.Source);
                        if (ex.StackTrace != null && ex.StackTrace.IndexOf("Reflection.Assembly.IsUntrustedAssembly") == -1)
                        {
                            Log(ex.StackTrace);
                        }
                    
                    }
                };

                foreach (var assembly in EventHandler.assemblies)
                {
                    try
                    {
                        // The entry is added before loading, so a file that fails to load stays
                        // registered for the metadata step and the resolver; a duplicate name
                        // makes Add throw and is only logged.
                        var path = RuntimeFolder + assembly;
                        EventHandler.Assemblies.Add(assembly, path);
                        AppDomain.CurrentDomain.Load(AssemblyName.GetAssemblyName(path));
                    }
                    catch (Exception ex)
                    {
                        LogSync(ex.Message);
                        LogSync(RuntimeFolder + assembly);
                    }
                }

                foreach (var pair in EventHandler.Assemblies)
                {
                    try
                    {
                        EventHandler.assembliesMetadata.Add(MetadataReference.CreateFromFile(pair.Value));
                    }
                    catch (Exception)
                    {

                    }
                }

                AppDomain.CurrentDomain.AssemblyResolve += (object sender, ResolveEventArgs args) =>
                {
                    var sepPos = args.Name.IndexOf(",", StringComparison.Ordinal);
                    var name = args.Name;
                    if (sepPos != -1) name = args.Name.Substring(0, sepPos) + ".dll";
                    if (name.Contains(".dll.dll"))
                        name = name.Replace(".dll.dll", ".dll");
                    if (!EventHandler.Assemblies.ContainsKey(name))
                        return null;

                    return Assembly.LoadFrom(EventHandler.Assemblies[name]);
                };

                // Emit reports compile errors through its EmitResult instead of throwing; here the
                // result and both streams are discarded.
                var compilation = CSharpCompilation.Create("ServerPackage",
                        new List<SyntaxTree>
                        {
                            CSharpSyntaxTree.ParseText(@"using RAGE; using RAGE.Game; public class Dummy : Events.Script { Dummy() { } }", path: "DummyScript.cs", encoding: Encoding.UTF8)
                        }, EventHandler.assembliesMetadata,
                        new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary,
                        optimizationLevel: OptimizationLevel.Release,
                        platform: Platform.X64
                    ));



                using (var peStream = new MemoryStream())
                    using (var pdbStream = new MemoryStream())
                    {
                        EmitResult result = compilation.Emit(peStream, pdbStream);
                    }


                // The results of these statements are discarded; their only lasting effect is that
                // the types they name are used here, so their assemblies must be loaded at this
                // point.
                JsonConvert.DeserializeObject(JsonConvert.SerializeObject(HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes("you better dont")))) ;
                Process.GetCurrentProcess();
                Exception exception = new Exception("yeh");


                ListDictionary dict = new ListDictionary();

                var loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();
                var loadedPaths = loadedAssemblies.Select(a => a.Location).ToArray();

                // Loads each DLL whose full path matches, ignoring case, no loaded assembly's
                // Location. A non-managed DLL makes GetAssemblyName throw, ending the remaining
                // loads via the outer catch.
                var referencedPaths = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll");
                var toLoad = referencedPaths.Where(r => !loadedPaths.Contains(r, StringComparer.InvariantCultureIgnoreCase)).ToList();
                toLoad.ForEach(path => loadedAssemblies.Add(AppDomain.CurrentDomain.Load(AssemblyName.GetAssemblyName(path))));
            }
            catch(Exception ex)
            {
                LogSync(ex.Message);
            }
        }
    }
}
