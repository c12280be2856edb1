using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Host;
using QuaveTro.Frontend.Host.Components;

var builder = WebApplication.CreateBuilder(args);
// Serves the library's static files (under components/) from the build output, in any environment.
builder.WebHost.UseStaticWebAssets();

builder.Services.AddRazorComponents()
    .AddInteractiveServerComponents();

builder.Services.AddFrontend(builder.Configuration);

var app = builder.Build();

// The landing page is in German for a browser that asks for German, else in English.
app.UseRequestLocalization(options => options
    .SetDefaultCulture("en")
    .AddSupportedCultures("en", "de")
    .AddSupportedUICultures("en", "de"));

app.UseAntiforgery();

app.MapStaticAssets();
app.MapRazorComponents<App>()
    .AddInteractiveServerRenderMode()
    .AddAdditionalAssemblies(typeof(ResourceService).Assembly);

app.Run();
