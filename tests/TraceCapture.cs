/*
 * Collects what is written to Trace while it is alive. Trace is global, so the tests that read it
 * do not run in parallel.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Connectivity.Tests {
internal sealed class TraceCapture : IDisposable {
    private readonly StringWriter text = new StringWriter();
    private readonly TextWriterTraceListener listener;

    internal TraceCapture() {
        listener = new TextWriterTraceListener(text);
        Trace.Listeners.Add(listener);
    }

    public override string ToString() {
        listener.Flush();
        return text.ToString();
    }

    public void Dispose() {
        Trace.Listeners.Remove(listener);
        listener.Dispose();
    }
}
}
