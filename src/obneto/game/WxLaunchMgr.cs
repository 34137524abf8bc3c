using UnityEngine;
using AssetBundles;
using System.Linq.Expressions;
using info.lockstep.lsfloat;
using msg.ls;
using msg.props;
using tcp;
using tcp.pro;
using Debugger;
using zlib;

namespace obneto.game
{
    /// <summary>
    /// Receives two strings, name first and pas second.
    /// </summary>
    public delegate void LJSuccessCB(string name, string pas);
}
