using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using System.Globalization;
using IndexPage = QuaveTro.Frontend.Components.Pages.Index;

namespace QuaveTro.Frontend.Components.Tests;

[Collection(nameof(StandInServerFixture))]
public class IndexTests
{
    /// <summary>
    /// One server serves every test in the collection; each test still gets a fresh bUnit context
    /// from it.
    /// </summary>
    private readonly StandInServerFixture server;

    public IndexTests(StandInServerFixture server) => this.server = server;

    /// <summary>
    /// Polls the markup for up to ten seconds, because the text appears only after the page's
    /// asynchronous loading finishes and it renders again.
    /// </summary>
    private static void WaitForText(IRenderedComponent<IndexPage> page, string text) =>
        page.WaitForAssertion(() => Assert.Contains(text, page.Markup), TimeSpan.FromSeconds(10));

    [Fact]
    public void ShowsTheEnglishContent()
    {
        using var context = server.CreateContext();

        var page = context.Render<IndexPage>();

        WaitForText(page, "Heroes against monsters");
        // Dropdown toggles are left out so that only the five section links are compared, in
        // order.
        Assert.Equal(new[] { "Home", "Features", "Testimonials", "FAQ", "Contact" },
            page.FindAll("a.nav-link:not(.dropdown-toggle)").Select(x => x.TextContent));
        Assert.Equal(new[] { "Dress your hero", "Fight the ogre" }, page.FindAll(".services__content h3").Select(x => x.TextContent));
        Assert.Equal(3, page.FindAll(".accordion-button").Count);
        Assert.Contains("Do I need to install anything?", page.Markup);
        Assert.Contains("Try the demo", page.Markup);
    }

    [Fact]
    public void AGermanCultureGetsTheGermanContent()
    {
        // The culture is set before the context and the render so the page reads German from the
        // start, and it is restored in finally so that later tests on this thread run in the
        // previous culture.
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            using var context = server.CreateContext();

            var page = context.Render<IndexPage>();

            WaitForText(page, "Helden gegen Monster");
            Assert.Contains("Muss ich etwas installieren?", page.Markup);
            Assert.Contains("De", page.Find("#navbarDropdown").TextContent);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void ChoosingDeutschSwitchesToGerman()
    {
        using var context = server.CreateContext();
        var page = context.Render<IndexPage>();
        WaitForText(page, "Heroes against monsters");
        var flags = page.FindAll("#navbarDropdown svg");
        // Two flag icons sit in the dropdown toggle; before the switch the first is visible and
        // the second is hidden by an inline style, and choosing Deutsch swaps them.
        Assert.Equal(new[] { "", "display:none" }, flags.Select(x => x.GetAttribute("style")));

        page.FindAll("a.dropdown-item").Single(x => x.TextContent.Contains("Deutsch")).Click();

        WaitForText(page, "Helden gegen Monster");
        Assert.Contains("Rüste deinen Helden aus", page.Markup);
        Assert.Contains("De", page.Find("#navbarDropdown").TextContent);
        Assert.Equal(new[] { "display:none", "" }, page.FindAll("#navbarDropdown svg").Select(x => x.GetAttribute("style")));
    }

    [Fact]
    public void AFragmentScrollsToItsSectionAfterRenderAndOnInPageNavigation()
    {
        using var context = server.CreateContext();
        var navigationManager = context.Services.GetRequiredService<NavigationManager>();
        // Navigating before the render gives the page a starting URI with a fragment; the part
        // after :~: is a text directive, and only faq is expected as the scroll target.
        navigationManager.NavigateTo("/#faq:~:text=why");

        var page = context.Render<IndexPage>();

        WaitForText(page, "Heroes against monsters");
        var calls = context.JSInterop.Invocations["BlazorScrollToId"];
        Assert.NotEmpty(calls);
        // Every recorded scroll must name faq, however many renders caused one.
        Assert.All(calls, call => Assert.Equal("faq", call.Arguments.Single()));

        navigationManager.NavigateTo("/#services");

        // [^1] takes the latest call, which the in-page navigation to #services must produce
        // without the test rendering again.
        page.WaitForAssertion(() => Assert.Equal("services", context.JSInterop.Invocations["BlazorScrollToId"][^1].Arguments.Single()));
    }

    [Fact]
    public void AnEmptyFragmentScrollsNowhere()
    {
        using var context = server.CreateContext();
        // A bare # gives an empty fragment, which must not start any scroll call.
        context.Services.GetRequiredService<NavigationManager>().NavigateTo("/#");

        var page = context.Render<IndexPage>();

        WaitForText(page, "Heroes against monsters");
        context.JSInterop.VerifyNotInvoke("BlazorScrollToId");
    }

    [Fact]
    public void TheTryDemoButtonOpensTheFight()
    {
        using var context = server.CreateContext();
        var page = context.Render<IndexPage>();
        WaitForText(page, "Try the demo");

        page.Find("nav button.btn-rounded").Click();

        Assert.Equal("http://localhost/fight", context.Services.GetRequiredService<NavigationManager>().Uri);
    }
}
