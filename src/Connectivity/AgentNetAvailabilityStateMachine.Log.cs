/*
 * The rest of AgentNetAvailabilityStateMachine: fn, which writes a text to Trace under its tag.
 */
using System;
using System.Diagnostics;

namespace Connectivity {
internal partial class AgentNetAvailabilityStateMachine {
    private void fn(String tag, String text) {
        Trace.WriteLine(text, tag);
    }
}
}
