/*
 * Calls the state machine makes back into its host to change timers, report the online state and
 * router serial number, and store the WAN address.
 */
namespace MInfraIS2Agents.INetAvailability.StateMachine {
    public interface InetStateMachineCallback {
        void ChangeInpixTimer(int interval);
        void UpdateOnlineStateConnection(INetSMInpixResult res);
        bool UpdateRemoteIp(string WANIpAddr);
        void ChangeRemoteIPTimer(int interval);
        void UpdateOnlineStateConnectionRtrInfo(string rtrSerialNumber);
        void RouteLostInpixWaiting();
    }
}
