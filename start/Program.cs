// The program's start: it does the host's part and no more. It loads every part's assembly as the
// player would, registers with the IL2CPP stand-in the classes that ask for it, builds the scene
// objects that GameCore.Scripts.Main looks up, adds Main and drives its messages for a few frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GameCore.Scripts;
using GameCore.Scripts.Async.DLL;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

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
                log.WriteLine($"loaded {name} ({SafeTypes(asm).Length} types)");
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

        /// <summary>The scene that Main looks up: Common/UICamera and Common/MainCamera under Main's object, and an EventSystem.</summary>
        public static Main BuildScene(TextWriter log)
        {
            ClassInjector.RegisterTypeInIl2Cpp<Main>();
            var root = new GameObject("Main");
            var common = new GameObject("Common");
            common.transform.SetParent(root.transform);
            foreach (var name in new[] { "UICamera", "MainCamera" })
            {
                var camera = new GameObject(name);
                camera.transform.SetParent(common.transform);
                camera.AddComponent<Camera>();
            }
            new GameObject("EventSystem");
            log.WriteLine("scene: Main/Common/UICamera, Main/Common/MainCamera, EventSystem");
            return root.AddComponent<Main>();
        }

        /// <summary>Sends one of Main's messages, as the engine's player loop would.</summary>
        public static void Send(MonoBehaviour behaviour, string message, TextWriter log)
        {
            var method = ((object)behaviour).GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(behaviour, null);
            log.WriteLine($"{message} ran");
        }

        /// <summary>Drives Main: Awake, Start, a few frames of Update and LateUpdate, then OnApplicationQuit.</summary>
        /// <summary>
        /// The player's loader: HotUpdateManager.LoadDLL and GetHotUpdateCaller are native AOT methods that
        /// load HotUpdate and hand Main the module's caller. The start does that part: HotUpdate is loaded
        /// with the other parts, and the caller is a new object of the module's HotUpdateCaller class.
        /// </summary>
        public static void JoinHotUpdate()
        {
            Il2CppHost.Implement("NativeMethodInfoPtr_GetHotUpdateCaller_Public_Static_IMainCall_0",
                _ => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "HotUpdateCaller")));
        }

        public static Main Run(TextWriter log, int frames = 3)
        {
            var main = BuildScene(log);
            Send(main, "Awake", log);
            log.WriteLine($"Awake found UICamera={(main.UICamera != null)} MainCamera={(main.MainCamera != null)}");
            Send(main, "Start", log);
            log.WriteLine($"Steam user: {Steamworks.SteamFriends.GetPersonaName()} ({Steamworks.SteamUser.GetSteamID().m_SteamID}), language: {Steamworks.SteamApps.GetCurrentGameLanguage()}");
            log.WriteLine($"entrance: {main.Type}; hot-update module reached: {(main.Caller == null ? "no" : Il2CppHost.ClassName(Il2CppHost.ClassOfObject(main.Caller.Pointer)) + " from HotUpdate")}");
            log.WriteLine($"exception config: {ExceptionHandleConfig.Instance.Path} Disable={ExceptionHandleConfig.Instance.Disable}");
            log.WriteLine($"exception notice (language key and user): {ExceptionHandleConfig.Instance.Notice}");
            log.WriteLine($"game config: {Config.Values.Count} entries");
            for (int i = 0; i < frames; i++)
            {
                Time.AdvanceFrame(1f / 60f);
                Send(main, "Update", log);
                MonoBehaviour.RunCoroutines();
                Cysharp.Threading.Tasks.PlayerLoopHelper.Tick();
                Send(main, "LateUpdate", log);
            }
            Send(main, "OnApplicationQuit", log);
            return main;
        }

        public static int Main(string[] args)
        {
            var log = Console.Out;
            var parts = LoadParts(log);
            RegisterTypes(parts, log);
            JoinHotUpdate();
            Run(log);
            return 0;
        }
    }
}
