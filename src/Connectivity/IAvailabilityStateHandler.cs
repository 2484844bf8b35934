/*
 * Guards for spontaneous transitions: each method is handed the state context and returns the
 * state the machine should move to next. Stop, start, online and state-changed cases each have
 * their own guard.
 */
using MInfraIS2;
using MInfraIS2Agents;
using MInfraIS2Agents.INetAvailability;
using MInfraIS2Agents.INetAvailability.StateMachine;
using MInfraIS2Managers;
using Fendavel.MSystemHlp.Container;
using System.Timers;
using Fendavel.MSystemHlp.Web;
using System.ServiceModel;

namespace Connectivity {
internal interface IAvailabilityStateHandler {
//---------------------------------------------------------------------
//
// Local Spontaneous Transitions Guards 
//
//---------------------------------------------------------------------

        AgentINetAvailabilityStates HandleStopped (IAvailabilityState context);
        AgentINetAvailabilityStates HandleStarted(IAvailabilityState context);
/// <summary>
/// Also receives which router signal arrived: not found, changed, online or offline.
/// </summary>
AgentINetAvailabilityStates HandleRouterSignal (IAvailabilityState context, INetSMRouterSignal signal);
AgentINetAvailabilityStates HandleOnline(IAvailabilityState context);
AgentINetAvailabilityStates HandleStateChanged(IAvailabilityState context, bool cod);
}
}
