/*
 * Shows a fight page. On first load it has the backend create a fight, opens a SignalR hub
 * connection, joins the fight's group and registers handlers for fight events. It then polls the
 * backend once a second until the fight can be read, and on the first successful read it sends a
 * request to add an attacker. The AttackerJoined handler copies the attacker list into the shared
 * fight field, dresses the hero sprite from the first attacker and asks the hub to start the
 * fight. Action events swap updated characters into the fight's lists and append to an HTML
 * history log, and clicks on character views send attacks through the same connection.
 */
using QuaveTro.Backend.Client;
using QuaveTro.Backend.Contracts;
using QuaveTro.Backend.Contracts.Extensions;
using QuaveTro.Frontend.Components.Core;
using QuaveTro.Frontend.Components.Models.Visualization;
using QuaveTro.Frontend.Components.Models.Visualization.Core;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System.Net;

namespace QuaveTro.Frontend.Components.Pages;

[Route("/fight")]
public class Fight : ComponentBase, IAsyncDisposable
{
    [Inject]
    private ResourceService ResourceService { get; set; } = default!;

    [Inject]
    private IConfiguration Configuration { get; set; } = default!;

    [Inject]
    private IBackendClient backendClient { get; set; } = default!;

    [Inject]
    private ILogger<Fight> logger { get; set; } = default!;

    /// <summary>
    /// Null until the polling loop reads the fight; the render tree, ReplaceCharacter, the click
    /// handlers and the AttackerJoined handler all rely on it being set.
    /// </summary>
    private FightModel? fight;

    private bool fightStarted;

    private HubConnection connection = default!;

    /// <summary>
    /// Rendered as raw markup, so each entry ends in a &lt;br /&gt; tag, and text taken from hub
    /// events is HTML-encoded before it is appended.
    /// </summary>
    private string history = string.Empty;

    /// <summary>
    /// One sprite instance shared by every attacker view.
    /// </summary>
    private HeroSprite hero = default!;

