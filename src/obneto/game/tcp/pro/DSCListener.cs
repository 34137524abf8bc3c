/*
 * Receiver contract: Receive takes an IProtoObject and Timeout takes nothing, alongside a settable
 * wait id and a read-only timeout time.
 */
using ProtoBuf;
using UnityEngine;
using obneto.game;
using PathologicalGames;
using System.Threading;
using obneto.game.tcp.pro;

namespace obneto.game.tcp.pro
{
    public interface DSCListener
    {
        int fastWaitId { get; set; }
        float _timeoutTime { get; }
        void Receive(IProtoObject obj);
        void Timeout();
    }
}
