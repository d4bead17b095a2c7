/*
 * Contract that chat commands implement, taking the session, the room and the parameter array.
 */
using Syvitro.HabboHotel.GameClients;

namespace Syvitro.HabboHotel.Rooms.Chat.Commands;

internal interface IChatCommand
{
    void Execute(GameClient Session, Room Room, string[] Params);
}
