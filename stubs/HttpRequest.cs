/*
 * Stand-in for the helper library's HTTP request class, which is not available here: the type
 * alone, since the project only declares a field of it.
 */
namespace Fendavel.MSystemHlp.Web {
public class HttpRequest {
}
}
