/*
 * Single callback through which an Inpix request container hands its finished result, wrapped in
 * InpixRequest.InpixResultEventArgs, to a listener.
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
internal interface IInpixResultListener {
//---------------------------------------------------------------------
//
// Messages and Events raised by the Inpixrequest Container
//
//---------------------------------------------------------------------

    void OnInpixResult(InpixRequest.InpixResultEventArgs e);
    
}
}
