using ProtoBuf;
using UnityEngine;
using UnityEngine.UI;
using msg;
using obneto.game;
using msg.merge;
using PathologicalGames;
using Debugger;
using engine.unity;
using AssetBundles;
using msg.core;
using engine;
using iu.scene;
using engine.content;
using DG.Tweening;
using obneto.game.popui;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using obneto.game.tcp.pro;

namespace obneto.game.tcp.pro
{
    public interface DSCListener
    {
        int fastWaitId { get; set; }
        float _timeoutTime { get; }
        /// <summary>
        /// _timeoutTime is read-only here, while callers can set fastWaitId.
        /// </summary>
        void Receive(IProtoObject obj);
        void Timeout();
    }
}
