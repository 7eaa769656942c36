/*
 * Loads game assets through Addressables by turning a relative path into a key of the form
 * "Assets/<path><extension>". Most loaders block on WaitForCompletion so callers get the asset
 * synchronously, while LoadHandel and LoadAgentModel await the load instead. The agent loader
 * checks the player config before instantiating the model under a root, and one JSON loader reads
 * from Resources rather than Addressables.
 */
using Cinemachine;
using Cysharp.Threading.Tasks;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace GameCore.HotUpdate.ReduxUI
{
	[SingletonCompenent("initApp","initGameAssets")]
	public class ReduxUIResource: BaseSingleton<ReduxUIResource>
	{
		/// <summary>
		/// 请求资源
		/// </summary>
		public async UniTask LoadHandel<T>(string assetName) where T : UnityEngine.Object
        {
            // The key is "Assets/" plus the name plus a dot and the extension for T, so assetName
            // "UI/Main" with an extension "prefab" gives "Assets/UI/Main.prefab".
            var path = new Uri("Assets/"+ assetName+"."+ typeof(T).GetExtension(), UriKind.Relative);
            var result = await Addressables.LoadAssetAsync<T>(path.ToString()).Task;
            
            Debug.Log($"[资源加载]:<color=orange>加载文件：{path}</color>");
        }

        public string LoadJson(string path)
        {
            var uriPath = new Uri("Assets/" + path + ".json", UriKind.Relative).ToString();
            // WaitForCompletion blocks until the load completes; if the key is missing or the
            // load fails, the fault surfaces here as an exception instead of a null.
            return Addressables.LoadAssetAsync<UnityEngine.TextAsset>(uriPath).WaitForCompletion().text;
        }
        public string LoadJsonByResources(string path)
        {
            // Resources paths are relative to a Resources folder and carry neither the "Assets/"
            // prefix nor an extension.
            return Resources.Load<TextAsset>(path).text;
        }
        public Material LoadMaterial(string path)
        {
            var uriPath = new Uri("Assets/" + path + ".mat", UriKind.Relative).ToString();
            return Addressables.LoadAssetAsync<UnityEngine.Material>(uriPath).WaitForCompletion();
        }
        public Il2CppStructArray<byte> LoadBytes(string path)
        {
            // No extension is appended here, so the caller's path must already include it.
            var uriPath = new Uri("Assets/" + path, UriKind.Relative).ToString();
            return Addressables.LoadAssetAsync<UnityEngine.TextAsset>(uriPath).WaitForCompletion().bytes;
        }

        public async UniTask<GameObject> LoadAgentModel(int id, GameObject root)
        {
            var configAgent = Config_Player.GetById(id);
            // An id missing from Config_Player throws below instead of attempting a load.
            if (configAgent!= null) {
                // Id 12 gives "Prefabs/Skin/actor_c_12", a key without the "Assets/" prefix or
                // extension the other loaders add.
                var path = "Prefabs/Skin" + "/actor_c_" + id;

				var prefab = await Addressables.LoadAssetAsync<GameObject>(path).Task;
				var model = GameObject.Instantiate(prefab, root.transform);
                return model;
            }
			throw new Exception("不存在的人物:" + id + "查看表格数据");
		}


        public GameObject LoadGameObject(string path, GameObject root) {
            // Returns the new instance parented under root, not the prefab asset itself.
            return UnityEngine.Object.Instantiate(this.LoadGameObject(path),root.transform);
        }

		public GameObject LoadGameObject(string path)
		{
			var uriPath = new Uri("Assets/" + path + ".prefab", UriKind.Relative).ToString();

			return Addressables.LoadAssetAsync<GameObject>(uriPath).WaitForCompletion();
		}

        /// <summary>
        /// 获取直接图片
        /// </summary>
        public Sprite LoadSprite(string path) {
            // As with LoadBytes, the path must include the image's extension.
            var uriPath = new Uri("Assets/" + path, UriKind.Relative).ToString();
            return Addressables.LoadAssetAsync<Sprite>(uriPath).WaitForCompletion();
		}

		public override void OnDestroy()
		{
		}
	}
}
