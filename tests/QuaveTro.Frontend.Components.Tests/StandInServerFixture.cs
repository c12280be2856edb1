using Bunit;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using QuaveTro.Frontend.Host;
using QuaveTro.StandIn.Server;

namespace QuaveTro.Frontend.Components.Tests;

/// <summary>
/// The stand-in server, started once for the page tests on a loopback port of its own.
/// </summary>
public sealed class StandInServerFixture : IAsyncLifetime
{
    private WebApplication app = default!;

    public string Url { get; private set; } = string.Empty;

    public async Task InitializeAsync()
    {
        app = StandInServer.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await app.StartAsync();
        Url = app.Urls.First();
    }

    public async Task DisposeAsync() => await app.DisposeAsync();

    /// <summary>
    /// A bUnit context with the host's services, its settings pointing at this server.
    /// </summary>
    public BunitContext CreateContext()
    {
        var context = new BunitContext();
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["assetsUrl"] = $"{Url}/assets",
            ["backendApiUrl"] = $"{Url}/",
            ["backendUrl"] = $"{Url}/hubs/fight",
            ["cms:Url"] = Url,
            ["cms:AppName"] = "quavetro"
        }).Build();
        context.Services.AddSingleton<IConfiguration>(configuration);
        context.Services.AddFrontend(configuration);
        context.JSInterop.Mode = JSRuntimeMode.Loose;
        return context;
    }
}

[CollectionDefinition(nameof(StandInServerFixture))]
public class StandInServerCollection : ICollectionFixture<StandInServerFixture>
{
}
