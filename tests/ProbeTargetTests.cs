/*
 * ProbeTarget: setting the target URI from a Uri or a string, rejecting what cannot be used, and
 * the availability listener calls.
 */
using MInfraIS2Agents.INetAvailability.StateMachine;
using System;
using Xunit;

namespace Connectivity.Tests {
/// <summary>
/// Each test builds its own ProbeTarget, so counts and URIs never carry over between tests.
/// </summary>
public class ProbeTargetTests {
    /// <summary>
    /// Two distinct absolute URIs, so a test can tell which one a target or Inpix machine holds.
    /// </summary>
    private static readonly Uri first = new Uri("http://localhost/a.gif");
    private static readonly Uri second = new Uri("http://localhost/b.gif");

    [Fact]
    public void EffectiveUriTakesUriAndParsesString() {
        ProbeTarget target = new ProbeTarget();
        target.EffectiveUri = first;
        // A Uri is stored as the same instance, while a string is parsed into an equal new one.
        Assert.Same(first, target.EffectiveUri);
        target.EffectiveUri = second.ToString();
        Assert.Equal(second, target.EffectiveUri);
    }

    [Fact]
    public void EffectiveUriLogsUnusableValuesAndKeepsUri() {
        ProbeTarget target = new ProbeTarget();
        target.EffectiveUri = first;
        // Sets one value under a fresh capture, checks the earlier URI survived, and returns what
        // was logged.
        Func<object, string> reject = value => {
            using (TraceCapture log = new TraceCapture()) {
                target.EffectiveUri = value;
                Assert.Same(first, target.EffectiveUri);
                return log.ToString();
            }
        };

        Assert.Contains(StringResources.cz(104), reject(""));
        // An unparsable string logs the exception's type name after its resource text; a
        // non-string such as 42, or null, logs the kept URI instead.
        Assert.Contains(StringResources.cz(1) + typeof(UriFormatException).FullName, reject("not a uri"));
        Assert.Contains(StringResources.cz(211) + first, reject(42));
        Assert.Contains(StringResources.cz(343) + first, reject(null));
    }

    [Fact]
    public void RetryCountCountsRefreshesDuringTransitionOnly() {
        ProbeTarget target = new ProbeTarget();
        // Not counted, since no transition has begun yet.
        target.OnRefreshRequested();
        target.OnTransitionBegun();
        Assert.Equal(0, target.RetryCount);
        target.OnRefreshRequested();
        target.OnRefreshRequested();
        target.OnTransitionDone();
        // Ignored after OnTransitionDone, so the count stays at two until the next begin resets it
        // to zero.
        target.OnRefreshRequested();
        Assert.Equal(2, target.RetryCount);
        target.OnTransitionBegun();
        Assert.Equal(0, target.RetryCount);
    }

    [Fact]
    public void InpixMachineKeepsErrorCodeAndTargetOfItsMaking() {
        ProbeTarget target = new ProbeTarget();
        target.EffectiveUri = first;
        INetSMInpix inpix = target.CreateInpixMachine(7);
        // The machine keeps the URI that was current when it was made.
        target.EffectiveUri = second;
        Assert.Equal(7, inpix.ErrorCode);
        Assert.Same(first, inpix.Target);
    }
}
}
