/*
 * Exposes one event record held by a native IL2CPP object, turning each property read or write
 * into a call on that object's own accessor through il2cpp_runtime_invoke. Every accessor takes
 * the same path: check that the wrapper has a live native pointer, invoke the native method with a
 * packed argument array (none for getters, one slot for setters), turn any native exception into a
 * managed throw, then convert the result. Int and bool results are unboxed and read in place.
 * Strings are copied between native and managed form. Lists come back as pooled wrapper objects or
 * null. Nothing is cached here, so each read goes back to the native object.
 */
using System;

namespace GameCore.HotUpdate {
    public partial class Config_Event : Il2CppSystem.Object {
        /// <summary>
        /// Virtual, unlike the other properties here, so a derived wrapper can replace this read;
        /// the base version asks the native object through the MainKey getter's own method pointer.
        /// </summary>
        public virtual unsafe int MainKey {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails before any native call if the wrapper has no object or its pointer is
                // zero; the returned pointer is discarded because the same conversion is repeated
                // as the instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num;
                // The getter takes no arguments, so the argument array handed to the runtime is a
                // null pointer.
                nint* intPtr = (nint*) 0;
                // Returns a pointer to a boxed int; the out value receives a native exception
                // object, or zero when the call completed normally.
                nint utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                // Must run before unboxing: when the native getter throws, the returned pointer
                // holds no usable box, and this line turns the native exception into a managed one
                // instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields the address of the int inside the box, which is read directly; a
                // box holding 42 gives back 42 with no conversion.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-only from managed code; same steps as MainKey but not virtual, and bound to the ID
        /// getter's own method pointer.
        /// </summary>
        public unsafe int ID {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                // Each property is tied to its own static method-info pointer on Config_Event;
                // pairing a property with another property's pointer of the same signature would
                // silently read a different native value.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The int is read from the box on every access, so a change made on the native
                // side shows up on the next read.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-write string; reads copy a native string into a managed one, and writes build a new
        /// native string from the managed value before the call.
        /// </summary>
        public unsafe string Name {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                // The result is a pointer to a native string object, not a box, so it is converted
                // below rather than unboxed.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer comes back as a null managed string; otherwise the characters are
                // copied into a separate managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf8_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The setter repeats the same live-pointer check on this wrapper before building
                // its argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                // One pointer-sized stack slot holds the single argument and is filled with a new
                // native copy of value; for "Fair" the slot points to a native "Fair" string, and
                // the runtime reads exactly one argument from it.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns nothing, so the returned pointer is ignored and only
                // the exception slot is checked.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same conversions as Name but bound to the Name_Local accessors, so the two strings are
        /// separate native values.
        /// </summary>
        public unsafe string Name_Local {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf8_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                // A null value leaves a zero pointer in the slot, so the native setter receives a
                // null string rather than this accessor throwing.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The value is stored only on the native object; a later Name_Local read fetches
                // it again instead of echoing this argument.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// List of ints held by the native object; reads wrap the native list pointer, and writes
        /// hand over the pointer of an existing native list, not a copy of its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> PlayerSelectId {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtr = (IntPtr*) null;
                // The result is a pointer to the native list, or zero when the native side holds
                // no list.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
                // num3 keeps the same pointer for the pool lookup.
                IntPtr num3 = num2;
                Il2CppSystem.Collections.Generic.List<int> listInt1;
                // A zero pointer maps to null rather than to a wrapper around nothing, so callers
                // must check for null before reading items.
                if (num2 != IntPtr.Zero) {
                    // The object pool may return an existing wrapper for the same native list
                    // instead of a new one, so two reads can yield the same managed object.
                    listInt1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
                } else {
                    listInt1 = (Il2CppSystem.Collections.Generic.List<int>) null;
                }
                return listInt1;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                // The slot takes value's native pointer; Il2CppObjectBaseToPtr, unlike the NotNull
                // form used for this, gives zero for a null list, so assigning null passes a null
                // argument instead of throwing.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Int read from the native object on each access; with no setter here, it can change only
        /// on the native side.
        /// </summary>
        public unsafe int DemoTwoMode {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-only int from its own native getter, with the same order of pointer check, invoke,
        /// exception check and unbox as ID.
        /// </summary>
        public unsafe int EndlessMode {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                // A failure inside the native getter surfaces at the next line as a managed
                // exception, never as a default zero.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// An int value, not a System.Type; it goes through the same unbox path as the other int
        /// properties.
        /// </summary>
        public unsafe int Type {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-only int, fetched fresh on each access.
        /// </summary>
        public unsafe int EventLogID {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_EventLogID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-only int; like the others it returns the raw native int with no range check or
        /// mapping.
        /// </summary>
        public unsafe int LogType {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_LogType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Each read makes a full runtime invoke, so code that uses ShowType many times in a loop
        /// can read it once into a local.
        /// </summary>
        public unsafe int ShowType {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Int read with the same steps as the others: pointer check, invoke with no arguments,
        /// exception check, unbox.
        /// </summary>
        public unsafe int PopUpType {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_PopUpType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-write list of ints; the getter and setter follow PlayerSelectId step for step, with
        /// their own method pointers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> FurnitureID {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_FurnitureID_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
                IntPtr num3 = num2;
                Il2CppSystem.Collections.Generic.List<int> listInt1;
                // A native list of 3 ids gives a wrapper whose Count is 3, while a zero pointer
                // gives null, which callers must treat apart from an empty list.
                if (num2 != IntPtr.Zero) {
                    listInt1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
                } else {
                    listInt1 = (Il2CppSystem.Collections.Generic.List<int>) null;
                }
                return listInt1;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                // Only the list's pointer is passed and no items are copied here, so whether later
                // changes to the wrapper reach the stored value depends on the native setter
                // keeping that same list.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_FurnitureID_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only int returned exactly as the native getter produces it, with no scaling or
        /// check.
        /// </summary>
        public unsafe int KeepTime {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// The bool result arrives boxed, just as the int results do.
        /// </summary>
        public unsafe bool IsSon {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_IsSon_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The box holds a one-byte Boolean, so it is read through a bool pointer; reading
                // it through an int pointer would take in bytes past the value.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(utf8_0);
            }
        }

        /// <summary>
        /// Read-write string with its own native getter and setter; the same copy rules as Name
        /// apply.
        /// </summary>
        public unsafe string EventDes {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_EventDes_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf8_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot must already hold the native copy of value here, since the runtime
                // reads the argument array during the invoke.
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_EventDes_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// A separate native string from EventDes, with its own getter and setter pointers, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public unsafe string EventDes_Local {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_EventDes_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf8_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_EventDes_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-write string with the same shape as EventDes.
        /// </summary>
        public unsafe string Info {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_get_Info_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Each read builds a new managed string from the native one, even when the native
                // text has not changed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf8_0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr utf8_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_Event.NativeMethodInfoPtr_set_Info_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out num);
                // If the native setter throws, the managed exception is raised here after the
                // native copy of value has already been created.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
