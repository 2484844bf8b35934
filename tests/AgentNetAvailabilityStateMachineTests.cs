/*
 * AgentNetAvailabilityStateMachine: a move logs its transition and its new state, each under its
 * own resource tag.
 */
using MInfraIS2Agents.INetAvailability.StateMachine;
using Xunit;

namespace Connectivity.Tests {
public class AgentNetAvailabilityStateMachineTests {
    [Fact]
    public void MoveLogsTransitionAndNewState() {
        AgentNetAvailabilityStateMachine machine = new AgentNetAvailabilityStateMachine();
        using (TraceCapture log = new TraceCapture()) {
            machine.Transition(AgentINetAvailabilityStates.Initializing);
            string text = log.ToString();
            Assert.Contains(StringResources.cz(5567) + ": start -> Initializing", text);
            Assert.Contains(StringResources.cz(5578) + ": Initializing", text);
        }
    }
}
}
