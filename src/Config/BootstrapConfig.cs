/*
 * Hooks into bootstrap and container setup, adding nothing to the bootstrap builder and
 * registering the configuration in the container.
 */
namespace XRayBuilderGUI.Config;

using SimpleInjector;
using XRayBuilder.Core.Config;
using XRayBuilder.Core.Libraries.Bootstrap.Model;

public sealed class BootstrapConfig : IBootstrapSegment, IContainerSegment {
    public void Register(IBootstrapBuilder builder) { }

    public void Register(Container container) {
        // As a singleton, every resolve of IXRayBuilderConfig gets the same XRayBuilderConfig
        // instance.
        container.RegisterSingleton<IXRayBuilderConfig, XRayBuilderConfig>();
    }
}
