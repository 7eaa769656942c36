/*
 * Exposes the native fields behind a UI layer object (a root GameObject, a set of RectTransform
 * layers and their Canvases) as managed properties that read and write the IL2CPP object's memory
 * directly. Every property passes its field-info handle to one of two helpers: ReadField on get
 * and WriteField on set. Both helpers find the field by adding the runtime-reported offset to this
 * wrapper's native object pointer, so they depend on that handle belonging to this class's native
 * layout.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UIViewLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter may return null when the native slot is empty. The setter stores the native
        /// pointer of the given wrapper into the slot.
        /// </summary>
        public UnityEngine.GameObject _UIRoot_k__BackingField { get => ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr__UIRoot_k__BackingField); set => WriteField(NativeFieldInfoPtr__UIRoot_k__BackingField, value); }
        public UnityEngine.RectTransform _Scene3DLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__Scene3DLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__Scene3DLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _SceneLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__SceneLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__SceneLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _BattleHpLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__BattleHpLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleHpLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _BattleHitLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__BattleHitLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleHitLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _BattleSelectLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__BattleSelectLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleSelectLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _BackgroundLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__BackgroundLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__BackgroundLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _NormalLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__NormalLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__NormalLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _InfoLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__InfoLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__InfoLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _TipLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__TipLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__TipLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _TopLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__TopLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__TopLayer_k__BackingField, value); }
        public UnityEngine.RectTransform _GuideLayer_k__BackingField { get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr__GuideLayer_k__BackingField); set => WriteField(NativeFieldInfoPtr__GuideLayer_k__BackingField, value); }
        public UnityEngine.Canvas _Scene3DCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__Scene3DCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__Scene3DCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _SceneCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__SceneCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__SceneCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _BattleHpCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__BattleHpCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleHpCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _BattleHitCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__BattleHitCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleHitCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _BattleSelectCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__BattleSelectCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__BattleSelectCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _BackgroundCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__BackgroundCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__BackgroundCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _NormalCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__NormalCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__NormalCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _InfoCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__InfoCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__InfoCanvas_k__BackingField, value); }
        public UnityEngine.Canvas _TipCanvas_k__BackingField { get => ReadField<UnityEngine.Canvas>(NativeFieldInfoPtr__TipCanvas_k__BackingField); set => WriteField(NativeFieldInfoPtr__TipCanvas_k__BackingField, value); }

        /// <summary>
        /// Returns the object referenced by a native field as a managed wrapper of type T, or null
        /// when the field holds no reference.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // The field address is the native object's base pointer plus the field offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is cast to
            // int before the addition.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds a raw native object pointer, which is read as a pointer-sized value.
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the field is unset, so no wrapper is created and the caller
            // receives null.
            if (objectPointer == 0)
            {
                return null;
            }
            // The pointer is converted into a managed T through Il2CppInterop's object pool rather
            // than by constructing a wrapper here.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Stores the native pointer of value into the field identified by fieldInfo on this
        /// object. Because the parameter type is the common interop base, any wrapper type can be
        /// passed, so the property's declared type is the only thing matching the value to the
        /// field.
        /// </summary>
        private void WriteField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            // The object's own pointer is kept in a variable because it is needed twice: once to
            // compute the field address and again as the owning object for the write barrier.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through the IL2CPP garbage-collector write barrier instead of a plain
            // pointer write. A raw write could leave the collector unaware that this object now
            // references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
