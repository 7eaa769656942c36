/*
 * Extension methods that bind R3 ReactiveProperty values to Unity UI objects: RectTransform
 * layout, grid column counts, BagView setup and BellTimeTick timing. Each binding subscribes a
 * lambda that writes the emitted value onto the target and adds the subscription to the caller's
 * DisposableBuilder. The caller can later build that builder into one disposable and dispose it to
 * end all of them together. Because a ReactiveProperty pushes its current value on subscribe, each
 * target is updated once at bind time and again on every later change.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public static partial class UIExtend
    {

        public static void RectTransform_Position(this RectTransform obj,ReactiveProperty<Vector2> property, ref DisposableBuilder builder)
        {
            // The builder is a struct passed by ref, so the subscription added here lands in the
            // caller's builder rather than in a local copy.
            builder.Add(property.Subscribe((val) =>
            {
                obj.anchoredPosition = val;
            }));
        }
        
        public static void RectTransform_Anchor(this RectTransform obj,ReactiveProperty<AreaAnchorType> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((val) =>
            {
                // Only the Position member of the emitted anchor value is used; it is written as
                // the anchored position.
                obj.anchoredPosition = val.Position;
            }));
        }
        
        /// <summary>
        /// Behaves exactly like RectTransform_Position: the emitted vector becomes
        /// anchoredPosition.
        /// </summary>
        public static void RectTransform_Vector2Pos(this RectTransform obj,ReactiveProperty<Vector2> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((val) =>
            {
                obj.anchoredPosition = val;
            }));
        }
        public static void RectTransform_Bind(this RectTransform obj,ReactiveProperty<RectTransform> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((val) =>
            {
                // A null emission is skipped and the previous position and size stay in place.
                if (val != null)
                {
                    // Copies the source's anchoredPosition and sizeDelta as they are at emission
                    // time; later changes to the source are not followed until the property emits
                    // again.
                    obj.anchoredPosition = val.anchoredPosition;
                    obj.sizeDelta = val.sizeDelta;
                }
            }));
        }
        
        public static void RectTransform_Size(this RectTransform obj, ReactiveProperty<Vector2> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((value) =>
            {
                obj.sizeDelta = value;
            }));
        }
        public static void RectTransform_Rotation(this RectTransform obj, ReactiveProperty<float> property, ref DisposableBuilder builder)
        {
            // The float is an angle in degrees about the Z axis, written to world rotation; for
            // example, 90 gives a quarter turn in the screen plane.
            builder.Add(property.Subscribe((rotation) => { obj.rotation =  Quaternion.AngleAxis(rotation, Vector3.forward); }));
        }
        public static void RectTransform_Parent(this RectTransform obj, ReactiveProperty<RectTransform> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((parent) =>
            {
                // Assigning Transform.parent keeps the world position, and a null parent moves the
                // object to the scene root.
                obj.transform.parent = parent;
            }));
        }
        
        public static void UIHollowOutImage_AddOnClick(this UIHollowOutImage img, UnityEngine.Events.UnityAction caller, ref DisposableBuilder builder)
        {
            img.onClick.AddListener(caller);
        }
        
        public static void GridLayoutGroup_ConstraintCount(this UnityEngine.UI.GridLayoutGroup obj, ReactiveProperty<int> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((value) =>
            {
                obj.constraintCount = value;
            }));
        }
        public static void GridLayoutGroup_ConstraintCount(this LayoutListControl layoutListControl, ReactiveProperty<int> property, ref DisposableBuilder builder)
        {
            // Forwards to the grid held by the list control, so both overloads set the same
            // constraintCount.
            UIExtend.GridLayoutGroup_ConstraintCount(layoutListControl.grid, property, ref builder);
        }
        
        public static void BagView_OnBagInit(this GameCore.Scripts.BagView bagView, ReactiveProperty<Vector2Int> property, ref DisposableBuilder builder)
        {
            // The size is passed as an "x:y" string, so (6, 4) becomes "6:4".
            builder.Add(property.Subscribe((value)  => { bagView.InitBag(value.x  + ":" + value.y); }));
        }
        
        public static void BagView_SetTarget(this GameCore.Scripts.BagView bagView, ReactiveProperty<RectTransform> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((target) => { bagView.SetTarget(target);}));
        }
        public static void BagView_SetIgnore(this GameCore.Scripts.BagView bagView, ReactiveProperty<Il2CppSystem.Collections.Generic.List<RectTransform>> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((ignores) =>
            {
                // A null list is skipped, leaving the previously set ignore array in effect.
                if (ignores != null)
                {
                    // The list is copied into an array before it is handed to the bag view.
                    bagView.SetUIBlockIgnore(ignores.ToArray());
                }
            }));
        }

        public static void BagView_SetPosRoot(this GameCore.Scripts.BagView bagView, ReactiveProperty<RectTransform> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((posRoot) => { bagView.posRoot = posRoot; }));
        }
        public static void BagView_SetCamera(this GameCore.Scripts.BagView bagView, ReactiveProperty<Camera> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((bagCamera) => { bagView.bagCamera =bagCamera; }));
        }

        public static void BellTimeTick_SetTimeScale(this BellTimeTick obj, ReactiveProperty<float> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((timeScale) => { obj.timeScale = timeScale;}));
        }
        public static void BellTimeTick_OnPause(this BellTimeTick obj, ReactiveProperty<bool> property, ref DisposableBuilder builder)
        {
            builder.Add(property.Subscribe((paused) =>
            {
                // True calls OnPause and false calls OnResume. An initial value of false therefore
                // calls OnResume as soon as the binding is made.
                if (paused)
                {
                    obj.OnPause();
                }
                else
                {
                    obj.OnResume();
                }
            }));
        }
        
    }
}
