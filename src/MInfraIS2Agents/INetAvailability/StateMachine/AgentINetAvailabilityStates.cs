/*
 * States of the availability machine, from start through router detection, online and offline
 * checks and Inpix completion to stop.
 */
namespace MInfraIS2Agents.INetAvailability.StateMachine {
    internal enum AgentINetAvailabilityStates : int {
        start = 0,
        Initializing = 1,
        Connecting = 2,
        Reading = 3,
        RouterDetected = 4,
        RouterOffline = 5,
        RouterOnline = 6,
        RouterOfflineCheck = 7,
        RouterOnlineCheck = 8,
        InpixFinished = 9,
        stop = 10,
    }
}
