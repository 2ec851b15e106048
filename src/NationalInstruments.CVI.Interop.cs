/*
 * Forwards events from a COM application object to .NET delegates through the COM connection-point
 * mechanism. The provider wraps an object that must be a connection point container. The first
 * handler added for any event looks up the connection point for the ApplicationEvents interface.
 * Each added handler gets its own sink object, advised separately and kept in one shared list
 * together with its cookie. When the source raises an event, it calls that method on every advised
 * sink, and each sink forwards only to the single delegate it holds. Removing the last handler of
 * any kind releases the connection point; finalization or Dispose unadvises whatever sinks remain.
 */
namespace NationalInstruments.CVI.Interop {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This class sinks the ApplicationEvents events.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ApplicationEvents_SinkHelper : ApplicationEvents
	{
		/// <summary>
		/// The provider sets at most one of these delegate fields on each sink and leaves the rest
		/// null, so a sink silently drops every event except the one it was created for.
		/// </summary>
		public ApplicationEvents_DebugContinueEventHandler m_DebugContinueDelegate;
		public ApplicationEvents_DebugSuspendEventHandler m_DebugSuspendDelegate;
		public ApplicationEvents_DebugEndEventHandler m_DebugEndDelegate;
		public ApplicationEvents_DebugBeginEventHandler m_DebugBeginDelegate;
		public ApplicationEvents_ActiveProjectChangeEventHandler m_ActiveProjectChangeDelegate;
		public ApplicationEvents_ExitEventHandler m_ExitDelegate;
		public ApplicationEvents_WorkspaceLoadEventHandler m_WorkspaceLoadDelegate;
		public ApplicationEvents_BuildEndEventHandler m_BuildEndDelegate;
		public ApplicationEvents_BuildBeginEventHandler m_BuildBeginDelegate;
		/// <summary>
		/// Holds the cookie that Advise writes through its out parameter; Unadvise needs this exact
		/// value to detach the sink later, and it is zero until Advise succeeds.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The event source calls this on every advised sink, so with three sinks advised it runs
		/// three times per event; only a sink holding a DebugContinue delegate does anything.
		/// </summary>
		public void DebugContinue()
		{
			 if (m_DebugContinueDelegate != null)
			 {
                                m_DebugContinueDelegate();
				return ;
			}
		}

		public void DebugSuspend()
		{
			 if (m_DebugSuspendDelegate != null)
			 {
                                m_DebugSuspendDelegate();
				return ;
			}
		}

		public void DebugEnd()
		{
			 if (m_DebugEndDelegate != null)
			 {
                                m_DebugEndDelegate();
				return ;
			}
		}

		/// <summary>
		/// The file name from the source is passed to the delegate unchanged; a sink holding no
		/// DebugBegin delegate ignores the call.
		/// </summary>
		public void DebugBegin(string fileName)
		{
			 if (m_DebugBeginDelegate != null)
			 {
                                m_DebugBeginDelegate(fileName);
				return ;
			}
		}

		/// <summary>
		/// Both project strings are forwarded in the order the source supplies them.
		/// </summary>
		public void ActiveProjectChange(string oldProject, string newProject)
		{
			 if (m_ActiveProjectChangeDelegate != null)
			 {
                                m_ActiveProjectChangeDelegate(oldProject, newProject);
				return ;
			}
		}

		public void Exit()
		{
			 if (m_ExitDelegate != null)
			 {
                                m_ExitDelegate();
				return ;
			}
		}

		/// <summary>
		/// Both workspace strings are forwarded in the order the source supplies them.
		/// </summary>
		public void WorkspaceLoad(string oldWorkspace, string newWorkspace)
		{
			 if (m_WorkspaceLoadDelegate != null)
			 {
                                m_WorkspaceLoadDelegate(oldWorkspace, newWorkspace);
				return ;
			}
		}

		/// <summary>
		/// The integer action is forwarded as received; no meaning is given to its values here.
		/// </summary>
		public void BuildEnd(string project, string configuration, int action)
		{
			 if (m_BuildEndDelegate != null)
			 {
                                m_BuildEndDelegate(project, configuration, action);
				return ;
			}
		}

