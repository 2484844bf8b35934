/*
 * Stand-in for the helper library's timestamped value, which is not available here: the type
 * alone, since the project only names it as a return type.
 */
namespace Fendavel.MSystemHlp.Net {
public class TimestampedValue {
}
}
