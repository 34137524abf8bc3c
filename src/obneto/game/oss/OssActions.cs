/*
 * Delegates taking zero or one input, plus a variant one-argument function.
 */
namespace obneto.game.oss
{
    public delegate void OssAction();
    public delegate void OssAction<in T>(T obj);
    public delegate TResult OssFunc<in T, out TResult>(T arg);
}
