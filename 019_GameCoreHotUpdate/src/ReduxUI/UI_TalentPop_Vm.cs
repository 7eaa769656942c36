/*
 * Gives managed code access to a native IL2CPP object of the talent popup view-model class, so it
 * can read and write the object's UI references and call its methods. Each instance holds the
 * native object's address in Pointer. The underscore-prefixed properties add a per-field byte
 * offset to that address and read or write memory directly. The named properties and overrides
 * instead call native methods through il2cpp_runtime_invoke with stored method handles. The static
 * constructor must finish before any member runs: it resolves the native class, initializes it,
 * and fills every handle field by field name or method token. Native exceptions come back as
 * managed throws, and zero native pointers come back as null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// Each instance stands for exactly one native object, and that object's address is the base every
/// instance member reads from or passes as the receiver. The members fall into three groups.
/// Field-backed properties touch memory directly, so native accessor code never runs. Named
/// properties call the native getters and setters by handle. The layer, OnRegisterBinder,
/// InitLocalText and GetPrefabKey overrides look up the receiver's own virtual implementation
/// before calling it.
/// </summary>
public class UI_TalentPop_Vm : UIVm
{
    /// <summary>
    /// Native field handle for the Obj_LvUp backing field, filled once by the static constructor
    /// through a name lookup. It is zero until that constructor has run, so no instance member may
    /// be used before class initialization completes. Every access asks the runtime for the byte
    /// offset again through this handle; the offset is not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Obj_LvUp_k__BackingField;
    /// <summary>
    /// Reads and writes the storage behind Obj_LvUp directly in native memory, so any logic in the
    /// native getter or setter is bypassed. Use Obj_LvUp further down when that logic must run.
    /// </summary>
    public unsafe UnityEngine.GameObject _Obj_LvUp_k__BackingField
    {
        get {
            // The slot address is the object's base pointer plus the field's byte offset. For
            // example, with Pointer at 0x1000 and an offset of 0x18, the slot is at 0x1018. The
            // pointer is cast to byte* so the offset counts bytes rather than larger elements.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_LvUp_k__BackingField));
            // The field holds an object reference, so a pointer-sized value is read from the slot:
            // either the referenced native object's address or zero when nothing is assigned.
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // A zero slot maps to null rather than to a wrapper around address zero. Any other
            // address goes to the object pool, which supplies a GameObject wrapper for that native
            // object.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___fieldValue);
        }
        set {
            // The owning object's address is needed for both the barrier call and the slot
            // address, hence the NotNull conversion here. The value being assigned may still be
            // null.
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector learns that this object now references the new value. A
            // null value converts to a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_LvUp_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Obj_NoCost backing field, resolved by name in the static constructor together
    /// with the other field handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Obj_NoCost_k__BackingField;
    /// <summary>
    /// Direct access to the storage behind Obj_NoCost, using the same offset read and barrier write
    /// as _Obj_LvUp_k__BackingField; the native Obj_NoCost accessors never run on this path.
    /// </summary>
    public unsafe UnityEngine.GameObject _Obj_NoCost_k__BackingField
    {
        get {
            // The offset is fetched from the runtime on every get, so it is the field handle, not
            // a fixed number, that ties this property to the native layout.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_NoCost_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero stays null. The GameObject type argument decides which wrapper class the pool
            // hands back for a non-zero address.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store into the Obj_NoCost slot; assigning null writes zero there.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_NoCost_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Obj_Condition backing field; zero until the static constructor assigns it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Condition_k__BackingField;
    /// <summary>
    /// Raw field access for Obj_Condition, the third GameObject reference held by this object,
    /// bypassing the native accessors.
    /// </summary>
    public unsafe UnityEngine.GameObject _Obj_Condition_k__BackingField
    {
        get {
            // Base pointer plus the Obj_Condition field offset gives the slot address, computed as
            // in the other field-backed getters.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_Condition_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // An unset Obj_Condition reads as zero and returns null; otherwise a pooled GameObject
            // wrapper is returned.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector keeps the assigned object
            // alive; null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_Condition_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Img_Icon backing field, looked up by its backing-field name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Img_Icon_k__BackingField;
    /// <summary>
    /// Raw field access for the Image reference behind Img_Icon. Unlike the GameObject slots above,
    /// reads hand the pointer to the pool typed as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image _Img_Icon_k__BackingField
    {
        get {
            // Same address arithmetic as the other field-backed getters, using this field's own
            // offset.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Img_Icon_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Returns null for an empty slot; otherwise the pool supplies an Image wrapper over
            // the stored address.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the Image pointer; null becomes zero and empties the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Img_Icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Name backing field, assigned once during static initialization.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;
    /// <summary>
    /// Direct field access for the Text reference behind Text_Name; the native Text_Name getter and
    /// setter are not involved.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Name_k__BackingField
    {
        get {
            // Slot address is this object's base plus the Text_Name field offset reported by the
            // runtime.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero maps to null; a stored address is wrapped as UnityEngine.UI.Text through the
            // object pool.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Text pointer with a write barrier; a null argument clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Lv backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Lv_k__BackingField;
    /// <summary>
    /// Raw access to the Text_Lv backing storage. The Text_Lv property further down reaches the
    /// same value only through the native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Lv_k__BackingField
    {
        get {
            // Offset lookup and address addition, as in every field-backed getter here.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lv_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null for an empty slot, otherwise a pooled Text wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for Text_Lv; assigning null zeroes the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lv_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Des backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Des_k__BackingField;
    /// <summary>
    /// Direct memory access to the Text reference behind Text_Des.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Des_k__BackingField
    {
        get {
            // The address is recomputed from the current Pointer on each read, so the result
            // follows whichever native object this instance wraps.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Des_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero becomes null; any other value becomes a Text wrapper from the pool.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new Text_Des reference; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Des_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_LvDes backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_LvDes_k__BackingField;
    /// <summary>
    /// Direct memory access to the Text reference behind Text_LvDes, without calling native
    /// accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_LvDes_k__BackingField
    {
        get {
            // Slot address for Text_LvDes, from the base pointer and the runtime-reported offset.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_LvDes_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Returns null when unset, otherwise a pooled Text wrapper for the stored object.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the Text_LvDes reference; a null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_LvDes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Cost backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Cost_k__BackingField;
    /// <summary>
    /// Raw field access for the Text reference behind Text_Cost.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Cost_k__BackingField
    {
        get {
            // Same base-plus-offset computation, here using the Text_Cost offset.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Cost_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Empty slot yields null; otherwise the pool returns a Text wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Text_Cost reference through the write barrier; null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Cost_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Lock01 backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Lock01_k__BackingField;
    /// <summary>
    /// Raw field access for the first of the two Lock Text references; Text_Lock02 below is a
    /// separate field with its own handle.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Lock01_k__BackingField
    {
        get {
            // Slot address for Text_Lock01, from the base pointer plus this field's offset.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock01_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null for zero; a Text wrapper from the pool otherwise.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for Text_Lock01; passing null empties the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock01_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Text_Lock02 backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_Lock02_k__BackingField;
    /// <summary>
    /// Raw field access for the second Lock Text reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Lock02_k__BackingField
    {
        get {
            // Uses the Text_Lock02 offset, which the runtime reports separately from
            // Text_Lock01's.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock02_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero maps to null; otherwise a pooled Text wrapper is returned.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for Text_Lock02; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock02_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Btn_Close backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Close_k__BackingField;
    /// <summary>
    /// Direct access to the Button reference behind Btn_Close, typed as UnityEngine.UI.Button when
    /// wrapped.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_Close_k__BackingField
    {
        get {
            // Slot address for the Btn_Close field.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null when unset, otherwise a Button wrapper from the pool.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Button pointer through the write barrier; null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Btn_LvUp backing field, a different slot from Obj_LvUp's even though the
    /// names share a suffix.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_LvUp_k__BackingField;
    /// <summary>
    /// Raw access to the Button reference behind Btn_LvUp.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_LvUp_k__BackingField
    {
        get {
            // Base pointer plus the Btn_LvUp offset.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_LvUp_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero yields null; a stored address yields a pooled Button wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for Btn_LvUp; assigning null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_LvUp_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Btn_Lock backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Lock_k__BackingField;
    /// <summary>
    /// Raw access to the Button reference behind Btn_Lock.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_Lock_k__BackingField
    {
        get {
            // Slot address for Btn_Lock.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Lock_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null for an empty slot, otherwise a Button wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for Btn_Lock; null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Lock_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the LocalText_Index0 backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
    /// <summary>
    /// Raw access to a GameCore.Scripts.LocalText reference. The four LocalText fields are declared
    /// in the order 0, 1, 3, 2, and each is matched to its handle by name, so declaration order has
    /// no effect on which slot is read.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
    {
        get {
            // Slot address for LocalText_Index0.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero gives null; otherwise the pool supplies a LocalText wrapper over the address.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the LocalText_Index0 reference; null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the LocalText_Index1 backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
    /// <summary>
    /// Raw access to the LocalText reference behind LocalText_Index1.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
    {
        get {
            // Slot address for LocalText_Index1.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null when unset, otherwise a pooled LocalText wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for LocalText_Index1; null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the LocalText_Index3 backing field, declared before Index2 but bound by its own
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index3_k__BackingField;
    /// <summary>
    /// Raw access to the LocalText reference behind LocalText_Index3.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText _LocalText_Index3_k__BackingField
    {
        get {
            // Slot address for LocalText_Index3.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero maps to null; otherwise a LocalText wrapper is returned.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for LocalText_Index3; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the LocalText_Index2 backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
    /// <summary>
    /// Raw access to the LocalText reference behind LocalText_Index2.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
    {
        get {
            // Slot address for LocalText_Index2.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Null for zero, else a pooled LocalText wrapper.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for LocalText_Index2; null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Root backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    /// <summary>
    /// Raw access to the Transform reference behind Root.
    /// </summary>
    public unsafe UnityEngine.Transform _Root_k__BackingField
    {
        get {
            // Slot address for Root.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Root_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // An empty slot returns null; otherwise the pool wraps the address as a Transform.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the Transform pointer; null clears Root.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the Rect backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
    /// <summary>
    /// Raw access to the RectTransform reference behind Rect, separate from Root's Transform slot.
    /// </summary>
    public unsafe UnityEngine.RectTransform _Rect_k__BackingField
    {
        get {
            // Slot address for Rect.
            var ___fieldAddr = (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
            var ___fieldValue = *((System.IntPtr*) (void*) ___fieldAddr);
            // Zero yields null; otherwise a RectTransform wrapper from the pool.
            return ___fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(___fieldValue);
        }
        set {
            var thisPtrForRefField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for Rect; null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrForRefField, (IntPtr) (((byte*) thisPtrForRefField) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_TalentPop_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the static PrefabPath field. Static fields have no per-object address, so this
    /// handle is passed to the static get and set calls rather than combined with Pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PrefabPath;
    /// <summary>
    /// Class-wide string shared by all instances, read from and written to the native static field
    /// each time rather than kept on the managed side.
    /// </summary>
    public static unsafe string PrefabPath
    {
        get {
            // The runtime writes the field's content, a native string pointer, into this local, so
            // the local starts at zero and is passed by address.
            var ___fieldValue = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_TalentPop_Vm.NativeFieldInfoPtr_PrefabPath, (void*) &___fieldValue);
            // Converts the native string to a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(___fieldValue);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_TalentPop_Vm.NativeFieldInfoPtr_PrefabPath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for the native Obj_LvUp getter, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_LvUp_Public_get_GameObject_0;
    /// <summary>
    /// Goes through the native Obj_LvUp accessor methods, so any logic in them runs.
    /// _Obj_LvUp_k__BackingField above touches the storage directly instead.
    /// </summary>
    public unsafe UnityEngine.GameObject Obj_LvUp
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receiver address for the call; the NotNull variant is used because the native method
            // needs a real this.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero and receives the native exception object, if any, through the out
            // parameter of the invoke.
            var ___exception = System.IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            var ___args = (void**) null;
            // Calls the getter directly by its handle, with no virtual lookup; the return value is
            // the raw address of the returned object, or zero.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_LvUp_Public_get_GameObject_0, thisPtr, ___args, out ___exception);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // result conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Zero becomes null; any other address is wrapped as a GameObject through the pool.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            // One stack slot holds the single argument. It lives only for this call, which is
            // enough because the invoke finishes before the setter returns.
            var ___args = stackalloc System.IntPtr[1];
            // A null value is passed as a zero pointer, so the native setter receives null.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter handle is declared after this property, which is harmless: all static
            // readonly handles are assigned in the static constructor before any instance member
            // runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_LvUp_Public_set_Void_GameObject_0, thisPtr, (void**) ___args, out ___exception);
            // Surfaces any exception the native setter threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Obj_LvUp setter, used by the set accessor above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_LvUp_Public_set_Void_GameObject_0;
    /// <summary>
    /// Handle for the native Obj_NoCost getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_NoCost_Public_get_GameObject_0;
    /// <summary>
    /// Accessor-based access to Obj_NoCost; both directions call native methods rather than
    /// touching memory.
    /// </summary>
    public unsafe UnityEngine.GameObject Obj_NoCost
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Direct, non-virtual call to the Obj_NoCost getter with no arguments.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NoCost_Public_get_GameObject_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null for a zero result, otherwise a pooled GameObject wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            // Converts the assigned GameObject to its native address; null becomes zero.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the Obj_NoCost setter with the one-element argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NoCost_Public_set_Void_GameObject_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Obj_NoCost setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_NoCost_Public_set_Void_GameObject_0;
    /// <summary>
    /// Handle for the native Obj_Condition getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Condition_Public_get_GameObject_0;
    /// <summary>
    /// Accessor-based access to Obj_Condition.
    /// </summary>
    public unsafe UnityEngine.GameObject Obj_Condition
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Obj_Condition getter by handle with this object as receiver.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Condition_Public_get_GameObject_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Zero result maps to null.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Obj_Condition setter; exceptions are checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Condition_Public_set_Void_GameObject_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Obj_Condition setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Condition_Public_set_Void_GameObject_0;
    /// <summary>
    /// Handle for the native Img_Icon getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0;
    /// <summary>
    /// Accessor-based access to the Img_Icon Image reference.
    /// </summary>
    public unsafe UnityEngine.UI.Image Img_Icon
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Non-virtual call to the Img_Icon getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps a non-zero result as an Image; zero becomes null.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the Image address, or zero for null, to the Img_Icon setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Img_Icon setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0;
    /// <summary>
    /// Handle for the native Text_Name getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to the Text_Name reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Name
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Name getter with no arguments.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null for zero, otherwise a Text wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_Name setter with the converted Text pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Name setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_Lv getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Lv_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_Lv; reads and writes pass through the native methods.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Lv
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Lv getter by handle.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Lv_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Zero result gives null; otherwise a pooled Text wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_Lv setter with the single converted argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Lv_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Lv setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Lv_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_Des getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Des_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_Des.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Des
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Des getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Des_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            // The assigned Text becomes its native address; null becomes zero.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Des_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Des setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Des_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_LvDes getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_LvDes_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_LvDes.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_LvDes
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_LvDes getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_LvDes_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_LvDes setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_LvDes_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_LvDes setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_LvDes_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_Cost getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_Cost.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Cost
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Cost getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_Cost setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Cost setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_Lock01 getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Lock01_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_Lock01.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Lock01
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Lock01 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Lock01_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_Lock01 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Lock01_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Lock01 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Lock01_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Text_Lock02 getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Lock02_Public_get_Text_0;
    /// <summary>
    /// Accessor-based access to Text_Lock02.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Lock02
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Text_Lock02 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Lock02_Public_get_Text_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Text_Lock02 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Lock02_Public_set_Void_Text_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Text_Lock02 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Lock02_Public_set_Void_Text_0;
    /// <summary>
    /// Handle for the native Btn_Close getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;
    /// <summary>
    /// Accessor-based access to the Btn_Close Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_Close
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Btn_Close getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps a non-zero result as a Button; zero becomes null.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Btn_Close setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Btn_Close setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;
    /// <summary>
    /// Handle for the native Btn_LvUp getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_LvUp_Public_get_Button_0;
    /// <summary>
    /// Accessor-based access to the Btn_LvUp Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_LvUp
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Btn_LvUp getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_LvUp_Public_get_Button_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Btn_LvUp setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_LvUp_Public_set_Void_Button_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Btn_LvUp setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_LvUp_Public_set_Void_Button_0;
    /// <summary>
    /// Handle for the native Btn_Lock getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Lock_Public_get_Button_0;
    /// <summary>
    /// Accessor-based access to the Btn_Lock Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_Lock
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Btn_Lock getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Lock_Public_get_Button_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Btn_Lock setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Lock_Public_set_Void_Button_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Btn_Lock setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Lock_Public_set_Void_Button_0;
    /// <summary>
    /// Handle for the native LocalText_Index0 getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
    /// <summary>
    /// Accessor-based access to the LocalText_Index0 reference.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText LocalText_Index0
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the LocalText_Index0 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null for zero, otherwise a LocalText wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the LocalText_Index0 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native LocalText_Index0 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
    /// <summary>
    /// Handle for the native LocalText_Index1 getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
    /// <summary>
    /// Accessor-based access to LocalText_Index1.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText LocalText_Index1
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the LocalText_Index1 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the LocalText_Index1 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native LocalText_Index1 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
    /// <summary>
    /// Handle for the native LocalText_Index3 getter; like the field, it is declared before Index2
    /// but bound by its own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;
    /// <summary>
    /// Accessor-based access to LocalText_Index3.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText LocalText_Index3
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the LocalText_Index3 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the LocalText_Index3 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native LocalText_Index3 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;
    /// <summary>
    /// Handle for the native LocalText_Index2 getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
    /// <summary>
    /// Accessor-based access to LocalText_Index2.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText LocalText_Index2
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the LocalText_Index2 getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the LocalText_Index2 setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native LocalText_Index2 setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
    /// <summary>
    /// Handle for the native Root getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    /// <summary>
    /// Accessor-based access to the Root Transform.
    /// </summary>
    public unsafe UnityEngine.Transform Root
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Root getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Zero gives null; otherwise a Transform wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Root setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Root setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    /// <summary>
    /// Handle for the native Rect getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
    /// <summary>
    /// Accessor-based access to the Rect RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform Rect
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // Calls the Rect getter.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null for zero, otherwise a RectTransform wrapper.
            return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(___result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the Rect setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, thisPtr, (void**) ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Handle for the native Rect setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
    /// <summary>
    /// Read-only override that returns the layer reported by the native object's own
    /// implementation.
    /// </summary>
    public override unsafe GameCore.Scripts.Layer layer
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var ___args = (void**) null;
            // First asks the runtime which implementation of the layer getter applies to this
            // object's actual class, then invokes that. This lets an override further down the
            // native hierarchy win, which calling the stored handle directly would skip.
            var ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), thisPtr, ___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The invoke returns the Layer value boxed as an object. Unboxing yields a pointer to
            // its payload, which is dereferenced to copy the value out.
            return *(GameCore.Scripts.Layer*) IL2CPP.il2cpp_object_unbox(___obj);
        }
    }
    
    /// <summary>
    /// Handle for the layer getter, used as the starting point of the virtual lookup above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
    /// <summary>
    /// Forwards the binder to the native OnRegisterBinder through virtual dispatch, so the most
    /// derived native implementation handles the registration.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291066, XrefRangeEnd = 291141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = System.IntPtr.Zero;
        var ___args = stackalloc System.IntPtr[1];
        // The binder is passed as its native address; a null binder reaches the native method as
        // null.
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
        // Resolves the implementation for this object's runtime class, then calls it with the
        // one-element argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), thisPtr, (void**) ___args, out ___exception);
        // Rethrows any failure from the native registration.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Handle for the OnRegisterBinder method, resolved by token and used as the key for the
    /// virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    /// <summary>
    /// Runs the native InitLocalText through virtual dispatch; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291141, XrefRangeEnd = 291160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitLocalText()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = System.IntPtr.Zero;
        // No parameters, so the argument array is null.
        var ___args = (void**) (void*) null;
        // Virtual lookup followed by invocation, as in OnRegisterBinder.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), thisPtr, ___args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Handle for the InitLocalText method used in the virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    /// <summary>
    /// Returns the prefab key computed by the native override for this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291160, XrefRangeEnd = 291164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetPrefabKey()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = System.IntPtr.Zero;
        var ___args = (void**) (void*) null;
        // Looks up and calls the implementation for this object's class; the result is a native
        // string pointer.
        var ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), thisPtr, ___args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Converts the returned native string to managed form; a zero result becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___obj);
    }
    
    /// <summary>
    /// Handle for the GetPrefabKey method used in the virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of this class, and the
    /// chained pointer constructor binds the managed object to it. The body then runs the native
    /// parameterless constructor, since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_TalentPop_Vm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = System.IntPtr.Zero;
        var ___args = (void**) (void*) null;
        // Invokes the native constructor on the freshly allocated object; this must come after the
        // chained constructor so that thisPtr is valid.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, thisPtr, ___args, out ___exception);
        // A native constructor exception is rethrown here, after the object has already been
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Binds to an existing native object at the given address without allocating or running any
    /// native constructor; the parameterless constructor above chains to it after allocating.
    /// </summary>
    public UI_TalentPop_Vm(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Fills every handle used by this class. The class pointer must be set first because class
    /// initialization and every field and method lookup take it as input.
    /// </summary>
    static UI_TalentPop_Vm()
    {
        // Finds the native class by assembly name, namespace and class name, and stores it where
        // il2cpp_object_new and the lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_TalentPop_Vm");
        // Runs the native class initializer, so native static state such as PrefabPath is set up
        // before any member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr);
        // Field handles are found by exact backing-field name, angle brackets included; a name
        // that does not match the native field would leave the handle unusable.
        UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_LvUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Obj_LvUp>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_NoCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Obj_NoCost>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Obj_Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Obj_Condition>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Img_Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Img_Icon>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Name>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lv_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Lv>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Des_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Des>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_LvDes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_LvDes>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Cost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Cost>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock01_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Lock01>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Text_Lock02_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Text_Lock02>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_LvUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Btn_LvUp>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Btn_Lock_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Btn_Lock>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<LocalText_Index3>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Root>k__BackingField");
        UI_TalentPop_Vm.NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "<Rect>k__BackingField");
        // PrefabPath is looked up by its plain name, as a static field rather than a property
        // backing field.
        UI_TalentPop_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, "PrefabPath");
        // Method handles are resolved by metadata token, not by name. The tokens rise by one in
        // the same order as the getters and setters appear, so each get/set pair takes two
        // consecutive tokens.
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Obj_LvUp_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692835);
        // Setter token directly follows the Obj_LvUp getter's token.
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Obj_LvUp_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692836);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Obj_NoCost_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692837);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Obj_NoCost_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692838);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Obj_Condition_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692839);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Obj_Condition_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692840);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692841);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692842);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692843);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692844);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Lv_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692845);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Lv_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692846);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Des_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692847);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Des_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692848);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_LvDes_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692849);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_LvDes_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692850);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692851);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692852);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Lock01_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692853);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Lock01_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692854);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Text_Lock02_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692855);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Text_Lock02_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692856);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692857);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692858);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Btn_LvUp_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692859);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Btn_LvUp_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692860);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Btn_Lock_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692861);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Btn_Lock_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692862);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692863);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692864);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692865);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692866);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692867);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692868);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692869);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692870);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692871);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692872);
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692873);
        UI_TalentPop_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692874);
        // Handle for the layer getter, used by the override's virtual lookup rather than called
        // directly.
        UI_TalentPop_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692875);
        // Handle for OnRegisterBinder, the key for its virtual lookup.
        UI_TalentPop_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692876);
        // Handle for InitLocalText.
        UI_TalentPop_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692877);
        // Handle for GetPrefabKey.
        UI_TalentPop_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692878);
        // Handle for the native parameterless constructor, the last token in the sequence and used
        // only by the managed parameterless constructor.
        UI_TalentPop_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TalentPop_Vm>.NativeClassPtr, 100692879);
    }
    }
}
