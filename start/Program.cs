// The program's start: it does the host's part and no more. It loads every part's assembly as the
// player would and registers with the IL2CPP stand-in the classes that ask for it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Start
{
    public static class Program
    {
        /// <summary>The parts' assemblies, in load order: libraries first, then AOT, then HotUpdate.</summary>
        public static readonly string[] Parts =
        {
            "Il2Cppmscorlib", "UnityEngine", "UnityEngine.ParticleSystemModule", "UnityEngine.PropertiesModule",
            "UnityEngine.AIModule", "Il2CppMicrosoft.Bcl.TimeProvider", "Il2CppSystem.Collections.Immutable",
            "Il2CppSystem.ComponentModel.DataAnnotations", "Il2CppSystem.Threading.Channels", "Unity.Collections",
            "Unity.Entities", "Unity.Entities.Hybrid", "Unity.Entities.Hybrid.HybridComponents", "Unity.Transforms",
            "Unity.Transforms.Hybrid", "Unity.Serialization", "Unity.Scenes", "Unity.Services.Wire.Internal",
            "Unity.RenderPipelines.Universal.Runtime", "Cinemachine", "CALNELIA.EdgeDetection", "R3",
            "ObservableCollections", "ObservableCollections.R3", "UniTask", "Sentry", "Sentry.Unity",
            "ProjectDawn.LocalAvoidance", "ProjectDawn.ReciprocalAvoidance", "ProjectDawn.Navigation",
            "Bravavio.Runtime", "websocket-sharp", "AOT", "HotUpdate", "Assembly-CSharp-firstpass", "Assembly-CSharp",
        };

        public static List<Assembly> LoadParts(TextWriter log)
        {
            var loaded = new List<Assembly>();
            foreach (var name in Parts)
            {
                var asm = Assembly.Load(new AssemblyName(name));
                int types = SafeTypes(asm).Length;
                log.WriteLine($"loaded {name} ({types} types)");
                loaded.Add(asm);
            }
            return loaded;
        }

        /// <summary>Registers the classes that carry [RegisterTypeInIl2Cpp].</summary>
        public static List<Type> RegisterTypes(IEnumerable<Assembly> assemblies, TextWriter log)
        {
            var done = new List<Type>();
            foreach (var t in assemblies.SelectMany(SafeTypes))
            {
                if (t.GetCustomAttribute<RegisterTypeInIl2CppAttribute>() == null) continue;
                ClassInjector.RegisterTypeInIl2Cpp(t);
                done.Add(t);
            }
            log.WriteLine($"registered {done.Count} classes in IL2CPP");
            return done;
        }

        static Type[] SafeTypes(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        public static int Main(string[] args)
        {
            var log = Console.Out;
            var parts = LoadParts(log);
            RegisterTypes(parts, log);
            return 0;
        }
    }
}
