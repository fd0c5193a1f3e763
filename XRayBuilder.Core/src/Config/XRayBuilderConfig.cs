namespace XRayBuilder.Core.Config;

/// <summary>
/// The program's settings instance, shared by every consumer.
/// </summary>
public sealed class XRayBuilderConfig : IXRayBuilderConfig { }
