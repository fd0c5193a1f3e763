/*
 * Builds the container from the settings segment, resolves the settings twice and prints the
 * concrete type and whether both calls gave one instance.
 */
using System;
using XRayBuilder.Core.Config;
using XRayBuilder.Core.Libraries.Bootstrap;
using XRayBuilderGUI.Config;

var container = new BootstrapBuilder().Build(new BootstrapConfig());
var first = container.GetInstance<IXRayBuilderConfig>();
var second = container.GetInstance<IXRayBuilderConfig>();
Console.WriteLine($"IXRayBuilderConfig resolves to {first.GetType().FullName}");
Console.WriteLine($"Both resolutions are the same instance: {ReferenceEquals(first, second)}");
