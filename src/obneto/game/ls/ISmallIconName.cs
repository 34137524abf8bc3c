/*
 * Icon data as strings and an int color, plus asset lookup from an IUnitSkin.
 */
using obneto.game.model;
using UnityEngine;

namespace obneto.game.ls
{
    internal interface ISmallIconName
    {
        string smallIcon { get; }
        string levelStr { get; }
        string id { get; }
        int color { get; }

        AssetName GetAssetName(IUnitSkin skin);
    }

}
