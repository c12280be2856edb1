using Bunit;
using Microsoft.Extensions.DependencyInjection;
using QuaveTro.Backend.Client;
using QuaveTro.Backend.Contracts;
using QuaveTro.Frontend.Components.Models.Visualization;
using QuaveTro.Frontend.Components.Pages;
using System.Text.RegularExpressions;

namespace QuaveTro.Frontend.Components.Tests;

[Collection(nameof(StandInServerFixture))]
public class FightTests
{
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(15);

    private readonly StandInServerFixture server;

    public FightTests(StandInServerFixture server) => this.server = server;

    private static IRenderedComponent<Fight> WaitForStart(BunitContext context)
    {
        var page = context.Render<Fight>();
        page.WaitForAssertion(() => Assert.Contains("Fight started!", page.Markup), Timeout);
        return page;
    }

    /// <summary>
    /// Single throws unless exactly one view shows that name, so each fight must hold one George
    /// Foreman and one Ogre.
    /// </summary>
    private static CharacterView View(IRenderedComponent<Fight> page, string name) =>
        page.FindComponents<CharacterView>().Select(x => x.Instance).Single(x => x.Character.Name == name);

    [Fact]
    public void TheFightIsCreatedJoinedAndStartedWithTheHeroDressedAsTheAttacker()
    {
        using var context = server.CreateContext();

        var page = WaitForStart(context);

        // The log is the last div after the heading, with one entry per <br>; empty pieces, such
        // as the one after a trailing <br>, are dropped so that index 0 is the line with the ID.
        var log = Regex.Split(page.Find("h1 ~ div:last-child").InnerHtml, "<br>").Where(x => x != "").ToList();
        // 36 characters is a Guid in its hyphenated form.
        Assert.Matches("^Fight created with ID: [0-9a-f-]{36}$", log[0]);
        Assert.Equal(new[] { "Fight created!", "Attacker added!", "1 attackers joined!", "Fight started!" }, log.Skip(1));
        var hero = View(page, "George Foreman");
        Assert.IsType<OgreSprite>(View(page, "Ogre").Sprite);
        // Layers are keyed by Name, SubName and ZIndex as in HeroPoses.BaseParts: hair at 250,
        // armour torso at 160, melee weapon at 320.
        Assert.Equal("heroes/hair/basic/afro", hero.Sprite.GetLayer(HeroSprite.Hair, string.Empty, 250).ResourceName);
        Assert.Equal("heroes/armor/basic/banditarmor", hero.Sprite.GetLayer(HeroSprite.Armor, HeroSprite.Torso, 160).ResourceName);
        Assert.Equal("heroes/meleeweapon1h/basic/sword/rustysword", hero.Sprite.GetLayer(HeroSprite.MeleeWeapon, string.Empty, 320).ResourceName);
        // Images arrive after the first render, so every img must in the end hold a PNG data URL.
        page.WaitForAssertion(() => Assert.All(page.FindAll("img"),
            image => Assert.StartsWith("data:image/png;base64,", image.GetAttribute("src"))), Timeout);
    }

    [Fact]
    public void ClickingAFighterSendsTheActionAndShowsTheHit()
    {
        using var context = server.CreateContext();
        var page = WaitForStart(context);
        var ogreHealth = View(page, "Ogre").Character.Health;
        var heroHealth = View(page, "George Foreman").Character.Health;

        page.FindComponents<CharacterView>().Single(x => x.Instance.Character.Name == "Ogre").Find("div").Click();

        var heroHit = WaitForHit(page, "George Foreman hits Ogre");
        // For example, an ogre at 100 that is hit for 12 must show 88.
        page.WaitForAssertion(() => Assert.Equal(ogreHealth - heroHit, View(page, "Ogre").Character.Health), Timeout);
        Assert.Contains($"Ogre: {ogreHealth - heroHit}", page.Markup);

        page.FindComponents<CharacterView>().Single(x => x.Instance.Character.Name == "George Foreman").Find("div").Click();

        var ogreHit = WaitForHit(page, "Ogre hits George Foreman");
        page.WaitForAssertion(() => Assert.Equal(heroHealth - ogreHit, View(page, "George Foreman").Character.Health), Timeout);
    }

    /// <summary>
    /// damage is set by the closure on the attempt that passes, so the value returned is the one
    /// from the matching log line.
    /// </summary>
    private static int WaitForHit(IRenderedComponent<Fight> page, string hit)
    {
        var damage = 0;
        page.WaitForAssertion(() =>
        {
            var match = Regex.Match(page.Markup, $"{hit} with (\\d+) damage");
            Assert.True(match.Success);
            damage = int.Parse(match.Groups[1].Value);
        }, Timeout);
        return damage;
    }

