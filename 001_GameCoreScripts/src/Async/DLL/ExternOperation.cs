using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Steamworks;
using UnityEngine;

namespace GameCore.Scripts.Async.DLL
{
    /// <summary>
    /// The player's id as crash reports and bug pages carry it: STM_, the Steam id in ten digits,
    /// a code of this machine, -STM. A development machine without Steam gives
    /// STM_0000000000_DEV-0000-STM.
    /// </summary>
    public static class ExternOperation
    {
        public static string GenerateID()
        {
            ulong steamId = SteamUser.GetSteamID().m_SteamID;
            if (steamId == 0) return "STM_0000000000_DEV-0000-STM";
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName));
            string code = Convert.ToHexString(hash, 0, 4);
            return $"STM_{steamId % 10000000000UL:D10}_{code.Substring(0, 4)}-{code.Substring(4)}-STM";
        }

        public static string GenectIDCallBack() => GenerateID();

        /// <summary>The id with the player's Steam name before it.</summary>
        public static string GenectReadID() => SteamFriends.GetPersonaName() + " (" + GenerateID() + ")";
    }

    /// <summary>Writes the engine's log of a statically loaded hot-update DLL to a file in the data folder.</summary>
    public static class LogDLLRegister
    {
        public static string LogPath { get; private set; }

        public static UniTask StartAsync()
        {
            GameRes.EncapsulationPath("DLL.log", out var path);
            LogPath = path;
            Application.logMessageReceived += (condition, stackTrace, type) =>
                File.AppendAllText(LogPath, $"[{type}] {condition}\n");
            return UniTask.CompletedTask;
        }
    }

    /// <summary>
    /// The AOT side's caller of the hot-update module when it is loaded statically: its update and
    /// late-update delegates run the module's frame calls.
    /// </summary>
    public class MainCall : IMainCall
    {
        public Action<object> u;
        public Action<object> l;

        public MainCall() : base(ClassInjector.DerivedConstructorPointer<MainCall>())
        {
            ClassInjector.DerivedConstructorBody(this);
            u = _ => Update();
            l = _ => LateUpdate();
        }

        public MainCall(IntPtr pointer) : base(pointer)
        {
        }
    }
}
