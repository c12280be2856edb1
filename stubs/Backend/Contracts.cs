// Replacement for the game backend's contracts (QuaveTro.Backend.Contracts), which cannot be had
// here: only the models that the fight page and the stand-in server use.
namespace QuaveTro.Backend.Contracts;

public class FightCreatedModel
{
    public Guid FightId { get; set; }
}

public class FightModel
{
    public Guid Id { get; set; }
    public List<CharacterModel> Attackers { get; set; } = new();
    public List<CharacterModel> Defenders { get; set; } = new();
}

public class CharacterModel
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Hair { get; set; }
    public string? Armor { get; set; }
    public string? Sword { get; set; }
    public int Health { get; set; }
}

public class AddCharacterModel
{
    public Guid FightId { get; set; }
    public Guid NewCharacterId { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Hair { get; set; }
    public string? Armor { get; set; }
    public string? Sword { get; set; }
}

public class FightStartModel
{
    public Guid FightId { get; set; }
}

public class ActionModel
{
    public Guid FightId { get; set; }
    public int SkillId { get; set; }
    public Guid SourceCharacterId { get; set; }
    public ICollection<Guid> TargetCharacterIds { get; set; } = new List<Guid>();
}

/// <summary>
/// What an action did: who acted, and each target as it is after the hit.
/// </summary>
public class ActionResultModel
{
    public CharacterModel SourceCharacter { get; set; } = new();
    public List<TargetResultModel> TargetResults { get; set; } = new();
}

public class TargetResultModel
{
    public CharacterModel Character { get; set; } = new();
    public int Damage { get; set; }
}
