/*
 * Empty room type; Main builds a new one for each command.
 */
namespace Syvitro.HabboHotel.Rooms;

internal class Room
{
}
