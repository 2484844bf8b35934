/*
 * Result of an Inpix request, handed to the host and to a state machine context.
 */
namespace MInfraIS2Agents.INetAvailability.StateMachine {
    public class INetSMInpixResult {
    }
}
