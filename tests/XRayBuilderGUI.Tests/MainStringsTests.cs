namespace XRayBuilderGUI.Tests;

using System.Linq;
using System.Reflection;
using Xunit;
using XRayBuilderGUI.Localization.Main;

/// <summary>
/// The UI strings job: every string of the table comes from the embedded resource.
/// </summary>
public sealed class MainStringsTests {
    [Fact]
    public void EveryStringHasText() {
        var strings = typeof(MainStrings)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(string))
            .ToList();

        Assert.Equal(209, strings.Count);
        Assert.All(strings, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
    }
}
