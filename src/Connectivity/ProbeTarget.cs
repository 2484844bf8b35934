/*
 * Stores the URI that probes target, under uriLock, and accepts either a Uri or a string to parse.
 * Input that cannot be used is logged through WriteLog, and the previous URI is kept.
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
internal sealed partial class ProbeTarget : IAvailabilityListener {

    /// <summary>
    /// Typed as object so callers may pass a Uri or its text. Example: setting "" logs resource
    /// message 104 and leaves currentUri as it was, and setting an int logs message 211 together
    /// with the current URI.
    /// </summary>
    internal object EffectiveUri {
        get {
            lock (uriLock) {
                return currentUri;
            }
        }
        set {
            lock (uriLock) {
                if (null != value) {
                   if (value is Uri) {
                      currentUri = value as Uri;
                   } else if (value is string) {
                      if (!string.IsNullOrEmpty(value as string)) {
                          try {
                              // A malformed string throws here, and either catch below logs the
                              // error after message 1 and keeps the old URI. Both catches are
                              // needed because UriFormatException derives from FormatException,
                              // not from ArgumentException.
                              currentUri = new Uri(value as string);
                          } catch (ArgumentException e) {
                              WriteLog(StringResources.cz(1) + e.ToString());
                          } catch (UriFormatException e1) {
                              WriteLog(StringResources.cz(1) + e1.ToString());
                          }
                      } else {
                          WriteLog(StringResources.cz(104));
                      }
                   } else {
                       // Reads the getter while already holding uriLock, which works because lock
                       // is re-entrant for the same thread.
                       WriteLog(StringResources.cz(211) + this.EffectiveUri.ToString());
                   }
                } else {
                   WriteLog(StringResources.cz(343) + this.EffectiveUri.ToString());
                }
              }
        }
    }
}
}
