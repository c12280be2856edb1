// Replacement for the game backend's HTTP client (QuaveTro.Backend.Client), which cannot be had
// here: the two calls that the fight page makes, against the backend's API.
using QuaveTro.Backend.Contracts;
using System.Net.Http.Json;

namespace QuaveTro.Backend.Client;

public interface IBackendClient
{
    Task<FightCreatedModel> FightCreateAsync();

    Task<FightModel> FightGetAsync(Guid fightId);
}

/// <summary>
/// A non-success answer of the backend, with its HTTP status code.
/// </summary>
public class ApiException : Exception
{
    public ApiException(string message, int statusCode) : base(message)
    {
        StatusCode = statusCode;
    }

    public int StatusCode { get; }
}

public class BackendClient : IBackendClient
{
    private readonly HttpClient httpClient;

    /// <param name="httpClient">Its BaseAddress is the backend API's address.</param>
    public BackendClient(HttpClient httpClient)
    {
        this.httpClient = httpClient;
    }

    public Task<FightCreatedModel> FightCreateAsync() => SendAsync<FightCreatedModel>(HttpMethod.Post, "api/fights");

    public Task<FightModel> FightGetAsync(Guid fightId) => SendAsync<FightModel>(HttpMethod.Get, $"api/fights/{fightId}");

    private async Task<T> SendAsync<T>(HttpMethod method, string path)
    {
        using var response = await httpClient.SendAsync(new HttpRequestMessage(method, path));
        if (!response.IsSuccessStatusCode)
            throw new ApiException($"{method} {path} answered {(int)response.StatusCode}", (int)response.StatusCode);
        return (await response.Content.ReadFromJsonAsync<T>())!;
    }
}
