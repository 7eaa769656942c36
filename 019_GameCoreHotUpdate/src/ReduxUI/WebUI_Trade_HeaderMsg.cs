/*
 * Exposes a native IL2CPP object of the trade header message class to managed code; no member
 * holds data itself, and each one forwards to the runtime. The static constructor resolves the
 * native class, finds its field descriptors by name and its method descriptors by metadata token,
 * and every later member relies on those cached pointers. The eight string properties call the
 * native getter or setter through il2cpp_runtime_invoke, convert strings across the boundary and
 * rethrow native exceptions. The matching _k__BackingField properties read and write the native
 * fields named <x>k__BackingField straight from object memory, without running any accessor.
 * GetMsgKey and OnReset dispatch virtually on the native object, and the static MsgKey property
 * reads a static native field.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppSystem.Runtime.InteropServices;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A managed wrapper around one native object, whose address is held by the base chain.
    /// Instances made with the parameterless constructor allocate a new native object. Instances
    /// made from a pointer wrap an object that already exists.
    /// </summary>
    public class WebUI_Trade_HeaderMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Descriptor of the native field &lt;cpName&gt;k__BackingField, resolved once in the
        /// static constructor. The _cpName_k__BackingField property asks the runtime for its byte
        /// offset on each access. The seven fields that follow play the same role for the other
        /// string fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cpName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__cpTag_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__avatar_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__moodLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__bubbleText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__bubbleClass_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__demandLine_k__BackingField;

        /// <summary>
        /// Descriptor of the static native field MsgKey; the static MsgKey property reads and
        /// writes it through the runtime's static-field calls rather than through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method descriptor for the cpName getter. Each property's getter and setter has
        /// its own descriptor like this one, and il2cpp_runtime_invoke uses it to call the native
        /// accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_cpName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_cpName_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_cpTag_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_cpTag_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_avatar_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_avatar_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_moodLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_bubbleText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_bubbleText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_bubbleClass_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_bubbleClass_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mode_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mode_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_demandLine_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_demandLine_Public_set_Void_String_0;

        /// <summary>
        /// Descriptor of the GetMsgKey slot as declared on this class; GetMsgKey resolves it
        /// against the runtime type of the instance before calling, so an override further down the
        /// native hierarchy is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// Descriptor of the OnReset slot. Like GetMsgKey, it is resolved virtually on each call
        /// rather than invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor of the native parameterless constructor. The managed parameterless
        /// constructor runs it after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used. It fills every descriptor above, so
        /// any member touched before it completes would pass a zero descriptor to the runtime.
        /// </summary>
        static WebUI_Trade_HeaderMsg()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type pointer store. Every lookup below and il2cpp_object_new read it from there,
            // so this line has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Trade_HeaderMsg");
            // Runs the native class initializer before any field or method is resolved, so that
            // native static state such as the MsgKey field is set up before the MsgKey property
            // reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr);
            // Field descriptors are found by their exact native names, angle brackets included. A
            // renamed native field would leave the descriptor unresolved.
            NativeFieldInfoPtr__cpName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<cpName>k__BackingField");
            NativeFieldInfoPtr__cpTag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<cpTag>k__BackingField");
            NativeFieldInfoPtr__avatar_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<avatar>k__BackingField");
            NativeFieldInfoPtr__moodLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<moodLabel>k__BackingField");
            NativeFieldInfoPtr__bubbleText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<bubbleText>k__BackingField");
            NativeFieldInfoPtr__bubbleClass_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<bubbleClass>k__BackingField");
            NativeFieldInfoPtr__mode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<mode>k__BackingField");
            NativeFieldInfoPtr__demandLine_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "<demandLine>k__BackingField");
            // MsgKey is found the same way as the instance fields, although it is accessed later
            // through the static-field calls.
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by metadata token rather than by name, so each accessor maps to
            // exactly one native method even where names would overlap.
            NativeMethodInfoPtr_get_cpName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703803);
            NativeMethodInfoPtr_set_cpName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703804);
            NativeMethodInfoPtr_get_cpTag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703805);
            NativeMethodInfoPtr_set_cpTag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703806);
            NativeMethodInfoPtr_get_avatar_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703807);
            NativeMethodInfoPtr_set_avatar_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703808);
            NativeMethodInfoPtr_get_moodLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703809);
            NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703810);
            NativeMethodInfoPtr_get_bubbleText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703811);
            NativeMethodInfoPtr_set_bubbleText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703812);
            NativeMethodInfoPtr_get_bubbleClass_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703813);
            NativeMethodInfoPtr_set_bubbleClass_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703814);
            NativeMethodInfoPtr_get_mode_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703815);
            NativeMethodInfoPtr_set_mode_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703816);
            NativeMethodInfoPtr_get_demandLine_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703817);
            NativeMethodInfoPtr_set_demandLine_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703818);
            // GetMsgKey and OnReset are looked up like the others, but the descriptors cached here
            // are for the slots as declared on this class; the virtual target is picked per call.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703819);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703820);
            // The constructor descriptor is fetched last; only the parameterless managed
            // constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr, 100703821);
        }

        /// <summary>
        /// Reads and writes cpName by calling the native property accessors, so any logic in those
        /// accessors runs, unlike _cpName_k__BackingField.
        /// </summary>
        public unsafe string cpName
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The native getter takes no parameters, so a null argument array is passed to the
                // runtime.
                nint* intPtr = null;
                // A direct, non-virtual call to the native getter. The runtime returns the result
                // as a native string pointer and writes any thrown native exception into ptr.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cpName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a native exception reported in ptr into a managed exception; when ptr is
                // zero the call returns and execution continues.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a new managed string; a zero native pointer comes
                // back as null, so a native field holding null reads as null here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // One stack slot holds the single argument. il2cpp_runtime_invoke takes an array
                // of argument pointers, and for a reference type such as string the slot holds the
                // object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // A null value is converted to a zero pointer, so assigning null stores null in
                // the native field. The returned pointer is ignored because the setter returns
                // void.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cpName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Raised after the call, so a native exception from the setter surfaces to the
                // caller here rather than being lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same forwarding pattern as cpName, bound to the cpTag accessor descriptors. A getter and
        /// setter pair must use descriptors of the same property, or values would be read from one
        /// native field and written to another.
        /// </summary>
        public unsafe string cpTag
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                // Each call crosses into the runtime and converts the string again, so callers
                // that read cpTag in a loop pay for a native call and a new managed string every
                // time.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cpTag_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cpTag_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native avatar accessors; the string is converted in both directions
        /// exactly as for cpName.
        /// </summary>
        public unsafe string avatar
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avatar_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // As in the other setters, the stack slot lives only for this call, so the native
                // setter must take the pointer during the call itself.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_avatar_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native moodLabel accessors.
        /// </summary>
        public unsafe string moodLabel
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native bubbleText accessors. An empty managed string becomes an empty
        /// native string, not null, so the two stay distinct on the native side.
        /// </summary>
        public unsafe string bubbleText
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bubbleText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bubbleText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native bubbleClass accessors.
        /// </summary>
        public unsafe string bubbleClass
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bubbleClass_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bubbleClass_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native mode accessors; the value is carried as a plain string and
        /// nothing on the managed side checks it.
        /// </summary>
        public unsafe string mode
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mode_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native demandLine accessors.
        /// </summary>
        public unsafe string demandLine
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_demandLine_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_demandLine_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns the message key of this instance by calling the native virtual method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350163, XrefRangeEnd = 350165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe string GetMsgKey()
        {
            // Throws before anything else if this wrapper has no native object. This matters
            // because the virtual lookup below uses Il2CppObjectBaseToPtr, which has no such check
            // and depends on this call having passed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method maps the declared slot to the implementation of the
            // object's runtime class. For an instance of a native subclass that overrides
            // GetMsgKey, that override is the one invoked.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The key comes back as a fresh managed copy; a null native result reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Calls the native OnReset through virtual dispatch, so the reset logic of the object's
        /// actual native class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public override unsafe void OnReset()
        {
            // Ensures a valid native pointer before the unchecked Il2CppObjectBaseToPtr in the
            // virtual lookup, as in GetMsgKey.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            // No arguments and no return value; only the exception slot is checked afterwards.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The pointer constructor is
        /// chained first, with a freshly allocated native object, so this wrapper is bound to it
        /// before the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        public unsafe WebUI_Trade_HeaderMsg()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_HeaderMsg>.NativeClassPtr))
        {
            // After il2cpp_object_new the fields are only zeroed. Without the invoke below, any
            // defaults set by the native constructor would be missing.
            nint ptr;
            nint* intPtr = null;
            // Runs the native parameterless constructor on the object just allocated. A native
            // exception raised there is rethrown on the next line, and the managed constructor
            // fails with it.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs and nothing is allocated, so the pointer must refer to an object of this native
        /// class.
        /// </summary>
        public WebUI_Trade_HeaderMsg(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes &lt;cpName&gt;k__BackingField directly in object memory, bypassing the
        /// native accessor methods that cpName calls.
        /// </summary>
        public unsafe string _cpName_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field offset from the runtime.
                // For example, with the object at address A and an offset of 16, the string
                // pointer is read from A + 16.
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpName_k__BackingField);
                // Dereferences the field slot to get the native string pointer, then copies it; a
                // zero slot reads as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                // Fails first if this wrapper has no native object, so the address arithmetic
                // below never starts from zero.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write, so the native garbage collector records the new reference
                // held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;cpTag&gt;k__BackingField, with the same offset read and
        /// write barrier as _cpName_k__BackingField.
        /// </summary>
        public unsafe string _cpTag_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpTag_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpTag_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;avatar&gt;k__BackingField.
        /// </summary>
        public unsafe string _avatar_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;moodLabel&gt;k__BackingField.
        /// </summary>
        public unsafe string _moodLabel_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moodLabel_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moodLabel_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;bubbleText&gt;k__BackingField.
        /// </summary>
        public unsafe string _bubbleText_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleText_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleText_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;bubbleClass&gt;k__BackingField.
        /// </summary>
        public unsafe string _bubbleClass_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleClass_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleClass_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;mode&gt;k__BackingField.
        /// </summary>
        public unsafe string _mode_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to &lt;demandLine&gt;k__BackingField.
        /// </summary>
        public unsafe string _demandLine_k__BackingField
        {
            get
            {
                nint pointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demandLine_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demandLine_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static field MsgKey. The value is shared by every instance
        /// and needs no object pointer, so it works without any wrapper being constructed.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                nint ptr;
                // The runtime copies the static field's value, a native string pointer, into the
                // local slot whose address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &ptr);
                // A zero pointer, meaning the static field is unset, converts to null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the managed string to a native one and passes its pointer to the
                // runtime, which stores it in the static field; assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
