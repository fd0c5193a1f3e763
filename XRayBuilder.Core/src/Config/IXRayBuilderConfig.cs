namespace XRayBuilder.Core.Config;

/// <summary>
/// The program's settings, as its consumers resolve them from the container.
/// </summary>
public interface IXRayBuilderConfig { }
