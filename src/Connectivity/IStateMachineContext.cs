/*
 * Callbacks a container raises into a state machine context: entering and leaving, the start and
 * end of a wait, signals and events from a sender, the outcome of an Inpix request and of a remote
 * IP lookup, and the router to use.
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
using System;
namespace Connectivity {
internal interface IStateMachineContext {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Container
//
//---------------------------------------------------------------------
    void OnEnter();
    void OnExit();
    void SetRouter(INetSMRouter router);
    void OnWaitStart();
    void OnWaitEnd();
    void OnSignal (Object sender);
    void OnInpixOutcome(INetSMInpixResult res);
    void OnEvent(Object sender);
    void OnRemoteIpOutcome(INetSMRemoteIpResult res);
   
    /// <summary>
    /// Write-only: the context is given a retry limit but offers no way to read it back.
    /// </summary>
    int RetryLimit { set; }
}
}
