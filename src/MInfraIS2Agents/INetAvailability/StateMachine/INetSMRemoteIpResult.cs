/*
 * Result of a remote IP lookup, handed to its listener and to a state machine context.
 */
namespace MInfraIS2Agents.INetAvailability.StateMachine {
    internal class INetSMRemoteIpResult {
    }
}
