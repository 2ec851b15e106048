/*
 * Declares a late-bound COM dispatch interface that lets managed code drive the application behind
 * the COM object: projects and workspace, source files and windows, builds and runs, the
 * Interactive Window, function panel files, and the FPGen calls that build function trees. No
 * member has a body. The runtime routes each call through IDispatch::Invoke using the member's
 * DispId, so the DispId, not the declaration order, picks the server member: moving a member is
 * harmless, but editing a DispId retargets the call. The Guid is the interface id used when a COM
 * object is cast to this type. Every method returns an int that nothing here inspects, so each
 * caller must check it; values read back arrive through out parameters, and scalar strings are
 * marshaled as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.CVI.Interop
{
	/// <summary>
	/// CVI Interop Interface
	/// </summary>
	[Guid("5AB151E2-414A-11D0-A62C-0020AF16F78E")]
	[DefaultMember("NewProject")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface Application
	{
		/// <summary>
		/// DispId 0 marks the server's default member, which is why the DefaultMember attribute
		/// names this method. C# bakes optional values into each call site, so a caller that omits
		/// promptToSaveChanges sends 1, and changing this default only reaches callers compiled
		/// after the change.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int NewProject([In] int promptToSaveChanges = 1);

		/// <summary>
		/// fullPathname is converted to a BSTR for the call. The optional flag defaults to 1, the
		/// same as NewProject's.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int OpenProject([MarshalAs(UnmanagedType.BStr), In] string fullPathname, [In] int promptToSaveChanges = 1);

		/// <summary>
		/// projectPathname is optional. Whatever default a caller gets is compiled into that
		/// caller's call rather than looked up at run time.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SaveProject([MarshalAs(UnmanagedType.BStr), In] string projectPathname = "");

		/// <summary>
		/// DispIds jump from 2 to 138 here and back to 3 below. They are fixed server identifiers,
		/// not positions, so a new member needs the id the server uses rather than the next free
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(138)]
		int AddProjectToWorkspace([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// Takes the same single BSTR pathname argument as AddProjectToWorkspace.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int RemoveProjectFromWorkspace([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// AddFileToProject and RemoveFileFromProject form a pair, each taking one BSTR path.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddFileToProject([MarshalAs(UnmanagedType.BStr), In] string pathname);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int RemoveFileFromProject([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// The parameter is named absoluteOrSimplePathname, while IncludeFileInBuild below names
		/// its parameter pathname. Only the names differ: both send one BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ExcludeFileFromBuild([MarshalAs(UnmanagedType.BStr), In] string absoluteOrSimplePathname);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int IncludeFileInBuild([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// The call's own result is the int return. The exclusion state the caller asked for comes
		/// back separately through isExcluded.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFileExclusionState([MarshalAs(UnmanagedType.BStr), In] string pathname, out int isExcluded);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int UpdateFileFromDisk([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// simpleFilename goes in and absolutePathname comes back as a BSTR that the marshaler
		/// turns into a managed string, so the caller supplies no buffer or length.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAbsPathFromProject([MarshalAs(UnmanagedType.BStr), In] string simpleFilename, [MarshalAs(UnmanagedType.BStr)] out string absolutePathname);

		/// <summary>
		/// numFiles gives the count that callers walking the project with GetFileNameByIndex can
		/// use as their loop bound.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumProjectFiles(out int numFiles);

		/// <summary>
		/// Besides the name, fileFound reports through its own out int whether a file matched
		/// index. A loop can therefore stop on that flag as well as on the count.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFileNameByIndex([In] int index, [MarshalAs(UnmanagedType.BStr)] out string fileName, out int fileFound);

		/// <summary>
		/// LoadInstrument and UnloadInstrument each take the same single BSTR pathname.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		int LoadInstrument([MarshalAs(UnmanagedType.BStr), In] string pathname);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int UnloadInstrument([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// OpenWindow and CloseWindow take the same single path argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		int OpenWindow([MarshalAs(UnmanagedType.BStr), In] string pathname);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		int CloseWindow([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// hasChanges is written by the server and is separate from the int result of the call.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FileHasChanges([MarshalAs(UnmanagedType.BStr), In] string pathname, out int hasChanges);

		/// <summary>
		/// SaveFile names one file. SaveAll, next, takes no argument at all.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SaveFile([MarshalAs(UnmanagedType.BStr), In] string pathname);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SaveAll();

		/// <summary>
		/// showDialog defaults to 1 when omitted. The "To" variants below place a printerName BSTR
		/// between the path and this flag.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PrintFile([MarshalAs(UnmanagedType.BStr), In] string pathname, [In] int showDialog = 1);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PrintFileTo([In] [MarshalAs(UnmanagedType.BStr)] string absolutePathname, [MarshalAs(UnmanagedType.BStr), In] string printerName, [In] int showDialog = 1);

		/// <summary>
		/// PrintFilesInProject and PrintFilesInProjectTo take a project path in place of a file
		/// path. They keep the same trailing showDialog default.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PrintFilesInProject([MarshalAs(UnmanagedType.BStr), In] string projectPathname, [In] int showDialog = 1);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PrintFilesInProjectTo([MarshalAs(UnmanagedType.BStr), In] string projectPathname, [MarshalAs(UnmanagedType.BStr), In] string printerName, [In] int showDialog = 1);

		/// <summary>
		/// All defines travel in the one compilerDefines string. There is no array form.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetCompilerDefines([MarshalAs(UnmanagedType.BStr), In] string compilerDefines);

		/// <summary>
		/// The whole command line is passed as a single BSTR.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetCommandLine([MarshalAs(UnmanagedType.BStr), In] string commandLine);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		int CompileFile([MarshalAs(UnmanagedType.BStr), In] string pathname);

		/// <summary>
		/// Takes no path or project argument.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int BuildProject();

		/// <summary>
		/// Unlike NewProject and OpenProject, which default promptToSaveChanges to 1, RunProject
		/// defaults it to 0. Callers that omit the flag get different behaviour across these
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		int RunProject([In] int promptToSaveChanges = 0);

		/// <summary>
		/// The four ints give start line, start column, end line and end column, in that order.
		/// GetSelection returns the same four in the same order, so values read there can be passed
		/// back here unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(120)]
		int SetSelection([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int startLine, [In] int startColumn, [In] int endLine, [In] int endColumn);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(121)]
		int GetSelection([MarshalAs(UnmanagedType.BStr), In] string sourceFile, out int startLine, out int startColumn, out int endLine, out int endColumn);

		/// <summary>
		/// numberOfLines gives the range that firstLine and numberOfLines in GetLinesFromFile and
		/// DeleteLinesFromFile can be checked against.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumberOfLinesInFile([MarshalAs(UnmanagedType.BStr), In] string sourceFile, out int numberOfLines);

		/// <summary>
		/// All requested lines come back in the single text string rather than as an array.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLinesFromFile([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int firstLine, [In] int numberOfLines, [MarshalAs(UnmanagedType.BStr)] out string text);

		/// <summary>
		/// The position is given as the line to insert before. text is one string that may carry
		/// several lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(130)]
		int InsertLinesInFile([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int lineToInsertBefore, [MarshalAs(UnmanagedType.BStr), In] string text);

		/// <summary>
		/// Uses the same firstLine and numberOfLines shape as GetLinesFromFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(131)]
		int DeleteLinesFromFile([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int firstLine, [In] int numberOfLines);

		/// <summary>
		/// Returns two values through out parameters: the window's path, and its kind as a
		/// CVIFileType value.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetActiveWindowName([MarshalAs(UnmanagedType.BStr)] out string absolutePathname, out CVIFileType fileType);

		/// <summary>
		/// AppendLineToIntWin, ClearIntWin, BuildIntWinProgram and RunIntWinProgram act on the
		/// Interactive Window rather than on the project.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AppendLineToIntWin([MarshalAs(UnmanagedType.BStr), In] string lineText);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		int ClearIntWin();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int BuildIntWinProgram();

		/// <summary>
		/// promptToSaveChanges has no default here, unlike RunProject, so every caller must pass
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		int RunIntWinProgram([In] int promptToSaveChanges);

		/// <summary>
		/// SuspendExecution and ContinueExecution take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		int SuspendExecution();

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ContinueExecution();

		/// <summary>
		/// runAtExitFunctions defaults to 0 when omitted.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int TerminateExecution([In] int runAtExitFunctions = 0);

		/// <summary>
		/// forAllCompilers defaults to 0 when omitted.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CreateObjectFile([MarshalAs(UnmanagedType.BStr), In] string pathname, [In] int forAllCompilers = 0);

		/// <summary>
		/// SetProjectTargetType, SetProjectTargetPath and SetProjectDebugTargetPath configure the
		/// target. CreateProjectTarget below takes no arguments.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectTargetType([In] CVITargetType targetType);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectTargetPath([MarshalAs(UnmanagedType.BStr), In] string absolutePathname);

		/// <summary>
		/// DispId 150 sits between 38 and 39, which again shows the ids are not sequential.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectDebugTargetPath([MarshalAs(UnmanagedType.BStr), In] string absolutePathname);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CreateProjectTarget();

		/// <summary>
		/// ShowFunctionPanel and HideFunctionPanel share the same pair: the fp file and the
		/// function name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		int ShowFunctionPanel([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		int HideFunctionPanel([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);

		/// <summary>
		/// Enumerates functions by index, with functionFound as the per-index flag, in the same
		/// style as GetFileNameByIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		int GetFPFunctionByIndex([MarshalAs(UnmanagedType.BStr), In] string fpFile, [In] int index, [MarshalAs(UnmanagedType.BStr)] out string functionName, out int functionFound);

		/// <summary>
		/// Works like GetFPFunctionByIndex, but returns node names and reports through found.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPNodeNameByIndex([MarshalAs(UnmanagedType.BStr), In] string fpFile, [In] int index, [MarshalAs(UnmanagedType.BStr)] out string nodeName, out int found);

		/// <summary>
		/// GetFPParamDataType, GetFPParamLabel, GetFPParamPrototypeName and GetFPParamValue share
		/// the arguments fpFile, functionName and paramIndex. Each reports through paramFound
		/// whether that parameter exists.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPParamDataType([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int paramFound);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPParamLabel([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string label, out int paramFound);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(45)]
		int GetFPParamPrototypeName([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string prototypeName, out int paramFound);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPParamValue([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string value, out int paramFound);

		/// <summary>
		/// Although this is a setter, it still returns paramFound, so a caller can tell whether
		/// paramIndex named an existing parameter.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFPParamValue([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr), In] string value, out int paramFound);

		/// <summary>
		/// CopyFPFunction and CutFPFunction name a function. PasteFPFunction below takes only the
		/// fp file.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CopyFPFunction([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CutFPFunction([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		int PasteFPFunction([MarshalAs(UnmanagedType.BStr), In] string fpFile);

		/// <summary>
		/// The old and new names are both BSTRs, passed in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		int RenameFPFunction([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string oldFunctionName, [MarshalAs(UnmanagedType.BStr), In] string newFunctionName);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int RenameFPInstrument([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string newInstrumentName);

		/// <summary>
		/// SetFPInstrumentPrefix and GetFPInstrumentPrefix form a pair; the getter returns the
		/// prefix through an out BSTR.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFPInstrumentPrefix([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string prefix);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(149)]
		int GetFPInstrumentPrefix([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr)] out string prefix);
		
		[DispId(145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFPInstrumentHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string helpStr);

		/// <summary>
		/// setParamsHelp is an int flag that travels with the function help text.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFPFunctionHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [MarshalAs(UnmanagedType.BStr), In] string helpStr, [In] int setParamsHelp);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFPParameterHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr), In] string helpStr);

		/// <summary>
		/// GetFPInstrumentHelp, GetFPFunctionHelp and GetFPParameterHelp mirror the three setters,
		/// narrowing from file to function to parameter index.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPInstrumentHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr)] out string helpStr);

		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPFunctionHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [MarshalAs(UnmanagedType.BStr)] out string helpStr);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFPParameterHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string helpStr);

		/// <summary>
		/// SetWarningBoxes and SetDLLReloading take a single int enabled flag.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetWarningBoxes([In] int enabled);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		int SetDLLReloading([In] int enabled);

		// Send keystrokes to CVI.

		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FakeKeystrokes([In] int[] keystrokeArray);

		/// <summary>
		/// The interval is given in milliseconds as an int.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetKeystrokeInterval([In] int milliseconds);

		/// <summary>
		/// numKeystrokes comes back through an out int.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumKeystrokes(out int numKeystrokes);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(58)]
		int MakeCVIActive();

		/// <summary>
		/// Returns five values in one round trip: a compiled-and-linked flag and an execution state
		/// for the project, the same pair for the Interactive Window, and a flag for a pending
		/// dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		int GetCVIState(out int projectIsCompiledAndLinked, out CVIExecutionState projectExecutionState, out int intWinIsCompiledAndLinked, out CVIExecutionState intWinExecutionState, out int waitingForUserResponseToDialog);

		/// <summary>
		/// promptToSaveChanges has no default here, so callers must choose it explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		int ExitCVI([In] int promptToSaveChanges);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(61)]
		int BreakAtNextBreakpointableLine([In] int enabled);

		/// <summary>
		/// The state arrives as a CVIRunProjectState value through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		int GetRunProjectState(out CVIRunProjectState runProjectState);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LockProject([In] int enabled);

		/// <summary>
		/// Takes an icon or module path plus iconIdx, an int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		int ChangeCVIIcon([MarshalAs(UnmanagedType.BStr), In] string iconOrModulePath, [In] int iconIdx);

		/// <summary>
		/// The function name, the full definition text and the include files are all separate
		/// BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		int GenCodeToSrcWindow([MarshalAs(UnmanagedType.BStr), In] string absolutePathnameOfSrcFile, [MarshalAs(UnmanagedType.BStr), In] string funcName, [MarshalAs(UnmanagedType.BStr), In] string entireFunctionDefinition, [MarshalAs(UnmanagedType.BStr), In] string includeFilesToAdd);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ScrollToFuncInSrcWindow([MarshalAs(UnmanagedType.BStr), In] string absolutePathname, [MarshalAs(UnmanagedType.BStr), In] string funcName);

		/// <summary>
		/// GetCVIProcessId returns an id through an out int. GetDebuggeeProcessId returns a second,
		/// separate id.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCVIProcessId(out int processId);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetVXIPnPStyleOption([In] int newValue);

		/// <summary>
		/// loadProject is an int flag that travels alongside the two paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(69)]
		int CreateDLLProjectFromFPFile([MarshalAs(UnmanagedType.BStr), In] string fpFilePath, [MarshalAs(UnmanagedType.BStr), In] string projectPath, [In] int loadProject);

		/// <summary>
		/// GenWinHelpFromFPFile and GenWinHelpFileFromFPFile have identical parameter lists but
		/// DispIds 70 and 79, so a call reaches only the server member behind the id that is
		/// declared.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GenWinHelpFromFPFile([MarshalAs(UnmanagedType.BStr), In] string fpFilePath, [In] CVIFTGenHelpLang language, [In] int includeInstrDriverHeader);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDllImportLibraryChoices([In] int forAllCompilers, [In] int useVXIPnPDir);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectWindowZoom([In] CVIWindowZoom zoomState);

		/// <summary>
		/// whichList picks the include list as a CVICompilerIncludeList value.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddIncludePath([MarshalAs(UnmanagedType.BStr), In] string includePathString, [In] CVICompilerIncludeList whichList);

		/// <summary>
		/// GetDebugExecutionState and SetDebugExecutionState use the same enum, so a value that is
		/// read can be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(74)]
		int GetDebugExecutionState(out CVIDebugExecutionState exeState);

		[DispId(75)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDebugExecutionState([In] CVIDebugExecutionState exeState);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDllExportOption([In] CVIDllExportOptions exportOption);

		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDllDebuggingOption([In] int enabled);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjPathSaveOption([In] int saveOrigProjPath);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		int GenWinHelpFileFromFPFile([MarshalAs(UnmanagedType.BStr), In] string fpFilePath, [In] CVIFTGenHelpLang language, [In] int includeInstrDriverHeader);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GoToDefinition([MarshalAs(UnmanagedType.BStr), In] string identifier, [In] int promptNotFoundDialog, out int foundDefinition);

		/// <summary>
		/// SetProjectTargetFile below takes the same CVIBuildConfigurationOptions value, followed
		/// by a path.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetActiveConfiguration([In] CVIBuildConfigurationOptions buildOption);

		/// <summary>
		/// headerFilenames is a string array with no BStr attribute. The whole array is marshaled
		/// with its length, so there is no count parameter.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDllExportHeaderFiles([In] string[] headerFilenames);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDebuggeeProcessId(out int processId);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ReservedFunc1([In] [MarshalAs(UnmanagedType.BStr)] string arg1, [In] [MarshalAs(UnmanagedType.BStr)] string arg2, [In] [MarshalAs(UnmanagedType.BStr)] string arg3, [In] int arg4);

		/// <summary>
		/// Two file paths are followed by two int settings, options and numMatchLines.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int DiffTextFiles([In] [MarshalAs(UnmanagedType.BStr)] string file1, [In] [MarshalAs(UnmanagedType.BStr)] string file2, [In] int options, [In] int numMatchLines);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectTargetFile([In] CVIBuildConfigurationOptions buildOption, [In] [MarshalAs(UnmanagedType.BStr)] string absolutePathname);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectDebuggingLevel([In] CVIDebuggingLevels level);

		[DispId(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetBreakOnFirstChanceExceptions([In] int enabled);

		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetInteractiveWindowMemorySize([In] int size);

		[DispId(96)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ForceSourceFilesIntoInteractiveWindow([In] int forceProject, [In] int forceInstrument);

		[DispId(97)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ReservedFunc2([In] int arg1, [In] int arg2, [In] int arg3);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(98)]
		int SaveBuildErrorWindowContents([MarshalAs(UnmanagedType.BStr), In] string file);

		/// <summary>
		/// Setter and getter share the same shape: which, a text string, and four version ints
		/// ordered majorHi, majorLo, minorHi, minorLo.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetProjectVersionInfo([In] CVIProjectVersionInfo which, [In] [MarshalAs(UnmanagedType.BStr)] string text, [In] int majorHi, [In] int majorLo, [In] int minorHi, [In] int minorLo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		int GetProjectVersionInfo([In] CVIProjectVersionInfo which, [MarshalAs(UnmanagedType.BStr)] out string text, out int majorHi, out int majorLo, out int minorHi, out int minorLo);

		/// <summary>
		/// treeId is the handle that the later FPGen tree calls take.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenCreateFunctionTree([MarshalAs(UnmanagedType.BStr), In] string fpFilePathname, [MarshalAs(UnmanagedType.BStr), In] string instrName, [MarshalAs(UnmanagedType.BStr), In] string instrPrefix, [MarshalAs(UnmanagedType.BStr), In] string qualifierStr, [In] CVIFPVersion fpVersion, out int treeId);

		/// <summary>
		/// FPGenOpenFunctionTree yields a treeId in the same way that FPGenCreateFunctionTree does.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenOpenFunctionTree([MarshalAs(UnmanagedType.BStr), In] string fpFilePathname, out int treeId);

		/// <summary>
		/// The parameter named SaveFile defaults to 1. In C# it does not clash with the SaveFile
		/// method.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenDiscardFunctionTree([In] int treeId, [In] int SaveFile = 1);

		/// <summary>
		/// Returns functionId without taking a treeId. The panel is tied to a tree only when
		/// FPGenInsertFunctionInTree is given both ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		int FPGenCreateFunctionPanel([MarshalAs(UnmanagedType.BStr), In] string fpNodeName, [MarshalAs(UnmanagedType.BStr), In] string functionName, [MarshalAs(UnmanagedType.BStr), In] string qualifierStr, [MarshalAs(UnmanagedType.BStr), In] string helpStr, out int functionId);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenDiscardFunctionPanel([In] int functionId);

		/// <summary>
		/// FPGenGetParamType, FPGenGetParamTypeName and FPGenGetParam look up a parameter by tree,
		/// node index and name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(147)]
		int FPGenGetParamType([In] int treeId, [In] int nodeIdx, [In] [MarshalAs(UnmanagedType.BStr)] string paramName, out int paramType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(154)]
		int FPGenGetParamTypeName([In] int treeId, [In] int nodeIdx, [In] [MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] out string paramTypeName);

		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenGetParam([In] int treeId, [In] int nodeIdx, [In] [MarshalAs(UnmanagedType.BStr)] string paramName, out int paramId);

		/// <summary>
		/// Returns paramId without taking any tree or function id. FPGenAddParamToFunction is what
		/// attaches it to a function.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenCreateParamCtrl([MarshalAs(UnmanagedType.BStr), In] string paramType, [MarshalAs(UnmanagedType.BStr), In] string paramName, [MarshalAs(UnmanagedType.BStr), In] string defaultVal, [In] int width, [In] CVIFPGenParamControlType ctrlType, [MarshalAs(UnmanagedType.BStr), In] string helpStr, out int paramId);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		int FPGenDiscardParamCtrl([In] int paramId);

		/// <summary>
		/// Labels and values travel as two string arrays, and defaultIndex selects one entry.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenSetParamLabelValuePairs([In] int paramId, [In] int defaultIndex, [In] string[] labelsArray, [In] string[] valuesArray);

		/// <summary>
		/// The arrays are allocated by the marshaler on return, so callers pass no presized arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(140)]
		int FPGenGetParamLabelValuePairs([In] int paramId, out int defaultIndex, out string[] labelsArray, out string[] valuesArray);

		/// <summary>
		/// The four doubles plus the int precision are set together. FPGenGetParamNumericLimits
		/// returns them in the same order.
		/// </summary>
		[DispId(143)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenSetParamNumericLimits([In] int paramId, [In] double minimum, [In] double maximum, [In] double increment, [In] double defaultValue, [In] int precision);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(144)]
		int FPGenGetParamNumericLimits([In] int paramId, out double minimum, out double maximum, out double increment, out double defaultValue, out int precision);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenSetParamDisplayFormat([In] int paramId, [In] CVIFPGenParamDisplayFormat displayFormat);

		/// <summary>
		/// Links a paramId from FPGenCreateParamCtrl into a functionId from
		/// FPGenCreateFunctionPanel.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenAddParamToFunction([In] int functionId, [In] int paramId);

		/// <summary>
		/// Takes prevNodeIndex and asChild, and returns the new node's position through classIndex.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenInsertClassInTree([In] int treeId, [In] [MarshalAs(UnmanagedType.BStr)] string className, [In] int prevNodeIndex, [In] int asChild, [In] [MarshalAs(UnmanagedType.BStr)] string classHelp, out int classIndex);

		/// <summary>
		/// Takes a functionId and a prevNodeIndex, and returns newNodeIndex for use in later
		/// node-indexed calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		int FPGenInsertFunctionInTree([In] int treeId, [In] int functionId, [In] int prevNodeIndex, [In] CVIFPGenFunctionInsertLocation insertLocation, out int newNodeIndex);

		/// <summary>
		/// nodeIdx is the node index that the FPGen position, width and param lookup calls take.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenGetNodeIndexFromFunctionName([In] int treeId, [In] [MarshalAs(UnmanagedType.BStr)] string functionName, out int nodeIdx);

		/// <summary>
		/// xArray and yArray are separate int arrays for the node's parameter controls.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenSetParamCtrlPosition([In] int treeId, [In] int nodeIdx, [In] int[] xArray, [In] int[] yArray);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenGetParamCtrlPosition([In] int treeId, [In] int nodeIdx, out int[] xArray, out int[] yArray);

		/// <summary>
		/// FPGenSetParamCtrlWidth and FPGenGetParamCtrlWidth handle widths the way the position
		/// pair handles coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(157)]
		int FPGenSetParamCtrlWidth([In] int treeId, [In] int nodeIdx, [In] int[] widthArray);

		[DispId(158)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenGetParamCtrlWidth([In] int treeId, [In] int nodeIdx, out int[] widthArray);

		/// <summary>
		/// Names a parameter by function name and paramIndex, not by paramId, and adds the dllName
		/// and handlerName strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(155)]
		int FPGenCustomizeParam([In] int treeId, [In] [MarshalAs(UnmanagedType.BStr)] string functionName, [In] int paramIndex, [In] [MarshalAs(UnmanagedType.BStr)] string dllName, [In] [MarshalAs(UnmanagedType.BStr)] string handlerName);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenAddVISADataTypes([In] int treeId);

		/// <summary>
		/// newTypeName is registered against one CVIFPGenIntrinsicDataType value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		int FPGenAddCustomDataType([In] int treeId, [In] [MarshalAs(UnmanagedType.BStr)] string newTypeName, [In] CVIFPGenIntrinsicDataType intrinsicDataType);

		/// <summary>
		/// FPGenGetNumChildren and FPGenDeleteNode take a treeId and a nodeIndex.
		/// </summary>
		[DispId(160)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenGetNumChildren([In] int treeId, [In] int nodeIndex, out int numChildren);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FPGenDeleteNode([In] int treeId, [In] int nodeIndex);

		/// <summary>
		/// Two int flags and a path are sent together.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetDllTypeLibOptions([In] int addTypeLib, [In] int includeLinks, [In] [MarshalAs(UnmanagedType.BStr)] string pathname);

		/// <summary>
		/// ConvertTUIToUIR and ConvertUIRToTUI swap the order of their arguments: the source file
		/// is always first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(133)]
		int ConvertTUIToUIR([MarshalAs(UnmanagedType.BStr), In] string tuiFileName, [MarshalAs(UnmanagedType.BStr), In] string uirFileName);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ConvertUIRToTUI([MarshalAs(UnmanagedType.BStr), In] string uirFileName, [MarshalAs(UnmanagedType.BStr), In] string tuiFileName);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CreateDistributionKit();

		/// <summary>
		/// warningDuringConvert comes back separately from the int result. ConvertFPToFPX below has
		/// no such flag.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ConvertFPXToFP([MarshalAs(UnmanagedType.BStr), In] string fpxFileName, [MarshalAs(UnmanagedType.BStr), In] string fpFileName, out int warningDuringConvert);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(152)]
		int ConvertFPToFPX([MarshalAs(UnmanagedType.BStr), In] string fpFileName, [MarshalAs(UnmanagedType.BStr), In] string fpxFileName);

		/// <summary>
		/// Besides the two paths, three int flags are passed: forAllCompilers, useIVIdir and
		/// useVXIdir.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CreateDllImportLibrary([MarshalAs(UnmanagedType.BStr), In] string headerFilePath, [MarshalAs(UnmanagedType.BStr), In] string dllPath, [In] int forAllCompilers, [In] int useIVIdir, [In] int useVXIdir);

		/// <summary>
		/// All six arguments are BSTRs: three naming strings followed by three file paths.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GenerateFunctionTreeFromHeaderFile([MarshalAs(UnmanagedType.BStr), In] string instrName, [MarshalAs(UnmanagedType.BStr), In] string fnPrefix, [MarshalAs(UnmanagedType.BStr), In] string fnQualifier, [MarshalAs(UnmanagedType.BStr), In] string inputHeaderPath, [MarshalAs(UnmanagedType.BStr), In] string functionTreePath, [MarshalAs(UnmanagedType.BStr), In] string cleanedUpHeaderPath);
	}
}