    /// <summary>
    /// One sprite instance shared by every defender view.
    /// </summary>
    private OgreSprite ogre= default!;

    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
        __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddContent(2, "Fight");
        }
        ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(3, "\n\n");
        __builder.AddMarkupContent(4, "<h1>Fight</h1>");
        
        // Until polling stores a fight, only the loading heading is drawn; after that each
        // attacker gets a view with the hero sprite placed from the left, and each defender one
        // with the ogre sprite placed from the right.
        if (fight is not null)
        {
            __builder.OpenElement(5, "div");
            __builder.AddAttribute(6, "style", "background-image: url(https://assets.example/assets/backgrounds/deadsea.png); background-size: cover; height: 512px; position: relative;");
            
            foreach (var character in fight.Attackers)
            {
                __builder.OpenComponent<CharacterView>(7);
                __builder.AddAttribute(8, "Character", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<QuaveTro.Backend.Contracts.CharacterModel>(character));
                __builder.AddAttribute(9, "Sprite", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<QuaveTro.Frontend.Components.Models.Visualization.Core.ISprite>(hero));
                // A click on any attacker view runs OgreAttack.
                __builder.AddAttribute(10, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, new Action(OgreAttack))));
                __builder.AddAttribute(11, "Style", "left: 64px; bottom: 0;");
                __builder.CloseComponent();
            }
            
            foreach (var character in fight.Defenders)
            {
                __builder.OpenComponent<CharacterView>(12);
                __builder.AddAttribute(13, "Character", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<QuaveTro.Backend.Contracts.CharacterModel>(character));
                __builder.AddAttribute(14, "Sprite", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<QuaveTro.Frontend.Components.Models.Visualization.Core.ISprite>(ogre));
                // A click on any defender view runs HeroAttack.
                __builder.AddAttribute(15, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, new Action(HeroAttack))));
                __builder.AddAttribute(16, "Style", "right: 0; bottom: -64px;");
                __builder.CloseComponent();
            }
            
            __builder.CloseElement();
        }
        else
        {
            __builder.AddMarkupContent(17, "<h2>loading...</h2>");
        }
        __builder.OpenElement(18, "div");
        // Cast to MarkupString, so the <br /> tags in the history become line breaks rather than
        // literal text.
        __builder.AddContent(19, (Microsoft.AspNetCore.Components.MarkupString) (history) );
        __builder.CloseElement();
    }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // The id returned here keys the group join, every polled read, the added attacker and the
        // start request.
        var response = await backendClient.FightCreateAsync();
        var fightId = response.FightId;
        logger.LogInformation($"Fight created with ID: {fightId}");
        history += $"Fight created with ID: {fightId}<br />";

        connection = new HubConnectionBuilder()
            .WithUrl(Configuration["backendUrl"]!)
            .Build();

        // The connection is started and the group joined before the attacker is added later in the
        // polling loop, which is what triggers the AttackerJoined event.
        await connection.StartAsync();
        await connection.SendJoinGroupAsync(fightId);

        // Hub callbacks arrive on the hub's thread, outside Blazor's own event handling, so each
        // handler re-renders through InvokeAsync, on the renderer's dispatcher.
        connection.OnReceiveFightStarted(model =>
        {
            logger.LogInformation("Fight started!");
            history += "Fight started!<br />";
            fightStarted = true;

            InvokeAsync(StateHasChanged);
        });

        connection.OnReceiveFightCharacterTurn(model =>
        {
        });

        connection.OnReceiveFightAction(model =>
        {
            // Single() requires each action event to carry exactly one target result; with none or
            // several, the handler throws at this line.
            logger.LogInformation($"{model.SourceCharacter.Name} hits {model.TargetResults.Single().Character.Name} with {model.TargetResults.Single().Damage} damage");
            history += $"{WebUtility.HtmlEncode(model.SourceCharacter.Name)} hits {WebUtility.HtmlEncode(model.TargetResults.Single().Character.Name)} with {WebUtility.HtmlEncode(model.TargetResults.Single().Damage.ToString())} damage<br />";

            // The source and every target are swapped into the fight's lists by id, so the next
            // render shows their updated state.
            ReplaceCharacter(model.SourceCharacter);
            foreach (var character in model.TargetResults.Select(x => x.Character))
            {
                ReplaceCharacter(character);
            }

            InvokeAsync(StateHasChanged);
        });

        connection.OnReceiveAttackerJoined(model =>
        {
            var attackerCount = model.Attackers.Count;
            fight!.Attackers = model.Attackers;
            // First() throws on an empty attacker list; only the first attacker's hair, armor and
            // sword are applied, replacing the defaults set further down.
            var attacker = model.Attackers.First();
            hero.SetResource(HeroSprite.Hair, attacker.Hair!);
            hero.SetResourceForArmor(attacker.Armor!);
            hero.SetResource(HeroSprite.MeleeWeapon, attacker.Sword!);

            logger.LogInformation($"{attackerCount} attackers joined!");
            history += $"{attackerCount} attackers joined!<br />";

            InvokeAsync(StateHasChanged);

            // The start request is not awaited, so the handler returns before the send completes.
            connection.SendFightStartAsync(new FightStartModel
            {
                FightId = fightId
            });
        });

        logger.LogInformation("Fight created!");
        history += "Fight created!<br />";

        // Default look of the hero, built before the polling loop adds the attacker: the
        // AttackerJoined handler, which may arrive at once, then overwrites parts of it.
        hero = new HeroSprite(ResourceService);
        hero.SetResourceForBody("heroes/body/basic/human");
        hero.SetResourceForArmor("heroes/armor/basic/militiaman");
        hero.SetResource(HeroSprite.Head, "heroes/head/basic/head");
        hero.SetResource(HeroSprite.Hair, "heroes/hair/basic/slicked");
        hero.SetResource(HeroSprite.Eyebrows, "heroes/eyebrows/basic/eyebrows1");
        hero.SetResource(HeroSprite.Eyes, "heroes/eyes/basic/male");
        hero.SetResource(HeroSprite.Ears, "heroes/ears/basic/humanear");
        hero.SetResource(HeroSprite.Mouth, "heroes/mouth/basic/normal");
        hero.SetResource(HeroSprite.Shield, "heroes/shield/basic/woodenbuckler");
        hero.SetResource(HeroSprite.MeleeWeapon, "heroes/meleeweapon1h/basic/sword/smallsword");
        hero.SetExpression("normal");
        // The idle animation repeats on a 1.5-second cycle; the ogre below gets the same timing.
        hero.SetDefaultAnimation(new Animation { Name = "Stand-IdleMelee", Repeat = true, Duration = TimeSpan.FromSeconds(1.5) });

        ogre = new OgreSprite(ResourceService);
        ogre.SetResource("monsters/giantmonsters/monsters/trolls/ogre/ogre");
        ogre.SetDefaultAnimation(new Animation { Name = "Ready", Repeat = true, Duration = TimeSpan.FromSeconds(1.5) });

        // Each pass reads the fight. A 404 yields null, and the loop repeats after a one-second
        // delay; any other failure is rethrown and ends initialization; a success adds the
        // attacker once and ends the loop. Example: 404, 404, then success gives three reads and
        // three seconds of delay.
        do
        {
            // The continuation returns either the fight or null, and that result is assigned to
            // fight again once the await completes.
            fight = await backendClient.FightGetAsync(fightId).ContinueWith(task =>
            {
                if (task.IsCompletedSuccessfully)
                {
                    // Stored before the attacker is added, since the AttackerJoined handler reads it.
                    fight = task.Result;
                    // A failed send is rethrown and ends initialization.
                    connection.SendFightAddAttackerAsync(new AddCharacterModel
                    {
                        FightId = fightId,
                        NewCharacterId = Guid.NewGuid(),
                        Name = "George Foreman",
                        Hair = "heroes/hair/basic/afro",
                        Sword = "heroes/meleeweapon1h/basic/sword/rustysword",
                        Armor = "heroes/armor/basic/banditarmor"
                    }).GetAwaiter().GetResult();
                    logger.LogInformation("Attacker added!");
                    history += "Attacker added!<br />";

                    return task.Result;
                }

                // Only one inner ApiException with status 404 counts as the fight not being
                // readable yet.
                if (task.Exception!.InnerExceptions.SingleOrDefault() is ApiException { StatusCode: 404 })
                {
                    return null;
                }

                // Rethrows the whole AggregateException, not its inner exception.
                throw task.Exception;
            });

            // The delay also runs after a successful read.
            await Task.Delay(1000);
        } 
        while (fight is null);
    }

    /// <summary>
    /// Stops the hub connection, and its handlers with it, when the page goes away.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        // The connection is still null if the page goes away before OnInitializedAsync creates it.
        if (connection is not null)
            await connection.DisposeAsync();
    }

    /// <summary>
    /// Looks for the model's Id in the attackers, then in the defenders, and puts the new model at
    /// the same index, so list order and on-screen placement stay the same. A character in neither
    /// list is ignored, and SingleOrDefault throws if one list holds the same id twice.
    /// </summary>
    private void ReplaceCharacter(CharacterModel model)
    {
        var attackers = fight!.Attackers;
        var attacker = attackers.SingleOrDefault(x => x.Id == model.Id);
        if (attacker is not null)
        {
            var index = attackers.IndexOf(attacker);
            attackers.RemoveAt(index);
            attackers.Insert(index, model);
        }

        var defenders = fight!.Defenders;
        var defender = defenders.SingleOrDefault(x => x.Id == model.Id);
        if (defender is not null)
        {
            var index = defenders.IndexOf(defender);
            defenders.RemoveAt(index);
            defenders.Insert(index, model);
        }
    }
    
    /// <summary>
    /// Starts the ogre's attack animation, then sends skill 1 from a fixed source id against the
    /// ids of every attacker currently in the fight.
    /// </summary>
    private async void OgreAttack()
    {
        ogre.SetAnimation(new Animation { Name = "Attack" });

        await connection.SendFightPerformActionAsync(new ActionModel
        {
            FightId = fight!.Id,
            SkillId = 1,
            SourceCharacterId = Guid.Parse("22222222-2222-2222-2222-222222222222"),
            TargetCharacterIds = fight.Attackers.Select(x => x.Id).ToList()
        });
    }

    /// <summary>
    /// Chooses one of two melee animations with even odds, then sends skill 1 from the first
    /// attacker against the same fixed id that OgreAttack uses as its source.
    /// </summary>
    private async void HeroAttack()
    {
        hero.SetAnimation(new Animation { Name = new Random().NextDouble() < 0.5 ? "Stand-SlashMelee1H" : "Stand-JabMelee1H" });

        await connection.SendFightPerformActionAsync(new ActionModel
        {
            FightId = fight!.Id,
            SkillId = 1,
            SourceCharacterId = fight.Attackers.First().Id,
            TargetCharacterIds = new[] { Guid.Parse("22222222-2222-2222-2222-222222222222") }
        });
    }
}
