// Replacement for the CMS's client library (Squidex.ClientLibrary), which the package registry does
// not serve. It holds only what the frontend calls: reading every item of a schema through the
// CMS's content API, with the fields' values keyed by language code.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Squidex.ClientLibrary;

public class SquidexOptions
{
    /// <summary>
    /// The CMS's address, e.g. http://localhost:5100.
    /// </summary>
    public string Url { get; set; } = string.Empty;

    public string AppName { get; set; } = string.Empty;
}

public class SquidexClientManager
{
    private readonly SquidexOptions options;
    private readonly HttpClient httpClient;

    public SquidexClientManager(SquidexOptions options, HttpClient httpClient)
    {
        this.options = options;
        this.httpClient = httpClient;
    }

    public DynamicContentsClient CreateDynamicContentsClient(string schemaName) =>
        new(httpClient, $"{options.Url.TrimEnd('/')}/api/content/{options.AppName}/{schemaName}");
}

public class DynamicContentsClient
{
    private readonly HttpClient httpClient;
    private readonly string url;

    public DynamicContentsClient(HttpClient httpClient, string url)
    {
        this.httpClient = httpClient;
        this.url = url;
    }

    public async Task<ContentsResult<DynamicContent>> GetAsync()
    {
        var json = await httpClient.GetStringAsync(url);
        return JsonConvert.DeserializeObject<ContentsResult<DynamicContent>>(json)!;
    }
}

public class ContentsResult<TEntity>
{
    public List<TEntity> Items { get; set; } = new();
}

public class DynamicContent
{
    /// <summary>
    /// Field name to value; a localized field's value is an object keyed by language code.
    /// </summary>
    public DynamicData Data { get; set; } = new();
}

public class DynamicData : Dictionary<string, JToken>
{
}