    [Fact]
    public void AFightNotFoundYetIsReadAgain()
    {
        using var context = server.CreateContext();
        var backendClient = new FailingBackendClient(server.Url, 404, failures: 2);
        context.Services.AddSingleton<IBackendClient>(backendClient);

        WaitForStart(context);

        // Two failed reads plus one that succeeds make 3, one more read after each 404.
        Assert.Equal(3, backendClient.Reads);
    }

    [Fact]
    public async Task AnotherFailureEndsTheInitialization()
    {
        using var context = server.CreateContext();
        // A 500 fails the first read only; the test expects no further read.
        var backendClient = new FailingBackendClient(server.Url, 500, failures: 1);
        context.Services.AddSingleton<IBackendClient>(backendClient);

        var page = context.Render<Fight>();

        // The exception escapes the page's initialization; GetBaseException unwraps it to the
        // ApiException.
        var exception = await context.Renderer.UnhandledException.WaitAsync(Timeout);
        Assert.Equal(500, Assert.IsType<ApiException>(exception.GetBaseException()).StatusCode);
        Assert.Equal(1, backendClient.Reads);
        // The page stays at loading, and no attacker is added.
        Assert.Contains("loading...", page.Markup);
        Assert.DoesNotContain("Attacker added!", page.Markup);
    }

    [Fact]
    public void AnAttackerWhoJoinsBeforeTheReadFightIsStoredIsShown()
    {
        using var context = server.CreateContext();
        context.Services.AddSingleton<IBackendClient>(new BusyDispatcherBackendClient(server.Url, context));

        var page = WaitForStart(context);

        // The attacker joined before the page stored the read fight, yet it must still count and
        // dress the hero.
        Assert.Contains("1 attackers joined!", page.Markup);
        Assert.Equal("heroes/hair/basic/afro", View(page, "George Foreman").Sprite.GetLayer(HeroSprite.Hair, string.Empty, 250).ResourceName);
    }

    /// <summary>
    /// The stand-in backend, whose read of a fight finishes while the page's dispatcher is busy
    /// for a second, so that the hub's answers come before the page resumes.
    /// </summary>
    private class BusyDispatcherBackendClient : IBackendClient
    {
        private readonly BackendClient backendClient;
        private readonly BunitContext context;

        public BusyDispatcherBackendClient(string url, BunitContext context)
        {
            // The trailing slash keeps the base address's last path segment when relative paths
            // such as "api/fights" are resolved against it.
            backendClient = new BackendClient(new HttpClient { BaseAddress = new Uri($"{url}/") });
            this.context = context;
        }

        public Task<FightCreatedModel> FightCreateAsync() => backendClient.FightCreateAsync();

        public Task<FightModel> FightGetAsync(Guid fightId)
        {
            // Without RunContinuationsAsynchronously, the page's continuation could run inline in
            // SetResult, before the sleep.
            var read = new TaskCompletionSource<FightModel>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Task.Run lets the method return the pending task at once while the read and the
            // hand-over go on in the background.
            Task.Run(async () =>
            {
                var fight = await backendClient.FightGetAsync(fightId);
                await context.Renderer.Dispatcher.InvokeAsync(() =>
                {
                    read.SetResult(fight);
                    // This blocks the dispatcher for a second after the result is set.
                    Thread.Sleep(1000);
                });
            });
            return read.Task;
        }
    }

    /// <summary>
    /// The stand-in backend, whose first reads of a fight fail with the given status.
    /// </summary>
    private class FailingBackendClient : IBackendClient
    {
        private readonly BackendClient backendClient;
        private readonly int statusCode;
        private int failures;

        public FailingBackendClient(string url, int statusCode, int failures)
        {
            backendClient = new BackendClient(new HttpClient { BaseAddress = new Uri($"{url}/") });
            this.statusCode = statusCode;
            this.failures = failures;
        }

        public int Reads { get; private set; }

        public Task<FightCreatedModel> FightCreateAsync() => backendClient.FightCreateAsync();

        public Task<FightModel> FightGetAsync(Guid fightId)
        {
            // Failed reads count too.
            Reads++;
            // The post-decrement fails exactly the first "failures" calls: with 2, calls one and
            // two see 2 and 1, and call three sees 0 and passes through. Task.FromException
            // returns a faulted task instead of throwing, so the page meets the error on await as
            // it would an HTTP failure.
            return failures-- > 0
                ? Task.FromException<FightModel>(new ApiException("failed", statusCode))
                : backendClient.FightGetAsync(fightId);
        }
    }
}
