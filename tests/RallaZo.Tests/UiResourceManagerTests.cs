/*
 * Checks the resource base name and that an unknown key returns null rather than throwing.
 */
using Xunit;

public class UiResourceManagerTests
{
    [Fact]
    public void ResourceManagerReadsTheEmbeddedResources()
    {
        Assert.Equal("RallaZo.Properties.Resources", UiResourceManager.ResourceManager.BaseName);
        Assert.Null(UiResourceManager.ResourceManager.GetString("NoSuchName"));
    }
}
