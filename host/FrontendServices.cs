using QuaveTro.Backend.Client;
using QuaveTro.Frontend.Components.Core;
using Squidex.ClientLibrary;

namespace QuaveTro.Frontend.Host;

public static class FrontendServices
{
    /// <summary>
    /// The services that the library's pages inject, pointed at the outside addresses in the
    /// settings.
    /// </summary>
    public static IServiceCollection AddFrontend(this IServiceCollection services, IConfiguration configuration)
    {
        services.AddSingleton<HttpClient>();
        services.AddSingleton<ResourceService>();
        services.AddSingleton(provider => new SquidexClientManager(
            configuration.GetSection("cms").Get<SquidexOptions>()!, provider.GetRequiredService<HttpClient>()));
        services.AddSingleton<IBackendClient>(new BackendClient(
            new HttpClient { BaseAddress = new Uri(configuration["backendApiUrl"]!) }));
        return services;
    }
}
