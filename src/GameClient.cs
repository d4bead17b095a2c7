/*
 * Empty client type, used as the session for commands and outgoing data.
 */
namespace Syvitro.HabboHotel.GameClients;

internal class GameClient
{
}
