/*
 * Two data holders: an internal asset, count, pool and component type record, and a public bundle
 * name with a neverClean flag.
 */
using System;
using UnityEngine;
using obneto.game;
using PathologicalGames;
using obneto.game.ls;

namespace obneto.game
{
    internal struct PreCreateData
    {
        public AssetName assetName;
        public int amount;
        public SpawnPool pool;
        public Type comType;
    }

    public struct PreLoadData
    {
        public string bundleName;
        public bool neverClean;
    }

}
