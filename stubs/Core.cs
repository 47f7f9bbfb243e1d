// Stand-in for Ramco's VW runtime (Ramco.VW.RT.Web.Core): only the members that the callouts and their host call.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, Object sContextValue);
		Object GetContextValue(string sContextName);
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
