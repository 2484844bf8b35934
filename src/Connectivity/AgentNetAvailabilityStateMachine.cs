/*
 * Routes the generic state machine's transition and state debug text to WriteLog, each tagged
 * with its own resource string.
 */
using Fendavel.MSystemHlp.Container;
using MInfraIS2Agents.INetAvailability.StateMachine;
using System;
namespace Connectivity {
internal partial class AgentNetAvailabilityStateMachine : StateMachine<AgentINetAvailabilityStates> {
    public override void TransitionDebugOut(String str) {
        WriteLog(StringResources.cz(5567), str);
    }

    public override void StateDebugOut(String str) {
        WriteLog(StringResources.cz(5578), str);
    }
}
}
