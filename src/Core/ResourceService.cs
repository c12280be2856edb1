/*
 * Downloads PNG images over HTTP and keeps one shared task per lower-cased URL, so concurrent
 * requests for the same asset wait on a single download. GetResourceAsync starts a background
 * fetch and returns its task. TryGetResource is a non-blocking check that yields the decoded image
 * only once that task has succeeded, which lets a draw loop poll for images without awaiting.
 */
using Microsoft.Extensions.Configuration;
using SkiaSharp;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Threading.Tasks;

namespace QuaveTro.Frontend.Components.Core
{
    public class ResourceService
    {
        /// <summary>
        /// Keyed by the full lower-cased asset URL; each task completes with the decoded image or
        /// faults with the download error.
        /// </summary>
        private readonly ConcurrentDictionary<string, TaskCompletionSource<SKImage>> resources = new();
        private readonly HttpClient httpClient;
        private readonly string baseUrl = "https://assets-storage.example/assets";

        public ResourceService(HttpClient httpClient, IConfiguration configuration)
        {
            this.httpClient = httpClient;
            // A configured assetsUrl value replaces the built-in base URL; when the key is absent
            // the default stays.
            baseUrl = configuration["assetsUrl"] ?? baseUrl;
        }

        public Task<SKImage> GetResourceAsync(string assetName)
        {
            // The whole URL, base included, is lower-cased, so asset names are case-insensitive:
            // "Ogre" and "ogre" share one entry and one download.
            var assetUrl = $"{baseUrl}/{assetName}.png".ToLowerInvariant();

            if (!resources.ContainsKey(assetUrl))
            {
                var taskCompletionSource = new TaskCompletionSource<SKImage>();

                // Two callers can both pass the ContainsKey check, but TryAdd lets only one of
                // them insert its source and start the download; the other returns the winner's
                // task below.
                if (resources.TryAdd(assetUrl, taskCompletionSource))
                    Task.Run(async () =>
                    {
                        try
                        {
                            await using var stream = await httpClient.GetStreamAsync(assetUrl);
                            taskCompletionSource.SetResult(SKImage.FromEncodedData(stream));
                        }
                        catch (Exception exception)
                        {
                            // A failed download fails its awaiters and drops the URL, so a later
                            // call downloads it again.
                            resources.TryRemove(assetUrl, out _);
                            taskCompletionSource.SetException(exception);
                        }
                    });
            }

            // A download that already failed and was dropped is started again.
            return resources.TryGetValue(assetUrl, out var resource) ? resource.Task : GetResourceAsync(assetName);
        }

        public SKImage TryGetResource(string assetName)
        {
            var assetUrl = $"{baseUrl}/{assetName}.png".ToLowerInvariant();

            // An unknown, still-pending or failed asset yields null; this call never starts a
            // download.
            if (!resources.TryGetValue(assetUrl, out var result) || !result.Task.IsCompletedSuccessfully)
                return null;

            return result.Task.Result;
        }
    }
}
