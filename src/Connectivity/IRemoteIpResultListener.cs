/*
 * Single callback through which a remote IP lookup container reports its INetSMRemoteIpResult to a
 * listener.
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
internal interface IRemoteIpResultListener {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Remoteipresult Container
//
//---------------------------------------------------------------------

  void OnRemoteIpResult(INetSMRemoteIpResult res);
}
}
