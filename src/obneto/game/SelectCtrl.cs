using System;
using msg.merge;
using engine;
using engine.unity;
using UnityEngine;
using UnityEngine.UI;
using obneto.game;
using PathologicalGames;
using obneto.game.popui;
using AssetBundles;
using obneto.game.ls;
using msg.ls;
using obneto.game.ep;
using obneto.game.uiwindow;
using obneto.game.cmdctrl;

namespace obneto.game
{
    /// <summary>
    /// In a default PreCreateData, amount is 0 and the reference fields are null.
    /// </summary>
    internal struct PreCreateData
    {
        public AssetName assetName;
        public int amount;
        public SpawnPool pool;
        public Type comType;
    }

    /// <summary>
    /// neverClean is false in a default-constructed PreLoadData.
    /// </summary>
    public struct PreLoadData
    {
        public string bundleName;
        public bool neverClean;
    }

}
