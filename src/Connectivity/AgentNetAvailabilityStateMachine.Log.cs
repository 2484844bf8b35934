/*
 * The rest of AgentNetAvailabilityStateMachine: WriteLog, which writes a text to Trace under its tag.
 */
using System;
using System.Diagnostics;

namespace Connectivity {
internal partial class AgentNetAvailabilityStateMachine {
    private void WriteLog(String tag, String text) {
        Trace.WriteLine(text, tag);
    }
}
}
