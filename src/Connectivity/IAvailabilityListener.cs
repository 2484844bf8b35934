/*
 * Calls a connection container makes on its listener: building an Inpix machine from an error
 * code, marking the start and end of a transition, asking for a refresh, and reporting the retry
 * count.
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
using System.Security.Permissions;

namespace Connectivity {
internal interface IAvailabilityListener {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Connection Container
//
//---------------------------------------------------------------------

    INetSMInpix CreateInpixMachine(int errorCode);
    void OnTransitionBegun();
    void OnTransitionDone();
    void OnRefreshRequested();
    
    /// <summary>
    /// Read-only here, so callers can check the count but cannot change it through this interface.
    /// </summary>
    int RetryCount { get; }
}
}
