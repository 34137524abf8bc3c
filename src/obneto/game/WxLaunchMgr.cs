/*
 * Callback delegate receiving two strings and returning nothing.
 */
using UnityEngine;
using System.Linq.Expressions;

namespace obneto.game
{
    public delegate void LJSuccessCB(string name, string pas);
}
