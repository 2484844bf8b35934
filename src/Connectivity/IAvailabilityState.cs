/*
 * State context the actions work on: moving to a given state, starting, stopping, polling and
 * resetting the machine, and recording the WAN IP. It also exposes the current state, the attempt
 * count, the poll interval and an active flag.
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
using Fendavel.MSystemHlp.Net;

namespace Connectivity {
internal interface IAvailabilityState {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Actions
//
//---------------------------------------------------------------------

AgentINetAvailabilityStates Transition (AgentINetAvailabilityStates newState);
void Start();
int Attempts {get;}
void Stop();
void Poll();
void Reset();
void SetWanIp (string wanIp);

AgentINetAvailabilityStates CurrentState { get; }

    int PollInterval { get; set; }

    bool IsActive { get; set; }
}
}
