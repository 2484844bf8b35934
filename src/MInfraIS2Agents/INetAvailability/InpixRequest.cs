/*
 * Inpix request, with the event arguments it hands on: its finished result and a change of proxy.
 */
using System;

namespace MInfraIS2Agents.INetAvailability {
    internal class InpixRequest {
        internal class InpixResultEventArgs : EventArgs {
        }

        internal class ProxyChangeEventArgs : EventArgs {
        }
    }
}
