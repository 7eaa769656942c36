/*
 * Redux-style reducer for a web-rendered minimap. Each static reducer takes an action and the
 * current State_Web_Minimap and returns a new state built with `with` expressions, sending
 * JavaScript strings to the page through UTools.WebToService. Opening reads the hero's map data
 * and the scene's saved fog file into the state. Later reducers read the bounds, grid sizes,
 * player token and translate functions it stores. Fog updates mark one cell in a string of '0'/'1'
 * characters, save it and push it to the page.
 */
#region

using System;
using System.Globalization;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProjectDawn.Navigation;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

#endregion

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_Web_Minimap : BaseStateReducer
{
    // -------------------- 1. 打开/关闭 / 初始化数据 --------------------
    public static State_Web_Minimap RA_Minimap_Open(Ac_Minimap_Open ac, State_Web_Minimap state)
    {
        var sceneName = SceneM.CurSceneInfo.sceneName;
        var playerTransform = GM.CurEntity as EntityHero;
        var mapData = playerTransform.EntityHeroView.GetMapData();


        // Both JSON fields start from the same saved text, but only fomJsonData is rewritten by
        // RA_Minimap_UpdateFog. The result is passed through Save().
        return (state with
        {
            visitedJsonData = LoadVisitedJson(sceneName),
            fomJsonData = LoadVisitedJson(sceneName),
            minimapUIModel = state.minimapUIModel with
            {
                IsOpen = true,
                limitWorldBounds = mapData.limitWorldBounds,
                splitCols = mapData.splitCols,
                visitedRows = mapData.visitedRows,
                activeRows = mapData.Rows,
                activeCols = mapData.Cols,
                entitiesRoot = playerTransform.transform,
                worldOffset = mapData.worldOffset,
                playerToken = playerTransform.name,
                translateX = mapData.translateX(),
                translateY = mapData.translateY()
            }
        }).Save();
    }

    /// <summary>
    /// Returns an empty string when no file exists. RA_Minimap_UpdateFog treats that as a
    /// wrong-length fog string and replaces it with all '0'.
    /// </summary>
    private static string LoadVisitedJson(string sceneName)
    {
        // The folder is keyed by the current archive index, matching the folder
        // RA_Minimap_UpdateFog passes to WebSaveSystem.SaveString.
        var path = $"SAVE/{GM.CurPlayerDataM.PlayerData.CurArchiveData.ArchiveIndex}";
        var dataPath = PathTools.GetWmPath($"{path}/{sceneName}.json");

        // ⑤ 已经有拼好的文件 → 直接读
        if (System.IO.File.Exists(dataPath)) return System.IO.File.ReadAllText(dataPath);
        return String.Empty;
    }


    // -------------------- 4. 关闭 --------------------
    public static State_Web_Minimap RA_Minimap_Close(Ac_Minimap_Close ac, State_Web_Minimap state)
    {
        // Only IsOpen changes; the loaded fog data and map settings stay in the state.
        return state with
        {
            minimapUIModel = state.minimapUIModel with { IsOpen = false }
        };
    }

    // -------------------- 5. 更新坐标 --------------------
    public static State_Web_Minimap RA_Minimap_UpdatePos(Ac_Minimap_UpdatePos ac, State_Web_Minimap state)
    {
        var cnt = state.minimapUIModel.updateCount;
        // Throttles page calls: with skipCount 3, counts 0, 3 and 6 send a position, while the
        // counter still rises on every call.
        if (cnt % state.minimapUIModel.skipCount == 0)
        {
            var p = state.minimapUIModel.playerToken;
            var px = state.minimapUIModel.translateX(new Vector3(ac.x, 0, ac.z));
            var py = state.minimapUIModel.translateY(new Vector3(ac.x, 0, ac.z));
            var rad = ac.rot * Mathf.Deg2Rad;
            // Invariant culture with five decimals keeps '.' as the separator in the JS call, so
            // rot 90 gives sin "1.00000".
            var sinR = Mathf.Sin(rad).ToString("F5", CultureInfo.InvariantCulture);
            var cosR = Mathf.Cos(rad).ToString("F5", CultureInfo.InvariantCulture);
            // The `updatePos &&` guard skips the call when the page has not defined that function.
            UTools.WebToService(
                $"window.minimap.updatePos && minimap.updatePos('{p}', {px}, {py}, {sinR}, {cosR});"); //JS中Y要取反
        }

        return state with
        {
            minimapUIModel = state.minimapUIModel with
            {
                updateCount = cnt + 1
            }
        };
    }

    // -------------------- 6. 更新迷雾 --------------------
    public static State_Web_Minimap RA_Minimap_UpdateFog(Ac_Minimap_UpdateFog ac, State_Web_Minimap state)
    {
        var y = ac.y;
        var x = ac.x;

        // Worked example: yMin 0, y 2.5, activeRows 1, splitRows 2, offset 0 gives 2.5 + 1*2*2 =
        // 6.5, floored to row 6.
        var row = (int)Math.Floor((y - state.minimapUIModel.limitWorldBounds.yMin) +
                                  state.minimapUIModel.activeRows * state.minimapUIModel.splitRows *
                                  state.minimapUIModel.splitRows + state.minimapUIModel.worldOffset.y);

        var col = (int)Math.Floor((x - state.minimapUIModel.limitWorldBounds.xMin) +
                                  state.minimapUIModel.activeCols * state.minimapUIModel.splitCols *
                                  state.minimapUIModel.splitCols + state.minimapUIModel.worldOffset.x);


        // Cells are stored row-major, visitedCols per row.
        var idxZero = row * state.minimapUIModel.visitedCols + col;
        var idxOne = idxZero + 1;

        // 落在地图外就跳过
        if (idxZero < 0 || idxZero >= state.minimapUIModel.visitedRows * state.minimapUIModel.visitedCols)
            return state;

        var r = state.minimapUIModel.visitedRows;
        var c = state.minimapUIModel.visitedCols;
        var needTotal = r * c;

        string updated;
        {
            var fogStr = state.fomJsonData;
            // Saved fog may be the full JSON object built below or a bare data string; for the
            // object form only its "data" field is used.
            if (fogStr.StartsWith("{")) fogStr = JObject.Parse(fogStr).Value<string>("data") ?? String.Empty;
            var fogData = fogStr.ToCharArray();
            // A length mismatch resets every cell to unvisited, dropping earlier marks.
            if (fogStr.Length != needTotal)
            {
                var norm = new string('0', needTotal);
                fogData = norm.ToCharArray();
            }

            fogData[idxZero] = '1';

            // Built by hand with type, version 3, rows, cols and the cell string as data.
            updated =
                "{"
                + "\"type\":\"fog\"," +
                  $"\"version\":{3}," +
                  $"\"rows\":{r}," +
                  $"\"cols\":{c}," +
                  $"\"data\":\"{new string(fogData)}\"" + // ← 取最新字符串
                  "}";

            SerializableSystem.Call(WebSaveSystem.SaveString(updated,
                $"SAVE/{GM.CurPlayerDataM.PlayerData.CurArchiveData.ArchiveIndex}",
                SceneM.CurSceneInfo.sceneName, false));
        }

        // Flips the row and halves both indexes with integer division: r 10, row 6, col 5 gives
        // cell (6, 2).
        var row2 = r - 1 - (row / 2);
        var col2 = col / 2;

        var p = state.minimapUIModel.playerToken;
        // Here ac.y serves as the z coordinate, while RA_Minimap_UpdatePos uses ac.z.
        var px = state.minimapUIModel.translateX(new Vector3(ac.x, 0, ac.y));
        var py = state.minimapUIModel.translateY(new Vector3(ac.x, 0, ac.y));


        // Calls run on the main thread in this order: position, fog JSON embedded in single
        // quotes, then the revealed cell.
        SafeTasks.SafeRunAsync(async () =>
        {
            await UniTask.SwitchToMainThread();
            UTools.WebToService($"window.minimap.updatePos('{p}', {px}, {py});");
            UTools.WebToService("window.minimap.updateFog('" + updated + "')");
            UTools.WebToService($"window.minimap.revealCell({row2},{col2},true);");
            await UniTask.SwitchToMainThread();
        });

        // Storing the new JSON lets the next fog update build on this cell.
        return state with { fomJsonData = updated };
    }

    // -------------------- 7. 刷新实体深度 --------------------
    public static State_Web_Minimap
        RA_Minimap_UpdateEntities(Ac_Minimap_UpdateEntities ac, State_Web_Minimap state)
    {
        CLog.Debug("==> RA_Minimap_UpdateEntities");
        // The state is returned unchanged; only the page is told to refresh.
        UTools.WebToService("window.minimap.refreshEntities()");
        return state;
    }

    // -------------------- 触发器 --------------------
    public static void Trigger_RA_Minimap_Open(BaseReduxAction baseAction)
    {
        // Each trigger method forwards its action to DispatchAction with false.
        DispatchAction(baseAction, false);
    }

    public static void Trigger_RA_Minimap_Close(BaseReduxAction baseAction)
    {
        DispatchAction(baseAction, false);
    }

    public static void Trigger_RA_Minimap_UpdatePos(BaseReduxAction baseAction)
    {
        DispatchAction(baseAction, false);
    }

    public static void Trigger_RA_Minimap_UpdateFog(BaseReduxAction baseAction)
    {
        DispatchAction(baseAction, false);
    }

    public static void Trigger_RA_Minimap_UpdateEntities(BaseReduxAction baseAction)
    {
        DispatchAction(baseAction, false);
    }

    public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        DispatchAction(baseAction, false);
    }

    public static State_Web_Minimap
        RA_ClearUI(Ac_ClearUI ac, State_Web_Minimap state)
    {
        // Clears the page's minimap while leaving the state as it was.
        UTools.WebToService("window.minimap.clearAll()");
        return state;
    }
}
