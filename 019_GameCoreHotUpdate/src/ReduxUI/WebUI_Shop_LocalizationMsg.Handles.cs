/*
 * Connects a managed proxy class to its native IL2CPP class. It resolves the native class pointer,
 * the native field descriptors and the native method descriptors once, in a fixed order. The
 * static constructor finds the class in HotUpdate.dll by namespace and name, has the runtime
 * initialize it, and then resolves every field and method against that same class pointer. The
 * results go into static fields, so property getters, setters and calls can reach native memory
 * and native code without repeating the lookups. The only state here is that set of pointers,
 * filled by one initialization sequence.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

#nullable enable
public unsafe partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// C# runs a static constructor once, before the first access to any static member and before
    /// the first instance of this type is created. That timing is what makes every pointer below
    /// ready before any wrapper reads it. If this constructor throws, the type becomes unusable:
    /// every later access rethrows a TypeInitializationException and nothing is retried.
    /// </summary>
    static WebUI_Shop_LocalizationMsg()
    {
        // Looks up the native class by assembly file name, namespace and simple class name, and
        // stores the result in the generic pointer store for this managed type. All three strings
        // must match the native metadata exactly, including case. The store is the shared place
        // where other interop code maps this managed type to its native class, so this assignment
        // has to happen before anything else uses the type.
        Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shop_LocalizationMsg");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched, so native static state is in place when the wrappers first call in. It reads
        // the pointer that the previous line stored, which is why the store assignment must come
        // first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr);
        // Every field lookup passes the class pointer resolved above and the field's exact native
        // name. A native automatic property keeps its value in a field whose name is the property
        // name in angle brackets followed by k__BackingField. These strings must keep that exact
        // form, because the bare property name would not match any field.
        NativeFieldInfoPtr__fundsLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<fundsLabel>k__BackingField");
        // What comes back is a field descriptor, not the field's value. Reading or writing the
        // string still needs an object pointer plus the field offset taken from this descriptor.
        // The field lookups do not depend on one another, so their relative order does not matter;
        // each needs only the class pointer.
        NativeFieldInfoPtr__weightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<weightLabel>k__BackingField");
        NativeFieldInfoPtr__checkoutBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<checkoutBtnText>k__BackingField");
        // cancelLabel here and cancelHint on the next line are separate native fields, and so is
        // cancelHintText further down. Each gets its own descriptor and static slot, so mixing up
        // two of these assignments would make a wrapper read or write the wrong string without any
        // error.
        NativeFieldInfoPtr__cancelLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<cancelLabel>k__BackingField");
        NativeFieldInfoPtr__cancelHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<cancelHint>k__BackingField");
        // The string argument and the static field being assigned must name the same native field.
        // The runtime only sees the string, so if the pairing is changed on one side only, the
        // stored pointer describes a different field than its static name suggests.
        NativeFieldInfoPtr__remainTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<remainTemplate>k__BackingField");
        NativeFieldInfoPtr__cartCountTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<cartCountTemplate>k__BackingField");
        // Whether a lookup finds anything depends only on the native class having a field with
        // this exact name. If a field is renamed or removed on the native side, this line must
        // change with it, or reading the matching property will be working from an unusable
        // descriptor.
        NativeFieldInfoPtr__emptyCartLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<emptyCartLabel>k__BackingField");
        NativeFieldInfoPtr__soldOutText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<soldOutText>k__BackingField");
        NativeFieldInfoPtr__notStockedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<notStockedText>k__BackingField");
        NativeFieldInfoPtr__buyBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<buyBtnText>k__BackingField");
        // Five related lookups run from sizeLabel to sizeTipTemplate. Each is an independent field
        // with its own descriptor, so adding or dropping one means touching only its own line and
        // its own static slot.
        NativeFieldInfoPtr__sizeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<sizeLabel>k__BackingField");
        NativeFieldInfoPtr__sizeSmallLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<sizeSmallLabel>k__BackingField");
        NativeFieldInfoPtr__sizeMediumLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<sizeMediumLabel>k__BackingField");
        NativeFieldInfoPtr__sizeLargeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<sizeLargeLabel>k__BackingField");
        NativeFieldInfoPtr__sizeTipTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<sizeTipTemplate>k__BackingField");
        // shelfLifeLabel here and tooltipShelfLifeLabel further down are distinct native fields.
        // Each has its own descriptor, so changing the lookup for one has no effect on the other.
        NativeFieldInfoPtr__shelfLifeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<shelfLifeLabel>k__BackingField");
        NativeFieldInfoPtr__coldLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<coldLabel>k__BackingField");
        NativeFieldInfoPtr__lightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<lightLabel>k__BackingField");
        NativeFieldInfoPtr__bodySizeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<bodySizeLabel>k__BackingField");
        NativeFieldInfoPtr__growthLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<growthLabel>k__BackingField");
        // The lookups follow the same sequence as the getter and setter pairs resolved later in
        // this constructor. Keeping the two lists in the same order makes it easy to check that
        // each field has matching accessors.
        NativeFieldInfoPtr__intervalLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<intervalLabel>k__BackingField");
        NativeFieldInfoPtr__durabilityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<durabilityLabel>k__BackingField");
        NativeFieldInfoPtr__singleCostLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<singleCostLabel>k__BackingField");
        NativeFieldInfoPtr__growthBoostLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<growthBoostLabel>k__BackingField");
        NativeFieldInfoPtr__burnLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<burnLabel>k__BackingField");
        NativeFieldInfoPtr__releaseCancelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<releaseCancelText>k__BackingField");
        // cellSuffix goes through the same lookup as every other field here, with the class
        // pointer and the exact name in angle brackets. Nothing in this line treats it differently
        // from the labels around it.
        NativeFieldInfoPtr__cellSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<cellSuffix>k__BackingField");
        NativeFieldInfoPtr__satietyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<satietyLabel>k__BackingField");
        NativeFieldInfoPtr__moodLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<moodLabel>k__BackingField");
        NativeFieldInfoPtr__energyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<energyLabel>k__BackingField");
        NativeFieldInfoPtr__healthLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<healthLabel>k__BackingField");
        NativeFieldInfoPtr__lifeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<lifeLabel>k__BackingField");
        // cancelHintText is a separate field from cancelHint, resolved earlier in this list. The
        // longer name gets its own descriptor rather than sharing one.
        NativeFieldInfoPtr__cancelHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<cancelHintText>k__BackingField");
        // tooltipShelfLifeLabel is looked up on its own and does not reuse the shelfLifeLabel
        // descriptor, even though the two names overlap.
        NativeFieldInfoPtr__tooltipShelfLifeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<tooltipShelfLifeLabel>k__BackingField");
        NativeFieldInfoPtr__useCountLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<useCountLabel>k__BackingField");
        NativeFieldInfoPtr__bagTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<bagTitle>k__BackingField");
        // discountLabel and the three recommend entries that follow are plain string-backed
        // fields, resolved like the rest. None of these lookups reads or changes a field value;
        // they only record where each field lives in the native class.
        NativeFieldInfoPtr__discountLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<discountLabel>k__BackingField");
        NativeFieldInfoPtr__recommendMustBuy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<recommendMustBuy>k__BackingField");
        NativeFieldInfoPtr__recommendValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<recommendValue>k__BackingField");
        NativeFieldInfoPtr__recommendDelicious_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<recommendDelicious>k__BackingField");
        // The five trunk entries, from trunkTabLabel to trunkGuideBtn, are the last
        // automatic-property fields. Together with the earlier lookups, they make forty-six
        // backing-field descriptors in this list.
        NativeFieldInfoPtr__trunkTabLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<trunkTabLabel>k__BackingField");
        NativeFieldInfoPtr__trunkGuideTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<trunkGuideTitle>k__BackingField");
        NativeFieldInfoPtr__trunkGuideBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<trunkGuideBody>k__BackingField");
        NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<trunkGuideUpgradeBody>k__BackingField");
        NativeFieldInfoPtr__trunkGuideBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "<trunkGuideBtn>k__BackingField");
        // MsgKey is looked up by its plain name, not in the angle-bracket backing-field form, so
        // on the native side it is a directly declared field rather than the storage of an
        // automatic property. It is the last field lookup, and none of the method lookups below
        // depends on it.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token, not by name, so each lookup picks exactly one
        // method regardless of overloading. Each property gets two lines in a row, getter first
        // and then setter, forty-six pairs in all, in the same order as the field lookups above.
        // These descriptors are what a wrapper passes to the runtime when it invokes the accessor.
        NativeMethodInfoPtr_get_fundsLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702006);
        // The setter gets its own descriptor, separate from the getter's. A wrapper that writes
        // fundsLabel must invoke this one; the getter descriptor above would not take the new
        // string.
        NativeMethodInfoPtr_set_fundsLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702007);
        NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702008);
        NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702009);
        // Each token is a fixed literal. The lookup receives nothing but the class pointer and
        // that number, so no name is checked. If a token is edited by mistake, the static slot
        // silently holds a different method of the same class.
        NativeMethodInfoPtr_get_checkoutBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702010);
        NativeMethodInfoPtr_set_checkoutBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702011);
        NativeMethodInfoPtr_get_cancelLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702012);
        NativeMethodInfoPtr_set_cancelLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702013);
        NativeMethodInfoPtr_get_cancelHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702014);
        NativeMethodInfoPtr_set_cancelHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702015);
        // The template properties are resolved the same way as the plain labels. Nothing here
        // cares what the string will hold once read; each line only binds an accessor descriptor
        // to its static slot.
        NativeMethodInfoPtr_get_remainTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702016);
        NativeMethodInfoPtr_set_remainTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702017);
        NativeMethodInfoPtr_get_cartCountTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702018);
        NativeMethodInfoPtr_set_cartCountTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702019);
        NativeMethodInfoPtr_get_emptyCartLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702020);
        NativeMethodInfoPtr_set_emptyCartLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702021);
        NativeMethodInfoPtr_get_soldOutText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702022);
        NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702023);
        NativeMethodInfoPtr_get_notStockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702024);
        NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702025);
        NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702026);
        NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702027);
        // The size properties, from sizeLabel to sizeTipTemplate, take ten lines here: five
        // getters each followed by its setter. This matches the five size field lookups earlier.
        NativeMethodInfoPtr_get_sizeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702028);
        NativeMethodInfoPtr_set_sizeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702029);
        NativeMethodInfoPtr_get_sizeSmallLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702030);
        NativeMethodInfoPtr_set_sizeSmallLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702031);
        NativeMethodInfoPtr_get_sizeMediumLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702032);
        NativeMethodInfoPtr_set_sizeMediumLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702033);
        NativeMethodInfoPtr_get_sizeLargeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702034);
        NativeMethodInfoPtr_set_sizeLargeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702035);
        NativeMethodInfoPtr_get_sizeTipTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702036);
        NativeMethodInfoPtr_set_sizeTipTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702037);
        NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702038);
        NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702039);
        // Getter and setter slots are named after the property and whether the accessor reads or
        // writes, so a misplaced token shows up as a pair whose two halves point at different
        // properties' accessors.
        NativeMethodInfoPtr_get_coldLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702040);
        NativeMethodInfoPtr_set_coldLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702041);
        NativeMethodInfoPtr_get_lightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702042);
        NativeMethodInfoPtr_set_lightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702043);
        NativeMethodInfoPtr_get_bodySizeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702044);
        NativeMethodInfoPtr_set_bodySizeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702045);
        NativeMethodInfoPtr_get_growthLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702046);
        NativeMethodInfoPtr_set_growthLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702047);
        NativeMethodInfoPtr_get_intervalLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702048);
        NativeMethodInfoPtr_set_intervalLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702049);
        NativeMethodInfoPtr_get_durabilityLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702050);
        NativeMethodInfoPtr_set_durabilityLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702051);
        // Lines are independent of each other once the class pointer is known. Swapping two lines
        // changes nothing, but swapping the tokens between two assignments crosses the bindings.
        NativeMethodInfoPtr_get_singleCostLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702052);
        NativeMethodInfoPtr_set_singleCostLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702053);
        NativeMethodInfoPtr_get_growthBoostLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702054);
        NativeMethodInfoPtr_set_growthBoostLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702055);
        NativeMethodInfoPtr_get_burnLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702056);
        NativeMethodInfoPtr_set_burnLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702057);
        NativeMethodInfoPtr_get_releaseCancelText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702058);
        NativeMethodInfoPtr_set_releaseCancelText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702059);
        // cellSuffix is bound here with the same getter-then-setter pattern. A wrapper that reads
        // it uses the getter descriptor, while the field descriptor resolved earlier serves direct
        // field access.
        NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702060);
        NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702061);
        NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702062);
        NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702063);
        NativeMethodInfoPtr_get_moodLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702064);
        NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702065);
        NativeMethodInfoPtr_get_energyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702066);
        NativeMethodInfoPtr_set_energyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702067);
        NativeMethodInfoPtr_get_healthLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702068);
        NativeMethodInfoPtr_set_healthLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702069);
        NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702070);
        NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702071);
        // cancelHintText's accessors are distinct from cancelHint's accessors resolved earlier,
        // just as their fields are distinct.
        NativeMethodInfoPtr_get_cancelHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702072);
        NativeMethodInfoPtr_set_cancelHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702073);
        NativeMethodInfoPtr_get_tooltipShelfLifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702074);
        NativeMethodInfoPtr_set_tooltipShelfLifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702075);
        NativeMethodInfoPtr_get_useCountLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702076);
        NativeMethodInfoPtr_set_useCountLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702077);
        NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702078);
        NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702079);
        NativeMethodInfoPtr_get_discountLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702080);
        NativeMethodInfoPtr_set_discountLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702081);
        // The recommend properties follow the same getter-then-setter pattern as the rest. Each
        // slot serves one accessor only and is never shared between properties.
        NativeMethodInfoPtr_get_recommendMustBuy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702082);
        NativeMethodInfoPtr_set_recommendMustBuy_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702083);
        NativeMethodInfoPtr_get_recommendValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702084);
        NativeMethodInfoPtr_set_recommendValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702085);
        NativeMethodInfoPtr_get_recommendDelicious_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702086);
        NativeMethodInfoPtr_set_recommendDelicious_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702087);
        // The trunk accessor pairs run to trunkGuideBtn's setter, which closes the run of property
        // accessors. The three lookups after it are not property accessors.
        NativeMethodInfoPtr_get_trunkTabLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702088);
        NativeMethodInfoPtr_set_trunkTabLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702089);
        NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702090);
        NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702091);
        NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702092);
        NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702093);
        NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702094);
        NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702095);
        NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702096);
        NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702097);
        // GetMsgKey is bound after the property accessors. It goes by the same token lookup
        // against this class, so the descriptor belongs to this class's own declaration of the
        // method, whatever the base class declares.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702098);
        // OnReset is resolved the same way. It is only a descriptor here, and nothing is invoked
        // during static construction, so resetting cannot run before the class pointer and the
        // field descriptors above are in place.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702099);
        // The instance constructor's descriptor is resolved last. Since it is stored only when
        // this static constructor finishes, creating an instance through this type always sees
        // every pointer above already assigned.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr, 100702100);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
