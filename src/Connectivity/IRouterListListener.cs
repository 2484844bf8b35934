/*
 * Told when the router list changes: either a fresh list arrives with its entry count, or the list
 * is emptied.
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
internal interface IRouterListListener {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Routers Container
//
//---------------------------------------------------------------------

	void OnRouterListUpdated(int count, RouterListEntry[] rl);
	/// <summary>
	/// Signals that the list was emptied and carries no entries.
	/// </summary>
	void OnRouterListCleared();
}
}
