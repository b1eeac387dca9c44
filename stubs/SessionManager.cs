// Stand-in for the web runtime's session manager, which is not to be had. FillMessageObject finds it
// in session state under "SessionManager"; it hands back its one message object.
namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }
}
