// Stand-in for Ramco's VW runtime (Ramco.VW.RT.Web.Core): only the members that the callouts and their host call.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
	}

	public interface IContext
	{
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	/// <summary>The session's manager, kept in the session under "SessionManager"; it holds one message object.</summary>
	public class SessionManager : ISessionManager
	{
		private readonly MessageObject oMessage = new MessageObject();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>Keeps every message posted to it, in order, for the host to show.</summary>
	public class MessageObject : IMessage
	{
		public readonly List<Message> Messages = new List<Message>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new Message(sErrNumber, sErrMessage, sMethod, sDetail, sSeverity));
		}
	}

	public class Message
	{
		public readonly string Number, Text, Method, Detail, Severity;

		public Message(string sNumber, string sText, string sMethod, string sDetail, string sSeverity)
		{
			Number = sNumber;
			Text = sText;
			Method = sMethod;
			Detail = sDetail;
			Severity = sSeverity;
		}
	}
}
