/*
 * Turns pointer drags on this object into camera input events, and left mouse clicks on the 3D
 * scene into model-selection events. A drag records its start point and asks IsBlockedByOtherUI
 * whether the gesture should be refused. If it is not refused, gyro input is enabled and listeners
 * are told a touch started. Each drag frame then forwards the pointer delta, and the end of the
 * drag turns the gyro off and resets this object's rotation. Clicks are handled separately in
 * Update with physics raycasts, independent of the drag path.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameCore.Scripts
{
    public class CameraTouch : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerClickHandler
    {

        public static string WEBUI_PREFAB_PATH = "UIPrefab/UiSourceBundle/UIWindow/Setting.prefab";
        /// <summary>
        /// Each instance assigns itself in Awake, so this holds whichever instance woke last.
        /// </summary>
        private static CameraTouch _Instance;
        public static CameraTouch Instance
        {
            get
            {
                return _Instance;
            }
        }
        public Action<Vector2> OnSelectModel;
        public Action<Vector2> TestAction;
        public Action<float> OnScrollWheel;
        public Action OnTouchCameraStart;
        public Action<Vector2> OnTouchCameraChange;
        public float testActionTimer = 0;
        public static readonly float testActionInterval = 0;

        public bool isOnDrag = false;

        public static readonly float CLICK_THRESHOLD = 0.1f; // 点击判定阈值
        public Vector2 _dragStartPosition;

        // 成员用于检测被阻挡的UI
        public PointerEventData _blockCheckPointerData;
        public List<RaycastResult> _blockCheckResults;
        private void Awake()
        {
            // EventSystem.current must already exist here, because the reusable pointer data below
            // is built from it.
            _Instance = this;
            // 初始化检测工具
            _blockCheckPointerData = new PointerEventData(EventSystem.current);
            _blockCheckResults = new List<RaycastResult>();
        }
        public void Close()
        {
            Destroy(gameObject);
        }
        public void OnPointerClick(PointerEventData eventData)
        {

        }
        public void OnBeginDrag(PointerEventData eventData)
        {
            isOnDrag = true;
            StopAllCoroutines();
            testActionTimer = 0;
            // 记录拖拽起点位置
            _dragStartPosition = eventData.position;
            // 检查起点是否被UI阻挡
            if (IsBlockedByOtherUI(_dragStartPosition))
            {
                enabled = false; // 禁用当前脚本
                // 强制结束当前拖拽
                eventData.dragging = false;
                // Clearing pointerDrag detaches this object from the current gesture, so its
                // OnDrag and OnEndDrag are not called for it. isOnDrag stays true, and the gyro
                // stays off until a later drag succeeds.
                eventData.pointerDrag = null;
                // 恢复脚本启用状态，确保下次拖拽可以工作
                enabled = true;
                return; // 直接返回，不执行后续拖拽逻辑
            }
            Input.gyro.enabled = true;//T开始使用陀螺仪
            OnTouchCameraStart?.Invoke();
        }

        public void OnDrag(PointerEventData eventData)
        {
            isOnDrag = true;
            // Only the x component is checked, and a NaN delta drops that frame without notifying
            // listeners.
            if (float.IsNaN(eventData.delta.x)) return;
            OnTouchCameraChange?.Invoke(eventData.delta);
        }

        public void OnEndDrag(PointerEventData eventData)
        {
            isOnDrag = false;
            Input.gyro.enabled = false;
            Input.gyro.attitude.Set(0, 0, 0, 0);
            Vector3 angle = Vector3.zero;
            // Returns this object to the identity rotation whenever a drag ends, whatever it was
            // during the drag.
            transform.rotation = Quaternion.Euler(angle);
        }
        // 检查点是否被非游戏对象UI阻挡
        private bool IsBlockedByOtherUI(Vector2 screenPosition)
        {
            // 1. 继续使用EventSystem.RaycastAll来获取点击位置下的所有UI对象
            // 这是最可靠的方法，可以获取层级顺序
            _blockCheckPointerData.position = screenPosition;
            // The list and pointer data are reused on every check, so clearing first stops results
            // from an earlier drag leaking in.
            _blockCheckResults.Clear();
            EventSystem.current.RaycastAll(_blockCheckPointerData, _blockCheckResults);
            // 检查是否有被射线击中且UI阻挡，并且不是我们自己的对象
            if (_blockCheckResults.Count > 0)
            {
                // 2. 如果射线检测命中了UI，我们必须仔细确认这个命中对象是否是那个被禁用的
                // 如果命中的不是我们想检查的对象，那么如果它是被阻挡的，就禁止操作

                // 遍历检测结果，寻找被阻挡的、且不是我们想检查的对象
                for (int i = 0; i < _blockCheckResults.Count; i++)
                {
                    var hit = _blockCheckResults[i];
                    if (hit.gameObject == null) continue;

                    // 如果这个命中的对象不是我们想要检查的对象，但它是被阻挡的（例如，另一个UI在上面）
                    if (hit.gameObject != gameObject)
                    {
                        // A hit blocks when it implements IBlockableUI and the static Instance
                        // either has none or has a lower Priority. For example, a camera priority
                        // of 1 against a hit of 3 blocks, while equal priorities do not.
                        hit.gameObject.TryGetComponent<IBlockableUI>(out var Blocker);
                        CameraTouch.Instance.TryGetComponent<IBlockableUI>(out var CameraTouchBlocker);
                        if (Blocker != null)
                        {
                            if (CameraTouchBlocker == null)
                            {
                                return true;
                            }
                            else
                            {
                                if (CameraTouchBlocker.Priority() < Blocker.Priority())
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            // If no hit blocked, the drag is still refused unless the start point lies inside this
            // object's RectTransform.
            RectTransform rectTransform = null;
            transform.TryGetComponent<RectTransform>(out rectTransform);
            if (rectTransform != null)
            {
                return !RectTransformUtility.RectangleContainsScreenPoint(rectTransform, screenPosition);
            }
            // Without a RectTransform, every drag that reaches this point is refused.
            return !false;
        }

        private void Update()
        {
            if (Input.GetMouseButtonDown(0))
            {
                Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
                // The hit is limited to 999 units and to the two named layers, and a miss does
                // nothing.
                if (Physics.Raycast(ray, out RaycastHit hit, 999, LayerMask.GetMask("Ground", "model")))
                {
                    if (true)
                    {
                        // SetView is added at most once, on the first click that hits, and stays
                        // attached afterwards.
                        var setView = gameObject.GetComponent<SetView>();
                        if (setView == null)
                        {
                            setView = gameObject.AddComponent<SetView>();
                        }
                        OnSelectModel?.Invoke(Input.mousePosition);
                    }
                    // Casts again from the camera through the clicked point and orders the hits
                    // nearest first. Each hit is then drawn as a white debug line lasting five
                    // seconds.
                    var ray2area = new Ray(Camera.main.transform.position, hit.point - Camera.main.transform.position);
                    var hits = Physics.RaycastAll(ray2area, 999f, LayerMask.GetMask("ground", "model"));
                    Array.Sort(hits, (a, b) => { return a.distance.CompareTo(b.distance); });

                    foreach (var item in hits)
                    {
                        Debug.DrawRay(ray2area.origin, item.point - ray2area.origin, Color.white, 5f);
                    }
                }
            }
        }
        private void OnDestroy()
        {
        }
    }
}
