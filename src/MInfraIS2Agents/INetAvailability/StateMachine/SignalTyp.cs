/*
 * Kind of change a signal reports: new, update or remove.
 */
using System;

namespace MInfraIS2Agents.INetAvailability.StateMachine {
    [Serializable]
    public enum SignalTyp : int {
        New = 0,
        Update = 1,
        Remove = 2,
    }
}
