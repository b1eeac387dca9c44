// Stand-in for the web runtime's message object, which is not to be had. AddMessage keeps every
// message it is given, in order, so that a caller can read them back.
namespace Ramco.VW.RT.Web.Core
{
    using System.Collections.Generic;

    public class Message : IMessage
    {
        /// <summary>
        /// Each entry holds the number, text, source and the last two arguments, as given.
        /// </summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sArg4, string sArg5)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sSource, sArg4, sArg5 });
        }
    }
}
