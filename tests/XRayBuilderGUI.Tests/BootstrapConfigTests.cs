/*
 * Checks, through the real bootstrap, that the settings resolve to one shared concrete instance.
 */
namespace XRayBuilderGUI.Tests;

using Xunit;
using XRayBuilder.Core.Config;
using XRayBuilder.Core.Libraries.Bootstrap;
using XRayBuilderGUI.Config;

/// <summary>
/// The settings registration job, through the program's bootstrap.
/// </summary>
public sealed class BootstrapConfigTests {
    [Fact]
    public void EveryConsumerGetsTheOneSharedConfig() {
        // Build verifies the container, so a broken registration fails here before any assertion.
        var container = new BootstrapBuilder().Build(new BootstrapConfig());

        var first = container.GetInstance<IXRayBuilderConfig>();

        Assert.IsType<XRayBuilderConfig>(first);
        Assert.Same(first, container.GetInstance<IXRayBuilderConfig>());
    }
}
