// Replacement for the game backend's hub contract (QuaveTro.Backend.Contracts.Extensions), which
// cannot be had here: each method is bound to the hub method, or the hub's message, of its name.
using Microsoft.AspNetCore.SignalR.Client;

namespace QuaveTro.Backend.Contracts.Extensions;

public static class HubConnectionExtensions
{
    public static Task SendJoinGroupAsync(this HubConnection connection, Guid fightId) =>
        connection.SendAsync("JoinGroup", fightId);

    public static Task SendFightAddAttackerAsync(this HubConnection connection, AddCharacterModel model) =>
        connection.SendAsync("FightAddAttacker", model);

    public static Task SendFightStartAsync(this HubConnection connection, FightStartModel model) =>
        connection.SendAsync("FightStart", model);

    public static Task SendFightPerformActionAsync(this HubConnection connection, ActionModel model) =>
        connection.SendAsync("FightPerformAction", model);

    public static IDisposable OnReceiveAttackerJoined(this HubConnection connection, Action<FightModel> handler) =>
        connection.On("AttackerJoined", handler);

    public static IDisposable OnReceiveFightStarted(this HubConnection connection, Action<FightModel> handler) =>
        connection.On("FightStarted", handler);

    public static IDisposable OnReceiveFightCharacterTurn(this HubConnection connection, Action<CharacterModel> handler) =>
        connection.On("FightCharacterTurn", handler);

    public static IDisposable OnReceiveFightAction(this HubConnection connection, Action<ActionResultModel> handler) =>
        connection.On("FightAction", handler);
}
