/*
 * Writes outgoing data to the console and does not use the session argument.
 */
using Syvitro.HabboHotel.GameClients;

namespace Syvitro.Messages;

internal class WebEventManager
{
    public void SendDataDirect(GameClient Session, string Data)
    {
        System.Console.WriteLine(Data);
    }
}
