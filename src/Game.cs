/*
 * Gives each Game one WebEventManager, exposed through GetWebEventManager.
 */
using Syvitro.Messages;

namespace Syvitro.HabboHotel;

internal class Game
{
    private readonly WebEventManager _webEventManager = new WebEventManager();

    public WebEventManager GetWebEventManager()
    {
        return _webEventManager;
    }
}
