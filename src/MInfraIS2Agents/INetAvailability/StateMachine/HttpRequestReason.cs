/*
 * Reasons an HTTP request ended; undef is the zero default.
 */
using System;

namespace MInfraIS2Agents.INetAvailability.StateMachine {
    [Serializable]
    public enum HttpRequestReason : int {
        undef = 0,
        End = 1,
        WebExcep = 2,
        Timeout = 3,
        NoNetwork = 4,
        Excep = 5,
    }
}
