namespace XRayBuilder.Core.Libraries.Bootstrap;

using System.Linq;
using SimpleInjector;
using XRayBuilder.Core.Libraries.Bootstrap.Model;

/// <summary>
/// The program's bootstrap: runs the builder step of each segment, then registers each container
/// segment in a new container and verifies it.
/// </summary>
public sealed class BootstrapBuilder : IBootstrapBuilder {
    public Container Build(params object[] segments) {
        foreach (var segment in segments.OfType<IBootstrapSegment>()) {
            segment.Register(this);
        }

        var container = new Container();
        foreach (var segment in segments.OfType<IContainerSegment>()) {
            segment.Register(container);
        }

        container.Verify();
        return container;
    }
}
