/*
 * Receives Network List Manager changes: a network connecting on an adapter, a network's details
 * updating, its name changing, or its category changing.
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
using NETWORKLIST;

namespace Connectivity {
internal interface INetworkListListener {

    /// <summary>
    /// Only this call carries the adapter id, while the later calls identify the network by its
    /// network id alone.
    /// </summary>
    void OnNetworkConnected(Guid networkId, Guid adapterId, string adapterName, NLM_NETWORK_CATEGORY networkCategory, string subnetId);
    void OnNetworkUpdated(Guid networkId, string adapterName, NLM_NETWORK_CATEGORY networkCategory, string subnetId);
    void OnNetworkNameChanged(Guid networkId, string adapterName, string subnetId);
   void OnCategoryChanged(NLM_NETWORK_CATEGORY networkCategory);
}
}
