/*
 * Router a state machine context is told to use.
 */
namespace MInfraIS2Agents.INetAvailability.StateMachine {
    internal class INetSMRouter {
    }
}