		public void BuildBegin(string project, string configuration)
		{
			 if (m_BuildBeginDelegate != null)
			 {
                                m_BuildBeginDelegate(project, configuration);
				return ;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		internal ApplicationEvents_SinkHelper()
		{
			// Every field starts cleared; the provider fills in the cookie and one delegate right
			// after construction.
			m_dwCookie = 0;
			m_DebugContinueDelegate = null;
			m_DebugSuspendDelegate = null;
			m_DebugEndDelegate = null;
			m_DebugBeginDelegate = null;
			m_ActiveProjectChangeDelegate = null;
			m_ExitDelegate = null;
			m_WorkspaceLoadDelegate = null;
			m_BuildEndDelegate = null;
			m_BuildBeginDelegate = null;
		}	
	}


	/// <summary>
	/// Implements the ApplicationEvents_Event interface by turning each += into a new advised sink
	/// and each -= into unadvising one sink, with all nine events sharing one connection point and
	/// one sink list.
	/// </summary>
	internal sealed class ApplicationEvents_EventProvider : ApplicationEvents_Event, IDisposable
	{
		#region local fields

		/// <summary>
		/// Supplied at construction and kept for the provider's lifetime, so the connection point
		/// can be looked up again after the last handler has released it.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink per added handler across all nine events, in the order they were added.
		/// It is null before the first add and again after the last removal, so remove methods must
		/// treat null as empty.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// This field is null exactly when the sink list is null: Init sets both, and the final
		/// removal clears both.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#endregion

		#region private member methods

		/// <summary>
		/// Runs only from the add methods, under the provider lock, when no connection point is
		/// held; at that moment the sink list is also null, so nothing is lost by replacing it.
		/// </summary>
		private void Init()
		{
			//next few lines connect us to the connection point using standard COM interop
			// This GUID identifies the event interface whose connection point is looked up;
			// FindConnectionPoint fails if the container does not expose it.
			Guid IID_ApplicationEvents = typeof(ApplicationEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_ApplicationEvents, out this.m_ConnectionPoint);

			// The list is created only after the lookup; if FindConnectionPoint throws, the
			// exception leaves both fields null and the next add retries Init.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}	

		#endregion

		#region ApplicationEvents_Event::DebugContinue (event)
		/// <summary>
		/// The lock on the provider serializes adds with removes and the finalizer. The same
		/// delegate added twice gets two sinks, so it runs twice per event until it has been
		/// removed twice.
		/// </summary>
		public void add_DebugContinue(ApplicationEvents_DebugContinueEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				// The sink is advised before its delegate is set, so an event arriving in between
				// reaches a sink with a null field and is ignored. If Advise throws, the sink
				// never enters the list.
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_DebugContinueDelegate = handler;
				// The list position is never used to find this sink again; removal searches by
				// delegate equality.
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_DebugContinue(ApplicationEvents_DebugContinueEventHandler handler)
		{
			lock(this)
			{
				// Before any add, or after the last handler was removed, the sink list is null, so
				// there is nothing to remove and the call does nothing.
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					// Matching uses delegate Equals, so a different delegate instance with the
					// same target and method also matches. Example: for sinks [A: DebugContinue h,
					// B: Exit g, C: DebugContinue h], removing h matches A at index 0 and breaks;
					// C remains, so h still runs once per event.
					if ((tempSinkHelper.m_DebugContinueDelegate != null) &&
						(tempSinkHelper.m_DebugContinueDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise uses the cookie stored at add time, so the source stops calling
						// this sink.
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						// tempCount was taken before RemoveAt, so 1 means the list is now empty;
						// with two sinks before it, it is 2, one stays and the connection stays open.
						if (tempCount == 1)
						{
							// The list is shared by all events, so the connection point is
							// released only when no handler of any kind remains; clearing both
							// fields makes the next add run Init again.
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;

						}
						// Stopping at the first match makes one remove undo exactly one add. It
						// also keeps the loop from reading shifted indexes against the stale count
						// taken before RemoveAt.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Routes += and -= on the interface event to the public add and remove methods, so both
		/// paths share the same locking and sink handling.
		/// </summary>
		event ApplicationEvents_DebugContinueEventHandler ApplicationEvents_Event.DebugContinue
		{
			add
			{
				add_DebugContinue(value);
			}
			remove
			{
				remove_DebugContinue(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::DebugSuspend (event)
		/// <summary>
		/// Same pattern as DebugContinue, differing only in the sink delegate field that is set.
		/// </summary>
		public void add_DebugSuspend(ApplicationEvents_DebugSuspendEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_DebugSuspendDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_DebugSuspend(ApplicationEvents_DebugSuspendEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				// A handler never added, or added for another event, finds no match, and the call
				// changes nothing.
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_DebugSuspendDelegate != null) &&
						(tempSinkHelper.m_DebugSuspendDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;

						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_DebugSuspendEventHandler ApplicationEvents_Event.DebugSuspend
		{
			add
			{
				add_DebugSuspend(value);
			}
			remove
			{
				remove_DebugSuspend(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::DebugEnd (event)
		/// <summary>
		/// Same pattern as DebugContinue, storing the handler in the DebugEnd field of a new sink.
		/// </summary>
		public void add_DebugEnd(ApplicationEvents_DebugEndEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_DebugEndDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_DebugEnd(ApplicationEvents_DebugEndEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_DebugEndDelegate != null) &&
						(tempSinkHelper.m_DebugEndDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						// With tempCount 2 before removal, one sink remains, so the connection
						// point stays advised.
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_DebugEndEventHandler ApplicationEvents_Event.DebugEnd
		{
			add
			{
				add_DebugEnd(value);
			}
			remove
			{
				remove_DebugEnd(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::DebugBegin (event)
		/// <summary>
		/// Same pattern as DebugContinue; the new sink receives the file name argument when it
		/// forwards DebugBegin.
		/// </summary>
		public void add_DebugBegin(ApplicationEvents_DebugBeginEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_DebugBeginDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_DebugBegin(ApplicationEvents_DebugBeginEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_DebugBeginDelegate != null) &&
						(tempSinkHelper.m_DebugBeginDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_DebugBeginEventHandler ApplicationEvents_Event.DebugBegin
		{
			add
			{
				add_DebugBegin(value);
			}
			remove
			{
				remove_DebugBegin(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::ActiveProjectChange (event)
		/// <summary>
		/// Same pattern as DebugContinue; the handler receives both project strings when the event
		/// fires.
		/// </summary>
		public void add_ActiveProjectChange(ApplicationEvents_ActiveProjectChangeEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_ActiveProjectChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_ActiveProjectChange(ApplicationEvents_ActiveProjectChangeEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					// Only sinks created by add_ActiveProjectChange have this field set, so sinks
					// for other events are skipped even when the same delegate object was used.
					if ((tempSinkHelper.m_ActiveProjectChangeDelegate != null) &&
						(tempSinkHelper.m_ActiveProjectChangeDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_ActiveProjectChangeEventHandler ApplicationEvents_Event.ActiveProjectChange
		{
			add
			{
				add_ActiveProjectChange(value);
			}
			remove
			{
				remove_ActiveProjectChange(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::Exit (event)
		/// <summary>
		/// Same pattern as DebugContinue, storing the handler in the Exit field of a new sink.
		/// </summary>
		public void add_Exit(ApplicationEvents_ExitEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_ExitDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_Exit(ApplicationEvents_ExitEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_ExitDelegate != null) &&
						(tempSinkHelper.m_ExitDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_ExitEventHandler ApplicationEvents_Event.Exit
		{
			add
			{
				add_Exit(value);
			}
			remove
			{
				remove_Exit(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::WorkspaceLoad (event)
		/// <summary>
		/// Same pattern as DebugContinue; the handler receives both workspace strings when the
		/// event fires.
		/// </summary>
		public void add_WorkspaceLoad(ApplicationEvents_WorkspaceLoadEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_WorkspaceLoadDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_WorkspaceLoad(ApplicationEvents_WorkspaceLoadEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_WorkspaceLoadDelegate != null) &&
						(tempSinkHelper.m_WorkspaceLoadDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_WorkspaceLoadEventHandler ApplicationEvents_Event.WorkspaceLoad
		{
			add
			{
				add_WorkspaceLoad(value);
			}
			remove
			{
				remove_WorkspaceLoad(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::BuildEnd (event)
		/// <summary>
		/// Same pattern as DebugContinue; the handler receives project, configuration and the
		/// integer action.
		/// </summary>
		public void add_BuildEnd(ApplicationEvents_BuildEndEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_BuildEndDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_BuildEnd(ApplicationEvents_BuildEndEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_BuildEndDelegate != null) &&
						(tempSinkHelper.m_BuildEndDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_BuildEndEventHandler ApplicationEvents_Event.BuildEnd
		{
			add
			{
				add_BuildEnd(value);
			}
			remove
			{
				remove_BuildEnd(value);
			}
		}
		#endregion

		#region ApplicationEvents_Event::BuildBegin (event)
		/// <summary>
		/// Same pattern as DebugContinue; the handler receives project and configuration.
		/// </summary>
		public void add_BuildBegin(ApplicationEvents_BuildBeginEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
					Init();
				ApplicationEvents_SinkHelper tempSinkHelper = new ApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_BuildBeginDelegate = handler;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}
		/// <summary>
		/// Removes the delegate from the invocation list for the given event.
		/// </summary>
		/// <param name="handler">
		///			The delegate to be removed from the invocation list.
		/// </param>
		public void remove_BuildBegin(ApplicationEvents_BuildBeginEventHandler handler)
		{
			lock(this)
			{
				int tempCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < tempCount; i++)
				{
					ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if ((tempSinkHelper.m_BuildBeginDelegate != null) &&
						(tempSinkHelper.m_BuildBeginDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						// As in the other removes, only the last sink of any event type triggers
						// the release.
						if (tempCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;

						}
						break;
					}
				}
			}
		}
		event ApplicationEvents_BuildBeginEventHandler ApplicationEvents_Event.BuildBegin
		{
			add
			{
				add_BuildBegin(value);
			}
			remove
			{
				remove_BuildBegin(value);
			}
		}
		#endregion

		#region constructor and destructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public ApplicationEvents_EventProvider(object pConnectionPointContainer)
		{
			// The cast throws InvalidCastException when the object is not a connection point
			// container. No lookup happens here, so nothing is connected until the first add.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pConnectionPointContainer;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~ApplicationEvents_EventProvider()
		{
			// Any exception is swallowed. A failing Unadvise therefore skips the remaining sinks
			// and the release without surfacing an error.
			try
			{
				lock(this)
				{
					// A non-null connection point implies a non-null sink list, because Init and
					// the final removal always set or clear the two together.
					if (this.m_ConnectionPoint != null)
					{
						int tempCount = this.m_aEventSinkHelpers.Count;
						// Every remaining sink is unadvised regardless of which event it serves,
						// using its stored cookie.
						for (int i = 0; i < tempCount; i++)
						{
							ApplicationEvents_SinkHelper tempSinkHelper = (ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						}
						// Releases the connection point once all sinks are unadvised; the fields
						// themselves are left as they are.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
					}
				}
			}
			catch (Exception)
			{
			}
		}


		#endregion

		#region IDisposable
		
		/// <summary>
		/// Runs the same cleanup as finalization on demand, unadvising every remaining sink across
		/// all events.
		/// </summary>
		public void Dispose()
		{
			// Calls the destructor through reflection, so the sinks still registered are unadvised
			// and the connection point is released, then suppresses finalization.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Without this call, the finalizer would run again at collection and unadvise the same
			// cookies a second time.
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
