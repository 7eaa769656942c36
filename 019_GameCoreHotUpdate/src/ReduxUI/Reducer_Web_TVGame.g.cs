namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Reducer_Web_TVGame : GameCore.HotUpdate.ReduxUI.BaseStateReducer
    {
        private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TVGame_Ac_TVGame_Open_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TVGame_Ac_TVGame_ShowUI_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TVGame_Ac_TVGame_Close_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_GameOver_Private_Static_State_Web_TVGame_Ac_TVGame_GameOver_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_GameStarted_Private_Static_State_Web_TVGame_Ac_TVGame_GameStarted_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_RewardResult_Private_Static_State_Web_TVGame_Ac_TVGame_RewardResult_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_GameOver_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_GameStarted_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_RewardResult_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TVGame_Ac_ClearUI_State_Web_TVGame_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_Web_TVGame()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_TVGame");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr);
            NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TVGame_Ac_TVGame_Open_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689908);
            NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TVGame_Ac_TVGame_ShowUI_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689909);
            NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TVGame_Ac_TVGame_Close_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689910);
            NativeMethodInfoPtr_RA_GameOver_Private_Static_State_Web_TVGame_Ac_TVGame_GameOver_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689911);
            NativeMethodInfoPtr_RA_GameStarted_Private_Static_State_Web_TVGame_Ac_TVGame_GameStarted_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689912);
            NativeMethodInfoPtr_RA_RewardResult_Private_Static_State_Web_TVGame_Ac_TVGame_RewardResult_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689913);
            NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689914);
            NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689915);
            NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689916);
            NativeMethodInfoPtr_Trigger_RA_GameOver_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689917);
            NativeMethodInfoPtr_Trigger_RA_GameStarted_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689918);
            NativeMethodInfoPtr_Trigger_RA_RewardResult_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689919);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689920);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TVGame_Ac_ClearUI_State_Web_TVGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr, 100689922);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278815, RefRangeEnd = 278816, XrefRangeStart = 278778, XrefRangeEnd = 278815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_Open(GameCore.HotUpdate.ReduxUI.Ac_TVGame_Open ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TVGame_Ac_TVGame_Open_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_ShowUI(GameCore.HotUpdate.ReduxUI.Ac_TVGame_ShowUI ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TVGame_Ac_TVGame_ShowUI_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278816, XrefRangeEnd = 278838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_Close(GameCore.HotUpdate.ReduxUI.Ac_TVGame_Close ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TVGame_Ac_TVGame_Close_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278838, XrefRangeEnd = 278848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_GameOver(GameCore.HotUpdate.ReduxUI.Ac_TVGame_GameOver ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_GameOver_Private_Static_State_Web_TVGame_Ac_TVGame_GameOver_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278848, XrefRangeEnd = 278855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_GameStarted(GameCore.HotUpdate.ReduxUI.Ac_TVGame_GameStarted ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_GameStarted_Private_Static_State_Web_TVGame_Ac_TVGame_GameStarted_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278855, XrefRangeEnd = 278856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_RewardResult(GameCore.HotUpdate.ReduxUI.Ac_TVGame_RewardResult ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RewardResult_Private_Static_State_Web_TVGame_Ac_TVGame_RewardResult_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278856, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_Open(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278878, XrefRangeEnd = 278899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_ShowUI(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278899, XrefRangeEnd = 278942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_Close(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278942, XrefRangeEnd = 278973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_GameOver(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_GameOver_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278973, XrefRangeEnd = 279001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_GameStarted(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_GameStarted_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279001, XrefRangeEnd = 279023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_RewardResult(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RewardResult_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279023, XrefRangeEnd = 279058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Trigger_RA_ClearUI(GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
        {
            nint* il2cpp_args = stackalloc nint[1];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279058, XrefRangeEnd = 279071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static GameCore.HotUpdate.ReduxUI.State_Web_TVGame RA_ClearUI(GameCore.HotUpdate.ReduxUI.Ac_ClearUI ac, GameCore.HotUpdate.ReduxUI.State_Web_TVGame state)
        {
            nint* il2cpp_args = stackalloc nint[2];
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TVGame_Ac_ClearUI_State_Web_TVGame_0, System.IntPtr.Zero, (void**)il2cpp_args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_TVGame>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Reducer_Web_TVGame() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TVGame>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Reducer_Web_TVGame(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
