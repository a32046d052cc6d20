// A plain stand-in for the host web runtime, which cannot be had here: its session state, with a
// session manager whose message object keeps what is added to it.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface IGlobalVariable
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sParam, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
