/*
 * Exposes condition settings held by an IL2CPP runtime object as managed properties. Each property
 * hands a native method pointer to one of three private helpers, which call that runtime method on
 * this object's native pointer, raise any runtime exception as a managed exception, and convert
 * the result. Integer getters unbox the returned boxed value, list getters wrap the returned
 * pointer in a managed list proxy, and list setters pass the list's pointer as the only argument.
 * No state is kept here beyond the object's own native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class Config_ConditionSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer properties here have getters only, so this wrapper offers no way to assign them.
        /// </summary>
        public int OpenTimeStart
        {
            get => GetInt(NativeMethodInfoPtr_get_OpenTimeStart_Public_get_Int32_0);
        }

        public int OpenTimeEnd
        {
            get => GetInt(NativeMethodInfoPtr_get_OpenTimeEnd_Public_get_Int32_0);
        }

        /// <summary>
        /// The getter returns a proxy over the runtime's list, or null when the native getter
        /// returns a null pointer; the setter sends the new list's pointer to the native setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> BagRequire
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_BagRequire_Public_get_List_1_Int32_0);
            set => SetObject(NativeMethodInfoPtr_set_BagRequire_Public_set_Void_List_1_Int32_0, value);
        }

        public Il2CppSystem.Collections.Generic.List<int> BagSatietyFurnitureIDs
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_BagSatietyFurnitureIDs_Public_get_List_1_Int32_0);
            set => SetObject(NativeMethodInfoPtr_set_BagSatietyFurnitureIDs_Public_set_Void_List_1_Int32_0, value);
        }

        public int BagSatietyMin
        {
            get => GetInt(NativeMethodInfoPtr_get_BagSatietyMin_Public_get_Int32_0);
        }

        public Il2CppSystem.Collections.Generic.List<string> BuffTag
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<string>>(NativeMethodInfoPtr_get_BuffTag_Public_get_List_1_String_0);
            set => SetObject(NativeMethodInfoPtr_set_BuffTag_Public_set_Void_List_1_String_0, value);
        }

        public Il2CppSystem.Collections.Generic.List<string> EventTagOr
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<string>>(NativeMethodInfoPtr_get_EventTagOr_Public_get_List_1_String_0);
            set => SetObject(NativeMethodInfoPtr_set_EventTagOr_Public_set_Void_List_1_String_0, value);
        }

        public Il2CppSystem.Collections.Generic.List<int> BuffNeed
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_BuffNeed_Public_get_List_1_Int32_0);
            set => SetObject(NativeMethodInfoPtr_set_BuffNeed_Public_set_Void_List_1_Int32_0, value);
        }

        public int NeedPower
        {
            get => GetInt(NativeMethodInfoPtr_get_NeedPower_Public_get_Int32_0);
        }

        public Il2CppSystem.Collections.Generic.List<int> TalentNeed
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_TalentNeed_Public_get_List_1_Int32_0);
            set => SetObject(NativeMethodInfoPtr_set_TalentNeed_Public_set_Void_List_1_Int32_0, value);
        }

        public Il2CppSystem.Collections.Generic.List<string> SymbolNeed
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<string>>(NativeMethodInfoPtr_get_SymbolNeed_Public_get_List_1_String_0);
            set => SetObject(NativeMethodInfoPtr_set_SymbolNeed_Public_set_Void_List_1_String_0, value);
        }

        public Il2CppSystem.Collections.Generic.List<string> SymbolNoNeed
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<string>>(NativeMethodInfoPtr_get_SymbolNoNeed_Public_get_List_1_String_0);
            set => SetObject(NativeMethodInfoPtr_set_SymbolNoNeed_Public_set_Void_List_1_String_0, value);
        }

        public int HistoryCount
        {
            get => GetInt(NativeMethodInfoPtr_get_HistoryCount_Public_get_Int32_0);
        }

        public int HistoryCountCompare
        {
            get => GetInt(NativeMethodInfoPtr_get_HistoryCountCompare_Public_get_Int32_0);
        }

        public Il2CppSystem.Collections.Generic.List<int> NeedFurnitureType
        {
            get => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_NeedFurnitureType_Public_get_List_1_Int32_0);
            set => SetObject(NativeMethodInfoPtr_set_NeedFurnitureType_Public_set_Void_List_1_Int32_0, value);
        }

        public int ExploreLevel
        {
            get => GetInt(NativeMethodInfoPtr_get_ExploreLevel_Public_get_Int32_0);
        }

        /// <summary>
        /// Calls a parameterless native getter and reads the Int32 out of the boxed object it
        /// returns; the pointer cast assumes the invoked method really returns Int32.
        /// </summary>
        private unsafe int GetInt(IntPtr method)
        {
            // Throws instead of passing a zero pointer if this wrapper has no native object behind
            // it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Has to run before unboxing, since when the call threw, the result pointer is not a
            // usable value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call pattern as GetInt, but the result is an object reference, so it is wrapped
        /// rather than unboxed.
        /// </summary>
        private unsafe T GetObject<T>(IntPtr method) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer becomes a managed T wrapper over the
            // same native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Calls a native setter with one reference argument and discards the return value.
        /// </summary>
        private unsafe void SetObject(IntPtr method, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough, because the runtime only reads it
            // during the call below.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull conversion used for this object, this one lets a null value
            // through as a zero pointer, so the native setter receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Surfaces any exception thrown inside the native setter to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
