/*
 * Proxy settings a probe client uses.
 */
namespace MInfraIS2Managers {
    internal class InternetProxySettings {
    }
}
