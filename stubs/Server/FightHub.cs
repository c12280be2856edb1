// Stand-in for the game backend's fights (see Program.cs): the API creates and reads fights, the
// hub joins a fight's group, adds attackers, starts the fight and performs actions, and tells the
// group each time. No game rules beyond taking an action's damage from its targets' health.
using Microsoft.AspNetCore.SignalR;
using QuaveTro.Backend.Contracts;
using System.Collections.Concurrent;

namespace QuaveTro.StandIn.Server;

public class Fights
{
    /// <summary>
    /// The ogre's Id, which the fight page targets.
    /// </summary>
    public static readonly Guid OgreId = Guid.Parse("22222222-2222-2222-2222-222222222222");

    private readonly ConcurrentDictionary<Guid, FightModel> fights = new();

    public FightModel Create()
    {
        var fight = new FightModel
        {
            Id = Guid.NewGuid(),
            Defenders = { new CharacterModel { Id = OgreId, Name = "Ogre", Health = 100 } }
        };
        fights[fight.Id] = fight;
        return fight;
    }

    public FightModel? Find(Guid fightId) => fights.GetValueOrDefault(fightId);
}

public class FightHub : Hub
{
    private readonly Fights fights;

    public FightHub(Fights fights)
    {
        this.fights = fights;
    }

    public Task JoinGroup(Guid fightId) => Groups.AddToGroupAsync(Context.ConnectionId, fightId.ToString());

    public Task FightAddAttacker(AddCharacterModel model)
    {
        var fight = Get(model.FightId);
        lock (fight)
            fight.Attackers.Add(new CharacterModel
            {
                Id = model.NewCharacterId,
                Name = model.Name,
                Hair = model.Hair,
                Armor = model.Armor,
                Sword = model.Sword,
                Health = 100
            });
        return Clients.Group(fight.Id.ToString()).SendAsync("AttackerJoined", fight);
    }

    public Task FightStart(FightStartModel model)
    {
        var fight = Get(model.FightId);
        return Clients.Group(fight.Id.ToString()).SendAsync("FightStarted", fight);
    }

    public Task FightPerformAction(ActionModel model)
    {
        var fight = Get(model.FightId);
        var result = new ActionResultModel();
        lock (fight)
        {
            var characters = fight.Attackers.Concat(fight.Defenders).ToList();
            result.SourceCharacter = characters.Single(x => x.Id == model.SourceCharacterId);
            foreach (var target in characters.Where(x => model.TargetCharacterIds.Contains(x.Id)))
            {
                var damage = Random.Shared.Next(5, 21);
                target.Health -= damage;
                result.TargetResults.Add(new TargetResultModel { Character = target, Damage = damage });
            }
        }
        return Clients.Group(fight.Id.ToString()).SendAsync("FightAction", result);
    }

    private FightModel Get(Guid fightId) =>
        fights.Find(fightId) ?? throw new HubException($"There is no fight {fightId}.");
}
