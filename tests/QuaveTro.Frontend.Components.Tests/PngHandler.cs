using SkiaSharp;
using System.Net;

namespace QuaveTro.Frontend.Components.Tests;

/// <summary>
/// Answers every request with one PNG made with SkiaSharp, or with Status when that is not OK,
/// counting the requests; while Gate is unfinished, the answers wait for it. The colour is half transparent, so that parts drawn over
/// each other show.
/// </summary>
public class PngHandler : HttpMessageHandler
{
    private static readonly byte[] Png = CreatePng();

    public int Requests;

    public Task Gate { get; set; } = Task.CompletedTask;

    public HttpStatusCode Status { get; set; } = HttpStatusCode.OK;

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Interlocked.Increment(ref Requests);
        await Gate;
        return new HttpResponseMessage(Status) { Content = new ByteArrayContent(Png) };
    }

    private static byte[] CreatePng()
    {
        using var bitmap = new SKBitmap(1024, 1024);
        bitmap.Erase(SKColors.SteelBlue.WithAlpha(0x40));
        using var image = SKImage.FromBitmap(bitmap);
        return image.Encode(SKEncodedImageFormat.Png, 100).ToArray();
    }
}
