/*
 * Inpix machine built by an availability listener: the error code it was made for and the target
 * URI current at that moment, both readonly and set once in the constructor.
 */
using System;

namespace MInfraIS2Agents.INetAvailability.StateMachine {
    internal sealed class INetSMInpix {
        internal readonly int ErrorCode;
        internal readonly Uri Target;

        internal INetSMInpix (int errorCode, Uri target) {
            ErrorCode = errorCode;
            Target = target;
        }
    }
}
