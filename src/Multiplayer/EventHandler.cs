/*
 * Bridges the native game client and managed scripts. The client first hands function pointers
 * over through SetMethod, which files each into one of seven method tables. StartPackage then
 * compiles a package folder's C# sources with Roslyn against assembliesMetadata, so the references
 * must already be there, loads the result from memory and constructs its scripts. From then on
 * each On* method turns raw type and id numbers into objects through EntityManager and invokes the
 * matching RAGE.Events delegate, and those returning bool report whether a handler set Cancel.
 * BlockEntityCreationEvent is the one flag shared between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using RAGE.Elements;
using SeldaNex;
using Events = RAGE.Events;

namespace Multiplayer
{
    // The game client calls these by name: it hands the tables over, starts client packages and fires events.
    unsafe class EventHandler
    {
        // What client scripts compile against, beside the runtime in its folder.
        internal static List<string> assemblies = new List<string>
        {
            "System.Runtime.dll",
            "System.Collections.dll",
            "Newtonsoft.Json.dll",
            "rage-sharp.dll"
        };

        internal static Dictionary<string, string> Assemblies = new Dictionary<string, string>();
        /// <summary>
        /// StartPackage hands this list to every compilation as it stands, so references added
        /// later only affect packages started afterwards.
        /// </summary>
        internal static List<MetadataReference> assembliesMetadata = new List<MetadataReference>();
        /// <summary>
        /// While true, OnEntityCreated returns before EntityManager.Create, so no managed entity is
        /// made and no handler runs; OnScriptWindowCreated likewise skips its handlers, and destroy
        /// events go on as usual.
        /// </summary>
        internal static bool BlockEntityCreationEvent;

        /// <summary>
        /// table picks the group and methodId the slot within it, so table 6 with id 1 sets
        /// EventMethods.TriggerRemote; a table above 6 is dropped without a log.
        /// </summary>
        static void SetMethod(uint table, uint methodId, IntPtr methodPtr)
        {
            switch (table)
            {
                case 0: Invoker.SetMethod(methodId, methodPtr); break;
                case 1: Chat.SetMethod(methodId, methodPtr); break;
                case 2: SeldaNex.Ui.SetMethod(methodId, methodPtr); break;
                case 3: Voice.SetMethod(methodId, methodPtr); break;
                case 4: PlayerMethods.SetMethod(methodId, methodPtr); break;
                case 5: EntityMethods.SetMethod(methodId, methodPtr); break;
                case 6: EventMethods.SetMethod(methodId, methodPtr); break;
            }
        }

        static void StartPackage(string path)
        {
            // Subfolders are searched too, and each tree keeps its file path, so a logged
            // diagnostic names the file it came from.
            var trees = Directory.GetFiles(path, "*.cs", SearchOption.AllDirectories)
                .Select(file => CSharpSyntaxTree.ParseText(File.ReadAllText(file), path: file, encoding: Encoding.UTF8))
                .ToList();

            while (trees.Count > 0)
            {
                // Named after the package folder: "packages/hello/" becomes a full path, the
                // trailing separator is trimmed and GetFileName gives "hello"; without the trim it
                // would give an empty name.
                var compilation = CSharpCompilation.Create(Path.GetFileName(Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar)),
                    trees, assembliesMetadata,
                    new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, optimizationLevel: OptimizationLevel.Release, platform: Platform.AnyCpu));

                using (var peStream = new MemoryStream())
                {
                    // The image stays in memory: Emit writes into peStream and Assembly.Load reads
                    // its bytes, so no file is written.
                    var result = compilation.Emit(peStream);
                    if (result.Success)
                    {
                        StartScripts(Assembly.Load(peStream.ToArray()));
                        return;
                    }

                    // Only errors count; warnings are neither logged nor a reason to drop a file.
                    var errors = result.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
                    foreach (var error in errors)
                        Multiplayer.Log(error.ToString());

                    // A file that does not compile is left out; the others of the package still start.
                    if (trees.RemoveAll(tree => errors.Any(error => error.Location.SourceTree == tree)) == 0)
                        return;
                }
            }
        }

        static void StartScripts(Assembly assembly)
        {
            // Only concrete subclasses of Events.Script are built, and the instances are not kept
            // here.
            foreach (var type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Events.Script)) && !t.IsAbstract))
            {
                try
                {
                    // nonPublic true lets a script with a private constructor, such as Hello, be
                    // built.
                    Activator.CreateInstance(type, true);
                }
                catch (Exception ex)
                {
                    // A throwing constructor arrives wrapped in TargetInvocationException, so its
                    // inner exception is logged; the loop goes on with the next script.
                    Multiplayer.Log(type.FullName + ": " + (ex.InnerException ?? ex));
                }
            }
        }

        /// <summary>
        /// Copies count Argument structs from native memory into a managed array; args must point
        /// at that many consecutive values, and count 0 gives an empty array without reading args.
        /// </summary>
        static Argument[] ReadArguments(IntPtr args, int count)
        {
            var array = new Argument[count];
            for (var i = 0; i < count; i++)
                array[i] = ((Argument*)args)[i];
            return array;
        }

        // A remote event from the server, or a local one the client hands back.
        static void OnEvent(ulong eventHash, IntPtr args, int count)
        {
            SeldaNex.Events.HandleRemote(eventHash, Argument.ToObject(ReadArguments(args, count)));
        }

        static void OnEntityDataChange(byte type, ushort id, ulong key, IntPtr value)
        {
            // value points at a single Argument; the entity is found by its client id, not its
            // remote id.
            SeldaNex.Events.HandleDataChange(key, EntityManager.GetAt((RAGE.Elements.Type)type, id), ((Argument*)value)->ToObject());
        }

        static void OnEntityCreated(byte type, ushort id, ushort remoteId)
        {
            if (BlockEntityCreationEvent)
                return;

            // The managed entity is made before the handlers run, so they receive it.
            var entity = EntityManager.Create((RAGE.Elements.Type)type, id, remoteId);
            Events.OnEntityCreated?.Invoke(entity);
        }

        static void OnEntityDestroyed(byte type, ushort id, ushort remoteId)
        {
            // The entity is fetched before EntityManager.Destroy runs, and that object is what
            // handlers receive.
            var entity = EntityManager.GetAt((RAGE.Elements.Type)type, id);
            EntityManager.Destroy((RAGE.Elements.Type)type, id, remoteId);
            Events.OnEntityDestroyed?.Invoke(entity);
        }

        static void OnEntityStreamIn(byte type, ushort id)
        {
            Events.OnEntityStreamIn?.Invoke(EntityManager.GetAt((RAGE.Elements.Type)type, id));
        }

        static void OnEntityStreamOut(byte type, ushort id)
        {
            Events.OnEntityStreamOut?.Invoke(EntityManager.GetAt((RAGE.Elements.Type)type, id));
        }

        static bool OnPlayerChat(string text)
        {
            // Every handler shares this one object in subscription order, so a later handler can
            // clear what an earlier one set and the last value decides; with no handler the result
            // is false, as in each bool method below.
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerChat?.Invoke(text, cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerCommand(string cmd)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerCommand?.Invoke(cmd, cancel);
            return cancel.Cancel;
        }

        static void OnPlayerJoin(ushort id)
        {
            Events.OnPlayerJoin?.Invoke(EntityManager.Players.GetAt(id));
        }

        static void OnPlayerQuit(ushort id)
        {
            Events.OnPlayerQuit?.Invoke(EntityManager.Players.GetAt(id));
        }

        static void OnPlayerStartTalking(ushort id)
        {
            Events.OnPlayerStartTalking?.Invoke(EntityManager.Players.GetAt(id));
        }

        static void OnPlayerStopTalking(ushort id)
        {
            Events.OnPlayerStopTalking?.Invoke(EntityManager.Players.GetAt(id));
        }

        static bool OnPlayerEnterCheckpoint(ushort id)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerEnterCheckpoint?.Invoke(EntityManager.Checkpoints.GetAt(id), cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerExitCheckpoint(ushort id)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerExitCheckpoint?.Invoke(EntityManager.Checkpoints.GetAt(id), cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerEnterColshape(ushort id)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerEnterColshape?.Invoke(EntityManager.Colshapes.GetAt(id), cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerExitColshape(ushort id)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerExitColshape?.Invoke(EntityManager.Colshapes.GetAt(id), cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerSpawn()
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerSpawn?.Invoke(cancel);
            return cancel.Cancel;
        }

        static bool OnPlayerDeath(ushort id, uint reason, ushort killerId)
        {
            var cancel = new Events.CancelEventArgs();
            // killerId goes through the same player lookup as id; reason is passed on as the raw
            // number.
            Events.OnPlayerDeath?.Invoke(EntityManager.Players.GetAt(id), reason, EntityManager.Players.GetAt(killerId), cancel);
            return cancel.Cancel;
        }

        static void OnPlayerResurrect()
        {
            Events.OnPlayerResurrect?.Invoke();
        }

        static void OnClick(int x, int y, bool up, bool right)
        {
            Events.OnClick?.Invoke(x, y, up, right);
        }

        static void OnClickWithRaycast(int x, int y, bool up, bool right, float worldX, float worldY, float worldZ, int entityHandle)
        {
            // entityHandle stays a raw game handle; only the world point is packed into a Vector3.
            Events.OnClickWithRaycast?.Invoke(x, y, up, right, new RAGE.Vector3(worldX, worldY, worldZ), entityHandle);
        }

        static bool OnPlayerWeaponShot(float x, float y, float z, ushort targetId)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerWeaponShot?.Invoke(new RAGE.Vector3(x, y, z), EntityManager.Players.GetAt(targetId), cancel);
            return cancel.Cancel;
        }

        static void OnGuiReady()
        {
            Events.OnGuiReady?.Invoke();
        }

        static void OnBrowserCreated(ushort id)
        {
            Events.OnBrowserCreated?.Invoke(EntityManager.GetWindow(id));
        }

        static void OnBrowserDomReady(ushort id)
        {
            Events.OnBrowserDomReady?.Invoke(EntityManager.GetWindow(id));
        }

        static void OnBrowserLoadingFailed(ushort id)
        {
            Events.OnBrowserLoadingFailed?.Invoke(EntityManager.GetWindow(id));
        }

        static void OnScriptWindowCreated(ushort id)
        {
            // Blocked like OnEntityCreated; OnScriptWindowDestroyed has no such check.
            if (BlockEntityCreationEvent)
                return;

            Events.OnScriptWindowCreated?.Invoke(EntityManager.GetWindow(id));
        }

        static void OnScriptWindowDestroyed(ushort id)
        {
            Events.OnScriptWindowDestroyed?.Invoke(EntityManager.GetWindow(id));
        }

        static bool OnPlayerStartEnterVehicle(ushort vehicleId, int seat)
        {
            var cancel = new Events.CancelEventArgs();
            Events.OnPlayerStartEnterVehicle?.Invoke(EntityManager.Vehicles.GetAt(vehicleId), seat, cancel);
            return cancel.Cancel;
        }

        static void OnPlayerEnterVehicle(ushort vehicleId, int seat)
        {
            Events.OnPlayerEnterVehicle?.Invoke(EntityManager.Vehicles.GetAt(vehicleId), seat);
        }

        static void OnPlayerLeaveVehicle(ushort vehicleId, int seat)
        {
            Events.OnPlayerLeaveVehicle?.Invoke(EntityManager.Vehicles.GetAt(vehicleId), seat);
        }

        static void OnTick()
        {
            Events.Tick?.Invoke();
        }

        static void OnReset()
        {
            SeldaNex.Events.Reset();
        }
    }
}
