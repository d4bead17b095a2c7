/*
 * A chat command that ignores its room and arguments and sends the fixed string "facebook;"
 * straight to the caller's session through the web event manager.
 */
using Syvitro.HabboHotel.GameClients;

using Syvitro.Messages;

namespace Syvitro.HabboHotel.Rooms.Chat.Commands.User
{
    internal class FacebookCommand : IChatCommand
    {
        public string PermissionRequired
        {
            get { return ""; }
        }

        public string Parameters
        {
            // Execute never reads Params, so this range is only displayed and is not checked.
            get { return "1-189"; }
        }

        public string Description
        {
            get { return "Emojis abschicken."; }
        }

        public void Execute(GameClient Session, Room Room, string[] Params)
        {
            // Only the invoking Session receives this message, not the other users in Room.
            SyvitroEmuCallalor.GetGame().GetWebEventManager().SendDataDirect(Session, "facebook;");
        }
    }
}
