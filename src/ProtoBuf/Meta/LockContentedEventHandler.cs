/*
 * Event signature taking a sender and LockContentedEventArgs, returning nothing.
 */
using ProtoBuf.Meta;
namespace ProtoBuf.Meta {
	public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);
}
