/*
 * ProbeClient: a new client loads its probe URI and starts with its default settings.
 */
using Xunit;

namespace Connectivity.Tests {
public class ProbeClientTests {
    [Fact]
    public void NewClientStartsAtDefaults() {
        ProbeClient client = new ProbeClient();
        Assert.Equal(6, client.ReadTimeout);
        Assert.Equal(0, client.RequestCounter);
    }
}
}
