namespace XRayBuilder.Core.Libraries.Bootstrap.Model;

/// <summary>
/// A part of the bootstrap that registers with the builder.
/// </summary>
public interface IBootstrapSegment {
    void Register(IBootstrapBuilder builder);
}
