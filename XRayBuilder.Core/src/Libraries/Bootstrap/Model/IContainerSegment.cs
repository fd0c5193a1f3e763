namespace XRayBuilder.Core.Libraries.Bootstrap.Model;

using SimpleInjector;

/// <summary>
/// A part of the bootstrap that registers its services in the container.
/// </summary>
public interface IContainerSegment {
    void Register(Container container);
}
