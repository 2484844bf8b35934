/*
 * Drives the library as the agent that holds it would: Trace goes to the console, a state machine
 * moves through a transition while each argument is set as the probe target's URI and a refresh
 * is requested, and then the target, its Inpix machine and a new probe client are printed.
 */
using Connectivity;
using MInfraIS2Agents.INetAvailability.StateMachine;
using System;
using System.Diagnostics;

namespace Example {
internal static class Program {
    private static void Main(String[] args) {
        Trace.Listeners.Add(new ConsoleTraceListener());

        ProbeTarget target = new ProbeTarget();
        AgentNetAvailabilityStateMachine machine = new AgentNetAvailabilityStateMachine();
        machine.Transition(AgentINetAvailabilityStates.Initializing);
        target.OnTransitionBegun();
        foreach (String arg in args) {
            target.EffectiveUri = arg;
            target.OnRefreshRequested();
        }
        target.OnTransitionDone();
        machine.Transition(AgentINetAvailabilityStates.InpixFinished);

        INetSMInpix inpix = target.CreateInpixMachine(0);
        Console.WriteLine("target: " + target.EffectiveUri + ", retries: " + target.RetryCount);
        Console.WriteLine("inpix machine: error code " + inpix.ErrorCode + ", target " + inpix.Target);

        ProbeClient client = new ProbeClient();
        Console.WriteLine("probe client: read timeout " + client.ReadTimeout + ", request counter " + client.RequestCounter);
    }
}
}
