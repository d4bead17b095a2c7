/*
 * Reads console lines until input ends, splits each on spaces, and runs FacebookCommand when the
 * first word is ":facebook". Every call shares one GameClient but gets a new Room.
 */
using Syvitro.HabboHotel;
using Syvitro.HabboHotel.GameClients;
using Syvitro.HabboHotel.Rooms;
using Syvitro.HabboHotel.Rooms.Chat.Commands.User;

namespace Syvitro;

internal static class SyvitroEmuCallalor
{
    private static readonly Game _game = new Game();

    public static Game GetGame()
    {
        return _game;
    }

    public static void Main()
    {
        GameClient Session = new GameClient();
        string Line;
        while ((Line = System.Console.ReadLine()) != null)
        {
            // Split always returns at least one element, so Params[0] exists even for an empty
            // line.
            string[] Params = Line.Split(' ');
            if (Params[0] == ":facebook")
            {
                new FacebookCommand().Execute(Session, new Room(), Params);
            }
        }
    }
}
