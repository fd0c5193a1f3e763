namespace XRayBuilder.Core.Libraries.Bootstrap.Model;

/// <summary>
/// The builder that the bootstrap hands to each bootstrap segment before the container is made.
/// </summary>
public interface IBootstrapBuilder { }
