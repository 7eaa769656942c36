using System;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each NativeFieldInfoPtr field holds an Il2CppInterop handle to one native field of this
        /// message. Being static readonly, it can only be assigned in a static initializer or the
        /// static constructor, so every instance shares one value for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tabSurvivalLog_k__BackingField;

        /// <summary>
        /// faithPointFormat carries "Format" in its name, as do nodeNeedFormat and dimsMoreFormat.
        /// Their translated text is meant to take inserted values, so placeholders in every
        /// language must match what the caller supplies.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__faithPointFormat_k__BackingField;

        /// <summary>
        /// skillNodeExpReqTemplate is a template text rather than a finished label. The same rule
        /// on placeholders applies to it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField;

        /// <summary>
        /// The memo, tier and status texts come in sets: Insufficient, Adequate and Abundant; Yes
        /// and No; High, Mid and Low. Keep each set complete, because a display that picks one
        /// member by state will show nothing for a member left out.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__memoFrozenText_k__BackingField;

        /// <summary>
        /// The four memoGuideLine texts are numbered one to four. Removing a middle one leaves a
        /// gap in the numbered run rather than shifting the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__memoGuideLine1_k__BackingField;

        /// <summary>
        /// mapGroupPre and mapGroupPost, and below them mapCountPre and mapCountPost, are paired by
        /// name. A translation of one half should be checked together with its partner.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapGroupPre_k__BackingField;

        /// <summary>
        /// The mapMark texts (Crowd, Riot, Close) sit beside mapLegend texts for related states
        /// (Crowd, Riot, Closed). Those legend names differ slightly from the mark names, so look
        /// each one up by its exact name rather than assuming they match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapMarkCrowd_k__BackingField;

        /// <summary>
        /// The four mapAxis texts (Start, Hour, Wake, Disaster) label one axis. Changing how many
        /// there are means changing every place that reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapAxisStart_k__BackingField;

        /// <summary>
        /// The mapKv texts (Carry, Travel, Unlock) are labels for key and value rows on the map
        /// index.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapKvCarry_k__BackingField;

        /// <summary>
        /// This handle is for MsgKey, a native field without the backing-field suffix. It is read
        /// through GetMsgKey further down, not through a property pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds an Il2CppInterop handle to one native method. The
        /// name encodes the member, its access, its return type and any parameter types, so a
        /// setter carries Void_String for a void method taking one string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tabSurvivalLog_Public_get_String_0;

        /// <summary>
        /// GetMsgKey is marked Virtual in its handle name. It overrides a member of BaseWebUIMsg,
        /// and the key it returns tells this message apart from other web UI messages.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// OnReset is also Virtual. It is the override reached when the base message resets, so a
        /// text added here that must be cleared on reset needs handling there as well.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the public parameterless constructor of the native object. Instances created
        /// from managed code go through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
