/*
 * Shows a floating battle hit number. GetTransform takes a pooled prefab instance, puts it under
 * this.child with a random pose, and caches its first child, animator and text. SetValue, SetText
 * and PlayAni then act on those cached parts, and IsEnd counts during down. OnCloseUI gives the
 * instance back to the pool, so GetTransform must run before the other members.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    using Cysharp.Threading.Tasks;
    using GameCore.Scripts;
    using UnityEngine;
    using UnityEngine.UI;

    public class DefaultHitText : BaseHitText
    {
        public float during { get; set; }

        public override string PrefabPath
        {
            get
            {
                return "Assets/Res/UI/Prefab/Widget/DefaultHitText.prefab";
            }
        }

        private GameObject offestObj { set; get; }

        private GameObject insObj { set; get; }

        private Animator aniCtrl { set; get; }

        private UnityEngine.UI.Text Text_Input { set; get; }

        public override void OnRegisterBinder(UIViewBinder binder)
        {

        }

        public override void OnInit()
        {
        }

        public override UnityEngine.Transform GetTransform()
        {   
            var ins=ClothingInsHitNumPool.Spawn(PrefabPath, UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity);
            ins.transform.SetParent(this.child.transform);
            // The int overload of Random.Range excludes its max, so the tilt is -15..14 degrees on
            // X and -30..29 on Y.
            ins.transform.localEulerAngles = new UnityEngine.Vector3(UnityEngine.Random.Range(-15, 15), UnityEngine.Random.Range(-30, 30), 0);
            // Random.Range(-1, 1) with ints gives only -1 or 0, so each offset axis is -0.25 or 0.
            ins.transform.localPosition = new UnityEngine.Vector3(0.25f * UnityEngine.Random.Range(-1, 1), 0.25f * UnityEngine.Random.Range(-1, 1), 0);
            // The float overload includes both ends, so the scale is between 0.75 and 0.95.
            ins.transform.localScale = UnityEngine.Vector3.one * UnityEngine.Random.Range(0.75F, 0.95F);
            
            insObj = ins.transform.gameObject;
            // The first child holds the animator and the text. Its transform is returned, not the
            // pooled root.
            offestObj=ins.transform.GetChild(0).gameObject;
            aniCtrl = ins.transform.GetChild(0).GetComponent<Animator>();
            Text_Input = offestObj.GetComponentInChildren<Text>();
            return offestObj.transform;
        }

        public override void OnCloseUI()
        {

            // This releases the instance from the latest GetTransform call.
            ClothingInsHitNumPool.Despawn(insObj);
        }
        public override HitTextType GetHitTextType()
        {
            return HitTextType.Number;
        }

        public override void SetValue(int type, AttrName attrName) => SetText(attrName.ToString());

        public override void SetValue(int type, string value) => SetText(value);

        // during is the time the text still shows; it ends once the frames have used it up.
        public override bool IsEnd(float deltaTime) => (during -= deltaTime) <= 0f;

        public  void SetText(string text)
        {
            var n = offestObj.GetComponentInChildren<Text>();
            n.text = text;
        }

        public void PlayAni(string aniName)
        {
            // Layer -1 with normalized time 0 restarts the state from its start, even if it is
            // already playing.
            aniCtrl.Play(aniName, -1, 0);
        }
    }
}
