/*
 * One entry of the router list.
 */
namespace MInfraIS2 {
    internal class RouterListEntry {
    }
}
