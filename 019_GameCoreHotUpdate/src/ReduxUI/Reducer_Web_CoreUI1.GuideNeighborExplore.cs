/*
 * Adds the guide-list actions and the part of Reducer_Web_CoreUI1 that handles them, together with
 * the neighbor, toast, temperature and exploration actions. Each [ReducerMethod] is a static
 * function that takes an action and a State_Web_CoreUI1 and returns a state. The three guide
 * handlers change state.guideDatas in place: two set IsShowGuide on the first matching entry, one
 * removes an entry, and all three return the same state object. Every other handler here returns
 * its input state untouched.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    // 引导列表刷新
    public class Ac_CoreUI1_RefreshGuideList
    {
        public List<GuideData> guideDatas;
    }

    // 展示控制方式引导
    public class Ac_CoreUI1_ShowControlGuide : Action<Ac_CoreUI1_ShowControlGuide>
    {
        public int guideId;
    }

    // 隐藏控制方式引导
    public class Ac_CoreUI1_HideControlGuide : Action<Ac_CoreUI1_HideControlGuide>
    {
    }

    // 展示推演周期引导
    public class Ac_CoreUI1_ShowPlanGuide : Action<Ac_CoreUI1_ShowPlanGuide>
    {
        public int guideId;
    }

    public partial class Reducer_Web_CoreUI1 : BaseStateReducer
    {
        /// <summary>
        /// Returns the incoming state without reading ac, so state.guideDatas keeps whatever list
        /// it already held.
        /// </summary>
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_RefreshGuideList(Ac_CoreUI1_RefreshGuideList ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        /// <summary>
        /// Matches ac.guideId on Id alone, without checking Type, and flags only the first hit;
        /// with entries whose Ids are 3, 5, 5 and a guideId of 5, only the second entry is shown
        /// and the third stays as it was.
        /// </summary>
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_ShowControlGuide(Ac_CoreUI1_ShowControlGuide ac, State_Web_CoreUI1 state)
        {
            // A null list means there is nothing to flag, so the state goes back as is instead of
            // the loop throwing.
            if(state.guideDatas == null)
            {
                return state;
            }

            foreach (var guideData in state.guideDatas)
            {
                if(guideData.Id == ac.guideId)
                {
                    // The GuideData entry is changed in place, so the flag is visible through the
                    // same state reference that comes back.
                    guideData.IsShowGuide = true;
                    break;
                }
            }

            return state;
        }

        /// <summary>
        /// Ignores the action's contents and removes at most one entry: the last one in the list
        /// whose Type is GameOperateGuide. Any earlier entries of that type stay in place.
        /// </summary>
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_HideControlGuide(Ac_CoreUI1_HideControlGuide ac, State_Web_CoreUI1 state)
        {
            if (state.guideDatas == null)
            {
                return state;
            }

            // Walking from the end picks the last match; for Types GameOperateGuide, PlanGuide,
            // GameOperateGuide it removes the entry at index 2.
            for (int i = state.guideDatas.Count - 1; i >= 0; i--)
            {
                var guideData = state.guideDatas[i];
                if(guideData.Type == GuideType.GameOperateGuide)
                {
                    state.guideDatas.Remove(guideData);
                    // Leaving right after Remove stops the loop from reading indices that shifted
                    // when the list shrank.
                    break;
                }
            }

            return state;
        }

        /// <summary>
        /// Uses the same first-match search as RA_ShowControlGuide, but the entry must also have
        /// Type PlanGuide, so an entry with the right Id and another Type is passed over.
        /// </summary>
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_ShowPlanGuide(Ac_CoreUI1_ShowPlanGuide ac, State_Web_CoreUI1 state)
        {
            if (state.guideDatas == null)
            {
                return state;
            }

            foreach (var guideData in state.guideDatas)
            {
                if (guideData.Id == ac.guideId && guideData.Type == GuideType.PlanGuide)
                {
                    guideData.IsShowGuide = true;
                    break;
                }
            }

            return state;
        }

        /// <summary>
        /// From here on, each reducer returns the given state unchanged and does not read its
        /// action's payload fields.
        /// </summary>
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_NeighborRescueUpdate(Ac_CoreUI1_NeighborRescueUpdate ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_AffinityHearts(Ac_CoreUI1_AffinityHearts ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_WarehouseRescueUpdate(Ac_CoreUI1_WarehouseRescueUpdate ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_CharacterUnlockToast(Ac_CoreUI1_CharacterUnlockToast ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_SystemUnlockToast(Ac_CoreUI1_SystemUnlockToast ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_TemperatureUpdate(Ac_CoreUI1_TemperatureUpdate ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        // 玩法引导相关
        [ReducerMethod]
        public static State_Web_CoreUI1 RA_PlayGuideTL(Ac_CoreUI1_PlayGuideTL ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_ExploreBack(Ac_CoreUI1_ExploreBack ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_Explore_UpdateExposure(Ac_Explore_UpdateExposure ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_SetExposureAlarmLevel(Ac_Explore_SetAlarmLevel ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_SetFlashlight(Ac_CoreUI1_SetFlashlight ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_ShowExploreGuide(Ac_CoreUI1_ShowExploreGuide ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_CloseExploreGuide(Ac_CoreUI1_CloseExploreGuide ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_ShowMapTitle(Ac_CoreUI1_ShowMapTitle ac, State_Web_CoreUI1 state)
        {
            return state;
        }

        [ReducerMethod]
        public static State_Web_CoreUI1 RA_UpdateWeather(Ac_CoreUI1_UpdateWeather ac, State_Web_CoreUI1 state)
        {
            return state;
        }
    }
}
