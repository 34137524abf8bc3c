/*
 * Time units 0 to 5 from Days to Ticks, plus MinMax set apart at 15.
 */
namespace ProtoBuf
{
	internal enum TimeSpanScale
	{
		Days,
		Hours,
		Minutes,
		Seconds,
		Milliseconds,
		Ticks,
		MinMax = 15
	}
}
