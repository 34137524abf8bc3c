/*
 * Event signature taking a sender and TypeFormatEventArgs, returning nothing.
 */
namespace ProtoBuf.Meta {
	public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
}
