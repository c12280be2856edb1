/*
 * Tests ResourceService with a PngHandler that can hold, fail and count downloads: callers of one
 * name in any letter case share one download, a failed download is not cached, and TryGetResource
 * only reads the cache.
 */
using System.Net;

namespace QuaveTro.Frontend.Components.Tests;

public class ResourceServiceTests
{
    [Fact]
    public async Task ConcurrentCallersShareOneDownloadWhateverTheCase()
    {
        var gate = new TaskCompletionSource();
        var handler = new PngHandler { Gate = gate.Task };
        var resourceService = TestResources.CreateResourceService(handler);

        var tasks = new[] { "Heroes/Hair/Afro", "heroes/hair/afro", "HEROES/HAIR/AFRO" }
            .Select(name => resourceService.GetResourceAsync(name)).ToList();
        // Gives all three calls time to reach the handler, where they wait on the gate.
        await Task.Delay(100);

        Assert.Null(resourceService.TryGetResource("heroes/hair/afro"));

        gate.SetResult();
        var images = await Task.WhenAll(tasks);

        // One request and one shared image show that the three casings were treated as one name.
        Assert.Equal(1, handler.Requests);
        Assert.All(images, image => Assert.Same(images[0], image));
        Assert.Same(images[0], resourceService.TryGetResource("Heroes/hair/afro"));
        Assert.Equal(1024, images[0].Width);
    }

    [Fact]
    public async Task AFailedDownloadFailsItsCallersAndIsStartedAgainOnTheNextCall()
    {
        var handler = new PngHandler { Status = HttpStatusCode.NotFound };
        var resourceService = TestResources.CreateResourceService(handler);

        await Assert.ThrowsAsync<HttpRequestException>(() =>
            resourceService.GetResourceAsync("heroes/hair/afro").WaitAsync(TimeSpan.FromSeconds(5)));
        Assert.Null(resourceService.TryGetResource("heroes/hair/afro"));

        handler.Status = HttpStatusCode.OK;
        var image = await resourceService.GetResourceAsync("heroes/hair/afro").WaitAsync(TimeSpan.FromSeconds(5));

        Assert.Equal(1024, image.Width);
        // The second call made a new request, so the failure was not kept as the result for that
        // name.
        Assert.Equal(2, handler.Requests);
    }

    [Fact]
    public void TryGetResourceStartsNoDownload()
    {
        var handler = new PngHandler();
        var resourceService = TestResources.CreateResourceService(handler);

        Assert.Null(resourceService.TryGetResource("heroes/hair/afro"));
        Assert.Equal(0, handler.Requests);
    }
}
