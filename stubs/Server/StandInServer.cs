// Stand-in server for the asset storage, the CMS and the game backend (see Program.cs): builds the
// web application, so that the tests can start it on a loopback port of their own.
using QuaveTro.Backend.Contracts;
using SkiaSharp;

namespace QuaveTro.StandIn.Server;

public static class StandInServer
{
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSignalR();
        builder.Services.AddSingleton<Fights>();
        var app = builder.Build();

        var placeholder = CreatePlaceholder();
        app.MapGet("/assets/{**assetName}", (string assetName) =>
            assetName.EndsWith(".png", StringComparison.OrdinalIgnoreCase)
                ? Results.Bytes(placeholder, "image/png")
                : Results.NotFound());

        // The CMS's content API: a schema's items, from the data file of that name beside the server.
        app.MapGet("/api/content/{app}/{schema}", (string schema) =>
        {
            var path = Path.Combine(AppContext.BaseDirectory, "Content", $"{schema}.json");
            return File.Exists(path) ? Results.File(path, "application/json") : Results.NotFound();
        });

        // The game backend.
        app.MapPost("/api/fights", (Fights fights) => new FightCreatedModel { FightId = fights.Create().Id });
        app.MapGet("/api/fights/{fightId:guid}", (Guid fightId, Fights fights) =>
            fights.Find(fightId) is { } fight ? Results.Ok(fight) : Results.NotFound());
        app.MapHub<FightHub>("/hubs/fight");

        return app;
    }

    /// <summary>
    /// One plain flat colour, 1024x1024, so every layer's ResourceSection lies inside it; the colour
    /// is partly transparent, so overlapping parts show as darker rectangles.
    /// </summary>
    private static byte[] CreatePlaceholder()
    {
        using var bitmap = new SKBitmap(1024, 1024);
        bitmap.Erase(new SKColor(0x3A, 0x6E, 0xA5, 0x40));
        using var image = SKImage.FromBitmap(bitmap);
        using var data = image.Encode(SKEncodedImageFormat.Png, 100);
        return data.ToArray();
    }
}
