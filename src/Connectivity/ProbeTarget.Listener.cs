/*
 * The rest of ProbeTarget: the lock and current URI that EffectiveUri works on, starting at the
 * default probe URI, the WriteLog logger, and the availability listener calls, which count the
 * refreshes requested during a transition and build an Inpix machine for the current target.
 */
using MInfraIS2Agents.INetAvailability.StateMachine;
using System;
using System.Diagnostics;

namespace Connectivity {
internal sealed partial class ProbeTarget {
    private readonly object uriLock = new Object();
    private Uri currentUri = new Uri(StringResources.cz(17188));
    private bool transitionActive;
    private int retryCount;

    private void WriteLog(string msg) {
        Trace.WriteLine(msg);
    }

    public INetSMInpix CreateInpixMachine(int errorCode) {
        lock (uriLock) {
            return new INetSMInpix(errorCode, currentUri);
        }
    }

    public void OnTransitionBegun() {
        transitionActive = true;
        retryCount = 0;
    }

    public void OnTransitionDone() {
        transitionActive = false;
    }

    public void OnRefreshRequested() {
        if (transitionActive) {
            retryCount++;
        }
    }

    public int RetryCount {
        get {
            return retryCount;
        }
    }
}
}
