/*
 * Source of router information for the router-disconnected state: it is told when the router
 * changes or is lost, and it returns the current router data with a timestamp along with an
 * integer router id.
 */
using MInfraIS2;
using MInfraIS2Agents;
using MInfraIS2Agents.INetAvailability;
using MInfraIS2Agents.INetAvailability.StateMachine;
using MInfraIS2Managers;
using Fendavel.MSystemHlp.Container;
using System.Timers;
using Fendavel.MSystemHlp.Web;
using Fendavel.MSystemHlp.Net;
using System.ServiceModel;
using System.Net.NetworkInformation;
namespace Connectivity {
internal interface IWanRouteSource {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Router disconnected state
//
//---------------------------------------------------------------------

    void OnRouterChanged();
    void OnRouterLost ();
    TimestampedValue GetRouterInfo ();
    int RouterId { get; }
}
}
