// A plain stand-in for the automation server, not the server itself. The server that
// _ApplicationClass creates needs Windows and COM, which these machines do not have; this proxy
// takes the place of the COM object that `new _Application()` returns there. It answers only the
// calls that the tests and the example make, and raises the events that the server raises for them.
namespace Stubs
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Proxies;
	using NationalInstruments.CVI.Interop;

	/// <summary>
	/// A proxy for _Application that is its own connection point for ApplicationEvents.
	/// </summary>
	public sealed class AutomationServer : RealProxy, UCOMIConnectionPointContainer, UCOMIConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private object m_EventProvider;
		private readonly SortedDictionary<int, ApplicationEvents> m_Sinks = new SortedDictionary<int, ApplicationEvents>();
		private int m_LastCookie;
		private string m_Project = "";
		private string m_Workspace = "";
		private readonly List<string> m_ProjectFiles = new List<string>();

		public AutomationServer() : base(typeof(_Application))
		{
		}

		/// <summary>
		/// The transparent proxy, used as the COM object is used.
		/// </summary>
		public _Application Application
		{
			get { return (_Application)GetTransparentProxy(); }
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			object[] args = call.Args;
			try
			{
				object result = call.MethodBase.DeclaringType == typeof(ApplicationEvents_Event)
					? call.MethodBase.Invoke(EventProvider(), args)
					: Answer(call.MethodName, args);
				return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
			}
			catch (TargetInvocationException e)
			{
				return new ReturnMessage(e.InnerException, call);
			}
			catch (Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}

		/// <summary>
		/// The provider that the runtime hands a COM object's event calls to, created on the first
		/// such call with this server as its connection point container.
		/// </summary>
		private object EventProvider()
		{
			if (m_EventProvider == null)
			{
				Type providerType = typeof(ApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
				m_EventProvider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
			}
			return m_EventProvider;
		}

		/// <summary>
		/// What the runtime does when a COM object is released: disposes the event provider that it
		/// created, when there is one, and forgets it, so that a later event call creates a new one.
		/// </summary>
		public void Release()
		{
			IDisposable provider = (IDisposable)m_EventProvider;
			m_EventProvider = null;
			if (provider != null)
				provider.Dispose();
		}

		private int Answer(string name, object[] args)
		{
			switch (name)
			{
				case "OpenProject":
					string path = (string)args[0];
					if (string.Equals(Path.GetExtension(path), ".cws", StringComparison.OrdinalIgnoreCase))
					{
						string previousWorkspace = m_Workspace;
						m_Workspace = path;
						Raise(sink => sink.WorkspaceLoad(previousWorkspace, path));
					}
					else
					{
						string previousProject = m_Project;
						m_Project = path;
						m_ProjectFiles.Clear();
						Raise(sink => sink.ActiveProjectChange(previousProject, path));
					}
					break;
				case "AddFileToProject":
					m_ProjectFiles.Add((string)args[0]);
					break;
				case "GetNumProjectFiles":
					args[0] = m_ProjectFiles.Count;
					break;
				case "BuildProject":
					Raise(sink => sink.BuildBegin(m_Project, "Debug"));
					Raise(sink => sink.BuildEnd(m_Project, "Debug", 0));
					break;
				case "RunProject":
					Raise(sink => sink.DebugBegin(m_Project));
					break;
				case "SuspendExecution":
					Raise(sink => sink.DebugSuspend());
					break;
				case "ContinueExecution":
					Raise(sink => sink.DebugContinue());
					break;
				case "TerminateExecution":
					Raise(sink => sink.DebugEnd());
					break;
				case "ExitCVI":
					Raise(sink => sink.Exit());
					break;
				default:
					throw new NotSupportedException(name);
			}
			return 0;
		}

		/// <summary>
		/// Calls the event on every sink advised now, in the order they were advised.
		/// </summary>
		private void Raise(Action<ApplicationEvents> raise)
		{
			foreach (ApplicationEvents sink in new List<ApplicationEvents>(m_Sinks.Values))
				raise(sink);
		}

		#region UCOMIConnectionPointContainer

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			if (riid != typeof(ApplicationEvents).GUID)
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			ppCP = this;
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException("EnumConnectionPoints");
		}

		#endregion

		#region UCOMIConnectionPoint

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, (ApplicationEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
				throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException("GetConnectionInterface");
		}

		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException("GetConnectionPointContainer");
		}

		public void EnumConnections(out UCOMIEnumConnections ppEnum)
		{
			throw new NotSupportedException("EnumConnections");
		}

		#endregion
	}
}
