/*
 * Declares the dispatch interface that the server calls to report events, the .NET event interface
 * that exposes those calls as events, and one delegate type per event. A handler added to an
 * ApplicationEvents_Event event on a server object reaches ApplicationEvents_EventProvider, which
 * advises a sink implementing ApplicationEvents. The server then calls that sink's methods by
 * DispId, and the handler runs with the server's arguments. Each method here, its event and its
 * delegate share a name and a parameter list, so a change to one must be made to all three.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.CVI.Interop
{
	/// <summary>
	/// The server's source interface: the server calls these methods on every sink advised on its
	/// connection point, which ApplicationEvents_EventProvider looks up by this GUID.
	/// </summary>
	[ComImport]
	[Guid("95233A7B-F243-4709-A97A-FD4D8FB374CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ApplicationEvents
	{
		/// <summary>
		/// The server selects each method by this DispId, so the numbers one to nine must stay as
		/// the server assigns them; renumbering sends its events to the wrong handler.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BuildBegin([In, MarshalAs(UnmanagedType.BStr)] string project, [In, MarshalAs(UnmanagedType.BStr)] string configuration);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BuildEnd([In, MarshalAs(UnmanagedType.BStr)] string project, [In, MarshalAs(UnmanagedType.BStr)] string configuration, [In] int action);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WorkspaceLoad([In, MarshalAs(UnmanagedType.BStr)] string oldWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string newWorkspace);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Exit();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ActiveProjectChange([In, MarshalAs(UnmanagedType.BStr)] string oldProject, [In, MarshalAs(UnmanagedType.BStr)] string newProject);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DebugBegin([In, MarshalAs(UnmanagedType.BStr)] string fileName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DebugEnd();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DebugSuspend();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DebugContinue();
	}

	/// <summary>
	/// The events of the server as .NET events; the runtime hands a COM object's calls to them to
	/// the provider named here.
	/// </summary>
	[ComEventInterface(typeof(ApplicationEvents), typeof(ApplicationEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ApplicationEvents_Event
	{
		event ApplicationEvents_BuildBeginEventHandler BuildBegin;
		event ApplicationEvents_BuildEndEventHandler BuildEnd;
		event ApplicationEvents_WorkspaceLoadEventHandler WorkspaceLoad;
		event ApplicationEvents_ExitEventHandler Exit;
		event ApplicationEvents_ActiveProjectChangeEventHandler ActiveProjectChange;
		event ApplicationEvents_DebugBeginEventHandler DebugBegin;
		event ApplicationEvents_DebugEndEventHandler DebugEnd;
		event ApplicationEvents_DebugSuspendEventHandler DebugSuspend;
		event ApplicationEvents_DebugContinueEventHandler DebugContinue;
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of what COM sees. Each parameter list must match
	/// the ApplicationEvents method of the same name, since that method's arguments are what the
	/// handler receives.
	/// </summary>
	[ComVisible(false)]
	public delegate void ApplicationEvents_BuildBeginEventHandler(string project, string configuration);

	[ComVisible(false)]
	public delegate void ApplicationEvents_BuildEndEventHandler(string project, string configuration, int action);

	[ComVisible(false)]
	public delegate void ApplicationEvents_WorkspaceLoadEventHandler(string oldWorkspace, string newWorkspace);

	/// <summary>
	/// Events with no arguments, such as Exit and the Debug events, use delegates with empty
	/// parameter lists.
	/// </summary>
	[ComVisible(false)]
	public delegate void ApplicationEvents_ExitEventHandler();

	[ComVisible(false)]
	public delegate void ApplicationEvents_ActiveProjectChangeEventHandler(string oldProject, string newProject);

	[ComVisible(false)]
	public delegate void ApplicationEvents_DebugBeginEventHandler(string fileName);

	[ComVisible(false)]
	public delegate void ApplicationEvents_DebugEndEventHandler();

	[ComVisible(false)]
	public delegate void ApplicationEvents_DebugSuspendEventHandler();

	[ComVisible(false)]
	public delegate void ApplicationEvents_DebugContinueEventHandler();
}
