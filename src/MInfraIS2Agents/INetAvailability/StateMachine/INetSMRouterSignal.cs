/*
 * Router signals; RtrNotFound is zero and so is the default value.
 */
using System;

namespace MInfraIS2Agents.INetAvailability.StateMachine {
    [Serializable]
    public enum INetSMRouterSignal : int {
        RtrNotFound = 0,
        RtrChange = 1,
        RtrOnline = 2,
        RtrOffline = 3,
    }
}
