/*
 * Wraps a native IL2CPP object of this view-model class so managed code can read and change its UI
 * references and call its overridden methods inside the native runtime. The static constructor
 * runs first and turns the native class, its backing fields and its methods into static pointers,
 * which every later member passes back to the runtime. Public properties call the class's own
 * native accessors through InvokeGetter and InvokeSetter. The underscore-prefixed properties skip
 * those accessors and touch backing-field memory directly through ReadField and WriteField.
 * Overridden members find the object's actual virtual target through InvokeVirtual, and a native
 * exception from any call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed fields of its own, so every instance member reads or changes the native
    /// object whose pointer was handed to the base constructor.
    /// </summary>
    public class UI_BattleShop_Vm : UIVm
    {
        /// <summary>
        /// Each read or write crosses into the native runtime by invoking this class's accessor
        /// method, so whatever that accessor does natively also happens. Nothing is cached on the
        /// managed side, and a null native reference comes back as null.
        /// </summary>
        public UnityEngine.GameObject Obj_CurSelect
        {
            get
            {
                return this.InvokeGetter<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_GameObject_0);
            }
            set
            {
                // A null value reaches the native setter as a zero pointer, so the native side
                // receives a null reference instead of this call throwing on the managed side.
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_GameObject_0, value);
            }
        }
        
        /// <summary>
        /// Invokes the exact accessor pointer resolved at type initialisation, with no virtual
        /// lookup, unlike the members that go through InvokeVirtual.
        /// </summary>
        public UnityEngine.GameObject Obj_Cancel
        {
            get
            {
                return this.InvokeGetter<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_Cancel_Public_get_GameObject_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_GameObject_0, value);
            }
        }
        
        /// <summary>
        /// The type argument only decides which managed wrapper type the object pool returns for
        /// the native pointer, here a GameObject wrapper.
        /// </summary>
        public UnityEngine.GameObject Obj_ShopList
        {
            get
            {
                return this.InvokeGetter<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_ShopList_Public_get_GameObject_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_ShopList_Public_set_Void_GameObject_0, value);
            }
        }
        
        /// <summary>
        /// RectTransform references take the same reference path as the GameObject properties: a
        /// pointer goes in or comes out, and no value-type conversion is involved.
        /// </summary>
        public UnityEngine.RectTransform Rect_Pos0
        {
            get
            {
                return this.InvokeGetter<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0, value);
            }
        }
        
        /// <summary>
        /// Keeps its own accessor pair, separate from Rect_Pos0 and Rect, so writing one of these
        /// three RectTransform properties leaves the others as they were.
        /// </summary>
        public UnityEngine.RectTransform Rect_PosRoot
        {
            get
            {
                return this.InvokeGetter<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0, value);
            }
        }
        
        /// <summary>
        /// If the native accessor throws, InvokeGetter rethrows before any wrapper is built, so a
        /// failed read raises an exception rather than returning a value.
        /// </summary>
        public UnityEngine.UI.Text Text_TotalCost
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalCost_Public_get_Text_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_Text_0, value);
            }
        }
        
        /// <summary>
        /// Follows the same call path as Text_TotalCost but with its own accessor pointers, so each
        /// Text reference is stored and read independently.
        /// </summary>
        public UnityEngine.UI.Text Text_TotalWeight
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_Text_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_Text_0, value);
            }
        }
        
        /// <summary>
        /// A second read of this property makes a second native call; hold the result in a local if
        /// you need it several times in one step.
        /// </summary>
        public UnityEngine.UI.Text Text_TotalNum
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalNum_Public_get_Text_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_Text_0, value);
            }
        }
        
        /// <summary>
        /// Writing here runs the native setter. To change only the stored reference without running
        /// that setter, use _Text_ShopName_k__BackingField.
        /// </summary>
        public UnityEngine.UI.Text Text_ShopName
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_ShopName_Public_get_Text_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_Text_0, value);
            }
        }
        
        /// <summary>
        /// Exchanges only the Button reference; nothing here adds or removes click listeners.
        /// </summary>
        public UnityEngine.UI.Button Btn_OnClose
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Button>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0, value);
            }
        }
        
        /// <summary>
        /// Accepts any Button wrapper or null, and passes no check on the managed side before the
        /// native setter runs.
        /// </summary>
        public UnityEngine.UI.Button Btn_PayBill
        {
            get
            {
                return this.InvokeGetter<UnityEngine.UI.Button>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Btn_PayBill_Public_get_Button_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Btn_PayBill_Public_set_Void_Button_0, value);
            }
        }
        
        /// <summary>
        /// Works with InvokeGetter only because ListViewControl is a wrapper type deriving from
        /// Il2CppObjectBase, as that method's generic constraint requires.
        /// </summary>
        public GameCore.Scripts.ListViewControl ListView_SellList
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.ListViewControl>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_ListView_SellList_Public_get_ListViewControl_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_ListView_SellList_Public_set_Void_ListViewControl_0, value);
            }
        }
        
        /// <summary>
        /// The LocalText properties are separate references. Their number suffixes index no
        /// collection in this class, and Index4 being declared before Index3 has no effect, because
        /// each one is tied to its own accessor pointers.
        /// </summary>
        public GameCore.Scripts.LocalText LocalText_Index0
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, value);
            }
        }
        
        public GameCore.Scripts.LocalText LocalText_Index1
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, value);
            }
        }
        
        public GameCore.Scripts.LocalText LocalText_Index2
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, value);
            }
        }
        
        /// <summary>
        /// Bound to the Index4 accessor pointers through its own names. Moving this declaration
        /// changes nothing, but swapping its pointers with Index3's would make each property call
        /// the other's native accessor.
        /// </summary>
        public GameCore.Scripts.LocalText LocalText_Index4
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0, value);
            }
        }
        
        public GameCore.Scripts.LocalText LocalText_Index3
        {
            get
            {
                return this.InvokeGetter<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, value);
            }
        }
        
        /// <summary>
        /// Typed as Transform, not RectTransform like Rect, so a caller needing RectTransform
        /// members must cast the wrapper it gets back.
        /// </summary>
        public UnityEngine.Transform Root
        {
            get
            {
                return this.InvokeGetter<UnityEngine.Transform>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, value);
            }
        }
        
        /// <summary>
        /// Separate from Rect_Pos0 and Rect_PosRoot even though all three share the RectTransform
        /// type.
        /// </summary>
        public UnityEngine.RectTransform Rect
        {
            get
            {
                return this.InvokeGetter<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0);
            }
            set
            {
                this.InvokeSetter(UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, value);
            }
        }
        
        /// <summary>
        /// Only a getter is overridden. The call goes through InvokeVirtual, so an override on the
        /// object's actual native class decides the value.
        /// </summary>
        public override unsafe GameCore.Scripts.Layer layer
        {
            get
            {
                // Passes null as the argument block because the getter takes no parameters. The
                // native result comes back boxed, as an object pointer.
                System.IntPtr result = this.InvokeVirtual(UI_BattleShop_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0, null);
                // il2cpp_object_unbox gives the address of the boxed payload, which is then read
                // directly as a Layer value.
                return *(GameCore.Scripts.Layer*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Gives the binder to the native override chosen for this object. The single argument is
        /// the binder's native pointer, or zero when binder is null.
        /// </summary>
        protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            // A one-slot stack buffer is enough because il2cpp_runtime_invoke reads its arguments
            // during the call, and the buffer is only needed until the call returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
            this.InvokeVirtual(UI_BattleShop_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0, (void**)args);
        }
        
        /// <summary>
        /// Runs the native override for this object with no arguments. Any native exception is
        /// rethrown inside InvokeVirtual.
        /// </summary>
        public override unsafe void InitLocalText()
        {
            this.InvokeVirtual(UI_BattleShop_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0, null);
        }
        
        /// <summary>
        /// The native override returns a string object pointer, which is turned into a managed
        /// string before it is returned.
        /// </summary>
        public override unsafe string GetPrefabKey()
        {
            System.IntPtr result = this.InvokeVirtual(UI_BattleShop_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0, null);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Creates a fresh native instance. il2cpp_object_new allocates it without running any
        /// constructor, the pointer constructor wraps it, and only then does the body run the
        /// native parameterless constructor on it. NativeClassPtr is already set by then, because
        /// the explicit static constructor runs before the first instance is created.
        /// </summary>
        public unsafe UI_BattleShop_Vm()  : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Passes a null argument block because the native constructor takes no parameters.
            // self is the newly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleShop_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws if the native constructor failed. The allocated native object stays wrapped
            // by this partly built instance, and the exception propagates to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves every native handle this class uses, once, before any other member can run. The
        /// class is found by assembly file, namespace and name, then il2cpp_runtime_class_init runs
        /// the native type's static setup so statics such as PrefabPath hold their values before
        /// anyone reads them. Fields are looked up by name and methods by the numeric token given.
        /// </summary>
        static UI_BattleShop_Vm()
        {
            // Every later lookup in this constructor reads this stored class pointer, so this line
            // has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BattleShop_Vm");
            // Runs the native class's static initialisation before any field or method here is
            // used. Without it, the first static read could see fields that are not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr);
            // Backing-field names take the <Name>k__BackingField form. The lookup strings must
            // match that form exactly, or the field pointer will not resolve.
            UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_CurSelect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Obj_CurSelect>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_Cancel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Obj_Cancel>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_ShopList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Obj_ShopList>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_Pos0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Rect_Pos0>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_PosRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Rect_PosRoot>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Text_TotalCost>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Text_TotalWeight>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Text_TotalNum>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Text_ShopName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Text_ShopName>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_OnClose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Btn_OnClose>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_PayBill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Btn_PayBill>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__ListView_SellList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<ListView_SellList>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
            // Field lookups go by name, so the order of these lines does not matter.
            UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<LocalText_Index4>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<LocalText_Index3>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Root>k__BackingField");
            UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "<Rect>k__BackingField");
            // PrefabPath is a static field. Its pointer is used with the static get and set calls
            // rather than with an instance offset.
            UI_BattleShop_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, "PrefabPath");
            // Method pointers come from tokens, not names. Renaming a managed property leaves them
            // unchanged, but pairing a pointer with the wrong token would make that property call
            // a different native method.
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691514);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691515);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_Cancel_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691516);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691517);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Obj_ShopList_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691518);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Obj_ShopList_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691519);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691520);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691521);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691522);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691523);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalCost_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691524);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691525);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691526);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691527);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_TotalNum_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691528);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691529);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Text_ShopName_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691530);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691531);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691532);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691533);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Btn_PayBill_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691534);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Btn_PayBill_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691535);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_ListView_SellList_Public_get_ListViewControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691536);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_ListView_SellList_Public_set_Void_ListViewControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691537);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691538);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691539);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691540);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691541);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691542);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691543);
            // The Index4 accessors take the tokens right after Index2's, in the same order as the
            // declarations above. What matters is that each name gets the token of its own
            // accessor.
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691544);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691545);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691546);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691547);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691548);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691549);
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691550);
            UI_BattleShop_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691551);
            // The getter of the overridden layer property. It is used only as the base method that
            // InvokeVirtual resolves to the object's actual override.
            UI_BattleShop_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691552);
            // Also resolved against the object's class at call time, through InvokeVirtual.
            UI_BattleShop_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691553);
            UI_BattleShop_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691554);
            // Resolved the same way at call time. The pointer stored here only identifies which
            // virtual slot to look up.
            UI_BattleShop_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691555);
            // The native parameterless constructor. Only the public parameterless managed
            // constructor invokes it, after allocation.
            UI_BattleShop_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BattleShop_Vm>.NativeClassPtr, 100691556);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor calls it too, right after allocation.
        /// </summary>
        public UI_BattleShop_Vm(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the storage behind Obj_CurSelect directly in native memory, skipping
        /// the native accessor methods, so any side effects those accessors have do not happen.
        /// </summary>
        public UnityEngine.GameObject _Obj_CurSelect_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_CurSelect_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_CurSelect_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Reads make no native call, so no native exception can surface here. A zero pointer in
        /// the field comes back as null.
        /// </summary>
        public UnityEngine.GameObject _Obj_Cancel_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_Cancel_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_Cancel_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Writing through here changes only the stored reference. No native setter runs.
        /// </summary>
        public UnityEngine.GameObject _Obj_ShopList_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.GameObject>(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_ShopList_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Obj_ShopList_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// The setter goes through WriteField, which stores the pointer with a GC write barrier.
        /// Null is stored as zero.
        /// </summary>
        public UnityEngine.RectTransform _Rect_Pos0_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_Pos0_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_Pos0_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Uses the field offset found at type initialisation, so this works only on objects of
        /// this class or its native subclasses, where that offset holds the same field.
        /// </summary>
        public UnityEngine.RectTransform _Rect_PosRoot_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_PosRoot_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_PosRoot_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Direct memory access like the other backing-field properties; the public Text_TotalCost
        /// property gives the accessor-based alternative.
        /// </summary>
        public UnityEngine.UI.Text _Text_TotalCost_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalCost_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalCost_k__BackingField, value);
            }
        }
        
        public UnityEngine.UI.Text _Text_TotalWeight_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalWeight_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalWeight_k__BackingField, value);
            }
        }
        
        public UnityEngine.UI.Text _Text_TotalNum_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalNum_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_TotalNum_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// The backing store for Text_ShopName. Use it when the reference must change without
        /// running the native setter.
        /// </summary>
        public UnityEngine.UI.Text _Text_ShopName_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Text>(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_ShopName_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Text_ShopName_k__BackingField, value);
            }
        }
        
        public UnityEngine.UI.Button _Btn_OnClose_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Button>(UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_OnClose_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_OnClose_k__BackingField, value);
            }
        }
        
        public UnityEngine.UI.Button _Btn_PayBill_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.UI.Button>(UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_PayBill_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Btn_PayBill_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Reads the ListViewControl reference straight from memory and wraps it through the object
        /// pool, like the other backing-field reads.
        /// </summary>
        public GameCore.Scripts.ListViewControl _ListView_SellList_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.ListViewControl>(UI_BattleShop_Vm.NativeFieldInfoPtr__ListView_SellList_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__ListView_SellList_k__BackingField, value);
            }
        }
        
        public GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField, value);
            }
        }
        
        public GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField, value);
            }
        }
        
        public GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// Paired with NativeFieldInfoPtr__LocalText_Index4_k__BackingField by name, whatever order
        /// the declarations are in.
        /// </summary>
        public GameCore.Scripts.LocalText _LocalText_Index4_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField, value);
            }
        }
        
        public GameCore.Scripts.LocalText _LocalText_Index3_k__BackingField
        {
            get
            {
                return this.ReadField<GameCore.Scripts.LocalText>(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField, value);
            }
        }
        
        public UnityEngine.Transform _Root_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.Transform>(UI_BattleShop_Vm.NativeFieldInfoPtr__Root_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Root_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// The last backing-field property. It reaches Rect's storage directly, with the same rules
        /// as the others.
        /// </summary>
        public UnityEngine.RectTransform _Rect_k__BackingField
        {
            get
            {
                return this.ReadField<UnityEngine.RectTransform>(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_k__BackingField);
            }
            set
            {
                this.WriteField(UI_BattleShop_Vm.NativeFieldInfoPtr__Rect_k__BackingField, value);
            }
        }
        
        /// <summary>
        /// A static native string field with no instance involved. The getter copies the field's
        /// pointer into a local and converts it to a managed string. The setter makes a native
        /// string from the managed value and stores it in the field.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                System.IntPtr ptr;
                // il2cpp_field_static_get_value writes the field's current pointer into the local
                // ptr, whose address is passed here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_BattleShop_Vm.NativeFieldInfoPtr_PrefabPath, (void*)&ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Turns the managed value into a native string first, then hands it to the static
                // set call for this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_BattleShop_Vm.NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Calls a parameterless native method on this object and wraps the object it returns. A
        /// zero result becomes null without touching the pool, and any other pointer goes to
        /// Il2CppObjectPool.Get&lt;T&gt;.
        /// </summary>
        private unsafe T InvokeGetter<T>(System.IntPtr method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // self is the native address of this wrapper's object and is the instance the method
            // runs on.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // No argument block is passed, so only methods with no parameters fit here, namely the
            // property getters.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Checked before the result is wrapped, so a failed native call throws rather than
            // handing back a wrapper for an undefined result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }
        
        /// <summary>
        /// Calls a one-argument native method that returns nothing on this object, passing value as
        /// its only argument. It serves every reference-typed setter in this class.
        /// </summary>
        private unsafe void InvokeSetter(System.IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value becomes a
            // zero pointer instead of throwing.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Differs from InvokeGetter in two ways. It first asks the runtime for the override of
        /// method on this object's actual native class. It also returns the raw result pointer, so
        /// each caller chooses whether to unbox it, convert it or ignore it.
        /// </summary>
        private unsafe System.IntPtr InvokeVirtual(System.IntPtr method, void** args)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method pointer to the implementation
            // for this object's runtime class. That is why a native subclass's override runs
            // instead of this class's version.
            System.IntPtr target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
            // Raised before the result is returned, so callers never unbox or convert the result
            // of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        /// <summary>
        /// Reads the object reference stored at the field's byte offset from this object's address,
        /// with no native call. For example, with the object at address A and a field offset of
        /// 0x18, the pointer read is the one stored at A + 0x18. The Il2CppObjectBase constraint on
        /// T keeps it to reference-holding fields.
        /// </summary>
        private unsafe T ReadField<T>(System.IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field pointer on every call. The field is assumed to
            // hold a pointer-sized object reference.
            System.IntPtr value = *(System.IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
        }
        
        /// <summary>
        /// Stores a reference into one of this object's fields by offset, without calling any
        /// native setter. Null is stored as zero.
        /// </summary>
        private unsafe void WriteField(System.IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage collector
            // about the new reference, which a plain memory write would not do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native field handles for the backing fields. The static constructor sets them once, and
        /// ReadField and WriteField turn them into byte offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Obj_CurSelect_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Cancel_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Obj_ShopList_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Rect_Pos0_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Rect_PosRoot_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_TotalCost_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_TotalWeight_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_TotalNum_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_ShopName_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_OnClose_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_PayBill_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ListView_SellList_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index4_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index3_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
        
        /// <summary>
        /// Handle for the static PrefabPath field. Only the static get and set calls in PrefabPath
        /// use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PrefabPath;
        
        /// <summary>
        /// Native method handles for the public accessors. The properties above pass them unchanged
        /// to InvokeGetter or InvokeSetter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Cancel_Public_get_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_ShopList_Public_get_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_ShopList_Public_set_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_TotalCost_Public_get_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_TotalNum_Public_get_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_ShopName_Public_get_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_Text_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_PayBill_Public_get_Button_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_PayBill_Public_set_Void_Button_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ListView_SellList_Public_get_ListViewControl_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ListView_SellList_Public_set_Void_ListViewControl_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
        
        /// <summary>
        /// Handles for the overridden members. These point at the methods declared on this class,
        /// and InvokeVirtual maps each one to the object's actual override at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor. Only the public parameterless
        /// constructor uses it, after il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
