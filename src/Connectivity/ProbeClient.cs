/*
 * Keeps the settings and state for one HTTP probe: a fixed name and target URI loaded from string
 * resources, a read timeout, a request counter, the proxy settings to use and the time of the last
 * probe. Listeners subscribe to ProxyChanged and RequestEnded, and each finished request is
 * described by a RequestEndEventArgs. Only the proxy settings are guarded by a lock, so they can
 * be swapped from another thread, while the other fields are read and written without one.
 */
using System;
using System.Security;
using System.Net;
using Fendavel.MSystemHlp.Web;
using Fendavel.MSystemHlp.Container;
using System.ServiceModel;
using MInfraIS2Agents.INetAvailability;
using MInfraIS2Managers;
using MInfraIS2Agents.INetAvailability.StateMachine;
using System.Timers;
using MInfraIS2;
using MInfraIS2Agents;
namespace Connectivity {
internal sealed class ProbeClient {
    #region Events
    internal delegate void ProxyChangeHandler (Object sender, InpixRequest.ProxyChangeEventArgs e);
    internal event ProxyChangeHandler ProxyChanged;

    internal delegate void RequestEndHandler (Object sender, RequestEndEventArgs e);
    internal event RequestEndHandler RequestEnded;

    /// <summary>
    /// Immutable outcome of one probe request: every field is readonly and set once in the
    /// constructor, so a handler can keep the object without it changing under it.
    /// </summary>
    internal sealed class RequestEndEventArgs : EventArgs {
        #region Fields
        internal readonly bool Succeeded;
        internal readonly bool UsedProxy;
        internal readonly HttpRequestReason Reason;
        internal readonly string ErrorMessage;
        internal readonly DateTime CompletedAt;
        internal readonly IPAddress Address;
        #endregion

        internal RequestEndEventArgs (bool succeeded, bool usedProxy, HttpRequestReason reason, string errorMessage, DateTime completedAt, IPAddress address) {
            Succeeded = succeeded;
            UsedProxy = usedProxy;
            Reason = reason;
            ErrorMessage = errorMessage;
            CompletedAt = completedAt;
            Address = address;
        }
    }
    #endregion

    #region Members
    private string probeName = StringResources.cz(17077);
    private Uri probeUri = new Uri(StringResources.cz(17188));
    private HttpRequest request;
    private bool requestPending;
    /// <summary>
    /// Lock object used only by ProxySettings; the other fields have no lock of their own.
    /// </summary>
    private object proxyLock = new Object();
    private DateTime lastProbeTime = DateTime.MinValue;
    private InternetProxySettings proxySettings;
    private string responseText;
    private int readTimeout;
    private int requestCounter;
    #endregion

    #region Methods/Properties
    public ProbeClient () {
        // Every new client starts with a read timeout of 6 and a request counter of 0.
        ReadTimeout = 6;
        RequestCounter = 0;
    }
    public int ReadTimeout {
        set {
            readTimeout = value;
        }
        get {
            return readTimeout;
        }
    }
    public int RequestCounter {
        set {
            requestCounter = value;
        }
        get {
            return requestCounter;
        }
    }
    public InternetProxySettings ProxySettings {
        set {
            // The lock covers only storing and reading the reference; members of the settings
            // object itself are not guarded by it.
            lock (proxyLock) {
                proxySettings = value;
            }
        }
        get {
            lock (proxyLock) {
                return proxySettings;
            }
        }
    }
    public DateTime LastProbeTime {
        get {
            return lastProbeTime;
        }
    }
    #endregion
}
}
