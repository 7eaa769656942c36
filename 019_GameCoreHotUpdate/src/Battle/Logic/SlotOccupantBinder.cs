/*
 * Keeps furniture pieces in a parent entity's furniture list in step with the parent's unlocked
 * area tags. For each slot binding, a piece is created from the binding's prefab path when its
 * required tag is unlocked and its slot is free. The piece is removed, with its visual GameObject,
 * when the tag is absent. Event registration hooks the tags-changed event and Initialize runs a
 * first pass. Both read tags from the parent's AreaUnlockStateComp, and OnDestroy strips bound
 * pieces on teardown.
 */
using System.Collections.Generic;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class SlotOccupantBinder : BaseEntity
    {
        /// <summary>
        /// Until this runs, tag changes reach no handler here; it also gives the parent a
        /// ChildOccupiedSlotsComp before any piece is placed.
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            World.AddComponent<ChildOccupiedSlotsComp>(Parent);
            dispatcher.Listen(AreaUnlockConstants.Events.TagsChanged, OnTagsChanged);
        }

        public void Initialize()
        {
            RebindUnlockedSlots();
        }

        /// <summary>
        /// Does nothing without an AreaUnlockStateComp and a non-null tag list; the full binding
        /// pass runs once per unlocked tag, so three tags mean three passes and an empty list means
        /// none.
        /// </summary>
        public void RebindUnlockedSlots()
        {
            if (Parent == null || !Parent.HasComponent<AreaUnlockStateComp>()) return;
            ref var stateComp = ref Parent.GetComponent<AreaUnlockStateComp>();
            if (stateComp.UnlockedTags == null) return;
            for (int i = 0; i < stateComp.UnlockedTags.Count; i++)
            {
                OnTagsChanged(stateComp.UnlockedTags);
            }
        }

        /// <summary>
        /// The changedTags argument is not read; every binding is re-checked against the parent's
        /// current unlocked tags.
        /// </summary>
        private void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            var bindings = AreaUnlockConstants.SlotBindings;
            for (int i = 0; i < bindings.Count; i++)
            {
                TryBind(bindings[i]);
            }
        }

        /// <summary>
        /// A parent missing AreaUnlockStateComp, its tag list or a FurnitureComp list is left
        /// untouched.
        /// </summary>
        private void TryBind(AreaUnlockConstants.SlotOccupantBinding binding)
        {
            if (Parent == null || !Parent.HasComponent<AreaUnlockStateComp>()) return;
            ref var stateComp = ref Parent.GetComponent<AreaUnlockStateComp>();
            var state = stateComp.UnlockedTags;
            if (state == null) return;

            bool shouldOccupy = state.Contains(binding.RequiredTag);
            var furnitures = Parent.GetComponent<FurnitureComp>()?.Furnitures;
            if (furnitures == null) return;

            if (shouldOccupy)
            {
                // Passing null as self means any piece already holding this slot name blocks
                // placement.
                if (IsSlotOccupiedByOther(furnitures, binding.SlotName, null)) return;
                var furniture = FurnitureUtility.CreateFurnitures(binding.GoPath);
                // Set FurnitureModel.StaticName to Prefab Path for clarity in Inspector
                furniture.FurnitureModel.StaticName = binding.GoPath;
                
                // Stamping the required tag here lets the removal branch and OnDestroy recognise
                // this piece later.
                furniture.FurnitureModel.TagsUnlockState = binding.RequiredTag;
                furniture.FurnitureModel.Tags = null;
                furnitures.Add(furniture);
                // Without a world or unit world the piece stays in the list but is not registered
                // and gets no slot name here.
                if (World != null && World.UnitEntityWorld != null)
                {
                    UnitUtility.AddFurniture(World.UnitEntityWorld, furniture);
                    World.AddComponent<ChildOccupiedSlotsComp>(Parent);
                    World.AddComponent<ChildOccupiedSlotsComp>(furniture);
                    // This slot name is what IsSlotOccupiedByOther and matchSlot compare; it is
                    // written only if the piece already carries ParentOccupiedSlotComp.
                    if (furniture.HasComponent<ParentOccupiedSlotComp>())
                    {
                        furniture.GetComponent<ParentOccupiedSlotComp>().OccupiedSlotName = binding.SlotName;
                    }
                }
            }
            else
            {
                // Walks backward so RemoveAt(i) shifts only entries already checked; with three
                // pieces, removing index 2 leaves 0 and 1 in place.
                for (int i = furnitures.Count - 1; i >= 0; i--)
                {
                    var f = furnitures[i];
                    bool matchPath = f.FurnitureModel.StaticName == binding.GoPath;
                    bool matchTag = f.FurnitureModel.TagsUnlockState == binding.RequiredTag;
                    bool matchSlot = f.HasComponent<ParentOccupiedSlotComp>() && 
                                     f.GetComponent<ParentOccupiedSlotComp>().OccupiedSlotName == binding.SlotName;

                    // A piece is removed only when it carries this binding's required tag and also
                    // matches its prefab path or slot name, so pieces placed by other bindings stay.
                    if (matchTag && (matchPath || matchSlot))
                    {
                        // Clean up visual if present
                        if (f.HasComponent<FurnitureVisualModelComp>())
                        {
                            ref var vModel = ref f.GetComponent<FurnitureVisualModelComp>();
                            // An id of zero or below means no visual instance, so the lookup is
                            // skipped.
                            if (vModel.VisualModelInsId > 0 && World.ModelWorld.CoreEntityView.VisualLayer.GameObjectQueryService.TryGetInstance(vModel.VisualModelInsId, out var visualGO))
                            {
                                GameObject.Destroy(visualGO);
                            }
                            vModel.VisualModelInsId = 0;
                        }
                        
                        f.DisposeEntity();
                        furnitures.RemoveAt(i);
                        if (f.HasComponent<ParentOccupiedSlotComp>()) f.RemoveComponent(typeof(ParentOccupiedSlotComp));
                        if (f.HasComponent<ChildOccupiedSlotsComp>()) f.RemoveComponent(typeof(ChildOccupiedSlotsComp));
                        // Removed from the parent on every match, whether or not other bound
                        // pieces remain in the list.
                        if (Parent.HasComponent<ChildOccupiedSlotsComp>()) Parent.RemoveComponent(typeof(ChildOccupiedSlotsComp));
                    }
                }
            }
        }

        /// <summary>
        /// Linear scan; an empty list, or one whose pieces lack ParentOccupiedSlotComp, returns
        /// false.
        /// </summary>
        private bool IsSlotOccupiedByOther(Il2CppSystem.Collections.Generic.List<Furniture> furnitures, string slotName, Furniture self)
        {
            for (int i = 0; i < furnitures.Count; i++)
            {
                var f = furnitures[i];
                if (f == self) continue;
                if (f.HasComponent<ParentOccupiedSlotComp>())
                {
                    if (f.GetComponent<ParentOccupiedSlotComp>().OccupiedSlotName == slotName)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Matches more loosely than TryBind: a piece goes if it carries any binding's required tag
        /// or holds any binding's slot name, with no prefab path check.
        /// </summary>
        public override void OnDestroy()
        {
            var furnitures = Parent?.GetComponent<FurnitureComp>()?.Furnitures;
            if (furnitures == null) return;

            foreach (var binding in AreaUnlockConstants.SlotBindings)
            {
                for (int i = furnitures.Count - 1; i >= 0; i--)
                {
                    var f = furnitures[i];
                    if (f.FurnitureModel.TagsUnlockState == binding.RequiredTag || 
                       (f.HasComponent<ParentOccupiedSlotComp>() && 
                        f.GetComponent<ParentOccupiedSlotComp>().OccupiedSlotName == binding.SlotName))
                    {
                        if (f.HasComponent<FurnitureVisualModelComp>())
                        {
                            ref var vModel = ref f.GetComponent<FurnitureVisualModelComp>();
                            // Each link from World to the query service is null-checked, so pieces
                            // are still disposed when the view side is gone.
                            if (vModel.VisualModelInsId > 0 && World != null && World.ModelWorld != null)
                            {
                                var viewer = World.ModelWorld.CoreEntityView;
                                if (viewer != null)
                                {
                                    var visualLayer = viewer.VisualLayer;
                                    if (visualLayer != null)
                                    {
                                        var queryService = visualLayer.GameObjectQueryService;
                                        if (queryService != null && queryService.TryGetInstance(vModel.VisualModelInsId, out var visualGO))
                                        {
                                            if (visualGO != null)
                                            {
                                                GameObject.Destroy(visualGO);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        f.DisposeEntity();
                        furnitures.RemoveAt(i);
                    }
                }
            }
        }
    }
}
