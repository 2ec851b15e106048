/*
 * Declares a COM-imported class in which every method and event has no managed body. Each call is
 * handed by the runtime to a COM object created from the class GUID, with strings marshaled as
 * BSTR and arrays as SafeArrays. The methods cover project and workspace files, source text
 * editing, builds and runs, debugger state, simulated keystrokes, help text and a family of FPGen
 * calls that build trees through integer ids. Every method returns an int taken straight from the
 * native call, and any data result comes back only through out parameters. The FPGen calls share
 * state held on the COM side: a treeId, functionId, paramId or node index returned by one call is
 * the handle that later calls take.
 */
namespace NationalInstruments.CVI.Interop
{
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid means that constructing the class creates the COM object registered
  /// under that CLSID; no managed constructor or method body runs. ClassInterface None stops a
  /// class interface from being generated, so COM clients reach the members only through the
  /// implemented interfaces. DefaultMember names NewProject, which carries DispId 0, the id
  /// late-bound callers use for the default member. ComSourceInterfaces ties the events at the end
  /// of the class to the ApplicationEvents source interface.
  /// </summary>
  [ComImport, DefaultMember("NewProject"), Guid("5AB151E3-414A-11D0-A62C-0020AF16F78E"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NationalInstruments.CVI.Interop.ApplicationEvents\0\0")]
  public class _ApplicationClass : Application, _Application, ApplicationEvents_Event
  {
    // Methods
    [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int NewProject([In, Optional, DefaultParameterValue(1)] int promptToSaveChanges);
    /// <summary>
    /// Every member repeats this attribute pattern. InternalCall with MethodCodeType.Runtime makes
    /// the runtime supply the call into COM. PreserveSig keeps the native return value as the int
    /// result instead of turning a failure code into an exception, so callers have to inspect the
    /// returned int themselves. The DispId must match the id the server assigns, and the ids here
    /// are not in order. Renumbering them to look tidy would send late-bound calls to the wrong
    /// member. When a C# caller omits promptToSaveChanges, 1 is sent.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int OpenProject([In, MarshalAs(UnmanagedType.BStr)] string fullPathname, [In, DefaultParameterValue(1), Optional] int promptToSaveChanges);
    /// <summary>
    /// projectPathname is optional. As with every Optional parameter in this class, the default is
    /// copied into the caller at compile time. Changing a DefaultParameterValue here therefore
    /// affects only callers that are compiled afterwards.
    /// </summary>
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveProject([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string projectPathname);
    /// <summary>
    /// AddProjectToWorkspace takes DispId 0x8a even though it is declared between ids 2 and 3. The
    /// id, not the position in this list, identifies the member for late-bound calls.
    /// </summary>
    [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddProjectToWorkspace([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// Like the other single-path calls, the managed string is copied into a BSTR by the marshaler
    /// for the duration of the call, and that BSTR is freed after the call returns.
    /// </summary>
    [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RemoveProjectFromWorkspace([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// AddFileToProject and RemoveFileFromProject both take only a path. Their result is known
    /// solely from the returned int, because neither call has an out parameter.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddFileToProject([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RemoveFileFromProject([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// ExcludeFileFromBuild names its parameter absoluteOrSimplePathname, while IncludeFileInBuild
    /// and GetFileExclusionState name theirs pathname. All three still marshal a single BSTR.
    /// </summary>
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ExcludeFileFromBuild([In, MarshalAs(UnmanagedType.BStr)] string absoluteOrSimplePathname);
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int IncludeFileInBuild([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// The exclusion answer is written to the out int isExcluded. The return value stays the call's
    /// own result, so a caller has to read both to interpret the outcome.
    /// </summary>
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFileExclusionState([In, MarshalAs(UnmanagedType.BStr)] string pathname, out int isExcluded);
    /// <summary>
    /// UpdateFileFromDisk takes only the path and returns nothing but the int result.
    /// </summary>
    [DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int UpdateFileFromDisk([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// absolutePathname is an out BSTR. The marshaler builds a managed string from it and frees the
    /// native copy, so the caller is left holding only an ordinary string.
    /// </summary>
    [DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetAbsPathFromProject([In, MarshalAs(UnmanagedType.BStr)] string simpleFilename, [MarshalAs(UnmanagedType.BStr)] out string absolutePathname);
    /// <summary>
    /// GetNumProjectFiles reports the count through numFiles, and GetFileNameByIndex takes one
    /// index per call. Listing a project's files is therefore one count call followed by one
    /// indexed call per file.
    /// </summary>
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetNumProjectFiles(out int numFiles);
    /// <summary>
    /// Each call writes both fileName and fileFound, so a caller can check fileFound for that index
    /// before using fileName.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFileNameByIndex([In] int index, [MarshalAs(UnmanagedType.BStr)] out string fileName, out int fileFound);
    /// <summary>
    /// LoadInstrument and UnloadInstrument form a pair that takes the same kind of path argument.
    /// </summary>
    [DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int LoadInstrument([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int UnloadInstrument([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// OpenWindow and CloseWindow each take a single pathname and return only the int result.
    /// </summary>
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int OpenWindow([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CloseWindow([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// hasChanges comes back as an out int rather than a bool, because the COM signature carries it
    /// as a 32-bit integer.
    /// </summary>
    [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FileHasChanges([In, MarshalAs(UnmanagedType.BStr)] string pathname, out int hasChanges);
    [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveFile([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    /// <summary>
    /// SaveAll takes no arguments, so it acts on whatever the server currently has open rather than
    /// on a path given by the caller.
    /// </summary>
    [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveAll();
    /// <summary>
    /// When showDialog is omitted, 1 is sent, the same default used by the other three print calls.
    /// </summary>
    [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PrintFile([In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, Optional, DefaultParameterValue(1)] int showDialog);
    /// <summary>
    /// PrintFileTo adds printerName between the path and showDialog. Both strings are marshaled as
    /// separate BSTRs.
    /// </summary>
    [DispId(20), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PrintFileTo([In, MarshalAs(UnmanagedType.BStr)] string absolutePathname, [In, MarshalAs(UnmanagedType.BStr)] string printerName, [In, Optional, DefaultParameterValue(1)] int showDialog);
    /// <summary>
    /// PrintFilesInProject and PrintFilesInProjectTo mirror PrintFile and PrintFileTo but take a
    /// project path, and they share the same showDialog default of 1.
    /// </summary>
    [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PrintFilesInProject([In, MarshalAs(UnmanagedType.BStr)] string projectPathname, [In, Optional, DefaultParameterValue(1)] int showDialog);
    [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PrintFilesInProjectTo([In, MarshalAs(UnmanagedType.BStr)] string projectPathname, [In, MarshalAs(UnmanagedType.BStr)] string printerName, [In, Optional, DefaultParameterValue(1)] int showDialog);
    /// <summary>
    /// SetCompilerDefines passes all defines in one BSTR, and SetCommandLine does the same for the
    /// command line. Any splitting of the string is done by the server.
    /// </summary>
    [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetCompilerDefines([In, MarshalAs(UnmanagedType.BStr)] string compilerDefines);
    [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetCommandLine([In, MarshalAs(UnmanagedType.BStr)] string commandLine);
    /// <summary>
    /// CompileFile works on one path, whereas BuildProject and RunProject take no path and act on
    /// the project the server currently has.
    /// </summary>
    [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CompileFile([In, MarshalAs(UnmanagedType.BStr)] string pathname);
    [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int BuildProject();
    /// <summary>
    /// RunProject() with no argument sends promptToSaveChanges = 0, while NewProject() and
    /// OpenProject(path) send 1. Relying on defaults therefore gives these calls different flag
    /// values.
    /// </summary>
    [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RunProject([Optional, In, DefaultParameterValue(0)] int promptToSaveChanges);
    /// <summary>
    /// The selection is given as four separate ints. GetSelection returns the same four values
    /// through out parameters, so a selection read for a sourceFile can be passed back unchanged to
    /// SetSelection.
    /// </summary>
    [DispId(120), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetSelection([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int startLine, [In] int startColumn, [In] int endLine, [In] int endColumn);
    /// <summary>
    /// All four out ints are written by the native call, and the returned int still has to be
    /// checked before they are used.
    /// </summary>
    [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetSelection([In, MarshalAs(UnmanagedType.BStr)] string sourceFile, out int startLine, out int startColumn, out int endLine, out int endColumn);
    /// <summary>
    /// GetNumberOfLinesInFile gives the count that bounds the firstLine and numberOfLines values
    /// used by the next three calls.
    /// </summary>
    [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetNumberOfLinesInFile([In, MarshalAs(UnmanagedType.BStr)] string sourceFile, out int numberOfLines);
    [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetLinesFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourceFile, [In] int firstLine, [In] int numberOfLines, [MarshalAs(UnmanagedType.BStr)] out string text);
    /// <summary>
    /// InsertLinesInFile takes all of its text in one BSTR and places it before lineToInsertBefore.
    /// </summary>
    [DispId(130), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int InsertLinesInFile([In, MarshalAs(UnmanagedType.BStr)] string sourceFile, [In] int lineToInsertBefore, [MarshalAs(UnmanagedType.BStr), In] string text);
    /// <summary>
    /// DeleteLinesFromFile takes the same firstLine and numberOfLines pair as GetLinesFromFile, so
    /// a range that has been read can be removed with the same two numbers.
    /// </summary>
    [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int DeleteLinesFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourceFile, [In] int firstLine, [In] int numberOfLines);
    /// <summary>
    /// fileType is an out enum that is marshaled as its underlying integer. A value outside the
    /// declared CVIFileType members would still reach the caller unchanged.
    /// </summary>
    [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetActiveWindowName([MarshalAs(UnmanagedType.BStr)] out string absolutePathname, out CVIFileType fileType);
    /// <summary>
    /// AppendLineToIntWin, ClearIntWin, BuildIntWinProgram and RunIntWinProgram all act on IntWin
    /// rather than on the project.
    /// </summary>
    [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AppendLineToIntWin([In, MarshalAs(UnmanagedType.BStr)] string lineText);
    [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ClearIntWin();
    [DispId(30), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int BuildIntWinProgram();
    /// <summary>
    /// Unlike RunProject, promptToSaveChanges here has no Optional default, so every call must pass
    /// it explicitly.
    /// </summary>
    [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RunIntWinProgram([In] int promptToSaveChanges);
    /// <summary>
    /// SuspendExecution, ContinueExecution and TerminateExecution take no target argument, so they
    /// act on whatever execution the server is running.
    /// </summary>
    [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SuspendExecution();
    [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ContinueExecution();
    /// <summary>
    /// When runAtExitFunctions is omitted, 0 is sent.
    /// </summary>
    [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int TerminateExecution([In, Optional, DefaultParameterValue(0)] int runAtExitFunctions);
    /// <summary>
    /// When forAllCompilers is omitted, 0 is sent. The same flag name is a required parameter in
    /// SetDllImportLibraryChoices and CreateDllImportLibrary.
    /// </summary>
    [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CreateObjectFile([In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, DefaultParameterValue(0), Optional] int forAllCompilers);
    /// <summary>
    /// SetProjectTargetType passes a CVITargetType enum as its integer value, and
    /// SetProjectTargetPath passes a path. CreateProjectTarget takes no arguments, so it uses
    /// whatever settings these setters left on the server.
    /// </summary>
    [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetProjectTargetType([In] CVITargetType targetType);
    [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetProjectTargetPath([In, MarshalAs(UnmanagedType.BStr)] string absolutePathname);
    /// <summary>
    /// The DispId is listed after MethodImpl here, and attribute order has no effect. The id 150 is
    /// what binds this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
    public virtual extern int SetProjectDebugTargetPath([In, MarshalAs(UnmanagedType.BStr)] string absolutePathname);
    [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CreateProjectTarget();
    /// <summary>
    /// ShowFunctionPanel and HideFunctionPanel identify the target by the pair of fpFile and
    /// functionName.
    /// </summary>
    [DispId(40), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ShowFunctionPanel([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);
    [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int HideFunctionPanel([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);
    /// <summary>
    /// This follows the same indexed pattern as GetFileNameByIndex: one index per call, with
    /// functionFound written alongside functionName.
    /// </summary>
    [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPFunctionByIndex([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In] int index, [MarshalAs(UnmanagedType.BStr)] out string functionName, out int functionFound);
    /// <summary>
    /// GetFPNodeNameByIndex uses the same indexed pattern, reporting through found.
    /// </summary>
    [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPNodeNameByIndex([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In] int index, [MarshalAs(UnmanagedType.BStr)] out string nodeName, out int found);
    /// <summary>
    /// The GetFP and SetFP parameter calls from here through SetFPParamValue all address a
    /// parameter by the triple fpFile, functionName and paramIndex, and each one reports
    /// paramFound.
    /// </summary>
    [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPParamDataType([MarshalAs(UnmanagedType.BStr), In] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int paramFound);
    [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPParamLabel([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string label, out int paramFound);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
    public virtual extern int GetFPParamPrototypeName([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string prototypeName, out int paramFound);
    [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPParamValue([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string value, out int paramFound);
    /// <summary>
    /// SetFPParamValue writes a value but still returns paramFound through an out parameter, so a
    /// write to a missing parameter can be detected from that flag as well as from the returned
    /// int.
    /// </summary>
    [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetFPParamValue([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr), In] string value, out int paramFound);
    /// <summary>
    /// CopyFPFunction and CutFPFunction take a function name, while PasteFPFunction takes only
    /// fpFile. The function that a paste places therefore comes from state the server keeps from an
    /// earlier copy or cut.
    /// </summary>
    [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CopyFPFunction([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);
    [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CutFPFunction([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName);
    [DispId(50), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int PasteFPFunction([In, MarshalAs(UnmanagedType.BStr)] string fpFile);
    /// <summary>
    /// RenameFPFunction takes the old name and the new name as two separate BSTRs within the same
    /// fpFile.
    /// </summary>
    [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RenameFPFunction([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string oldFunctionName, [In, MarshalAs(UnmanagedType.BStr)] string newFunctionName);
    /// <summary>
    /// RenameFPInstrument and SetFPInstrumentPrefix change values that apply to the whole fpFile.
    /// GetFPInstrumentPrefix reads back what SetFPInstrumentPrefix wrote.
    /// </summary>
    [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int RenameFPInstrument([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string newInstrumentName);
    [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetFPInstrumentPrefix([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string prefix);
    [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetFPInstrumentPrefix([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr)] out string prefix);
    /// <summary>
    /// The help setters run at three levels: the instrument (fpFile only), a function (fpFile and
    /// functionName), and a parameter (adding paramIndex). The getters below mirror each level with
    /// an out BSTR.
    /// </summary>
    [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetFPInstrumentHelp([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string helpStr);
    /// <summary>
    /// SetFPFunctionHelp also takes setParamsHelp, an int flag that is passed as is; it is not a
    /// bool.
    /// </summary>
    [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetFPFunctionHelp([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string functionName, [In, MarshalAs(UnmanagedType.BStr)] string helpStr, [In] int setParamsHelp);
    [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetFPParameterHelp([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string functionName, [In] int paramIndex, [In, MarshalAs(UnmanagedType.BStr)] string helpStr);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
    public virtual extern int GetFPInstrumentHelp([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr)] out string helpStr);
    /// <summary>
    /// GetFPFunctionHelp returns the help text as an out BSTR that the marshaler converts into a
    /// managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
    public virtual extern int GetFPFunctionHelp([MarshalAs(UnmanagedType.BStr), In] string fpFile, [In, MarshalAs(UnmanagedType.BStr)] string functionName, [MarshalAs(UnmanagedType.BStr)] out string helpStr);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
    public virtual extern int GetFPParameterHelp([In, MarshalAs(UnmanagedType.BStr)] string fpFile, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr)] out string helpStr);
    /// <summary>
    /// SetWarningBoxes and SetDLLReloading each take a single int enabled flag.
    /// </summary>
    [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetWarningBoxes([In] int enabled);
    [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetDLLReloading([In] int enabled);
    /// <summary>
    /// FakeKeystrokes sends the keystrokes as a SafeArray of 32-bit ints. SetKeystrokeInterval sets
    /// a spacing in milliseconds, and GetNumKeystrokes reports a count through an out int.
    /// </summary>
    [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FakeKeystrokes([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] keystrokeArray);
    [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetKeystrokeInterval([In] int milliseconds);
    [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetNumKeystrokes(out int numKeystrokes);
    /// <summary>
    /// MakeCVIActive takes no arguments and returns only the int result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
    public virtual extern int MakeCVIActive();
    /// <summary>
    /// GetCVIState returns five values from one call. Two of them are compiled-and-linked flags,
    /// and two are CVIExecutionState values, one for the project and one for IntWin.
    /// </summary>
    [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetCVIState(out int projectIsCompiledAndLinked, out CVIExecutionState projectExecutionState, out int intWinIsCompiledAndLinked, out CVIExecutionState intWinExecutionState, out int waitingForUserResponseToDialog);
    /// <summary>
    /// ExitCVI requires promptToSaveChanges, with no default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
    public virtual extern int ExitCVI([In] int promptToSaveChanges);
    /// <summary>
    /// BreakAtNextBreakpointableLine and LockProject take int enabled flags. GetRunProjectState
    /// reports a CVIRunProjectState enum through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
    public virtual extern int BreakAtNextBreakpointableLine([In] int enabled);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
    public virtual extern int GetRunProjectState(out CVIRunProjectState runProjectState);
    [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int LockProject([In] int enabled);
    /// <summary>
    /// ChangeCVIIcon takes a path together with an integer iconIdx.
    /// </summary>
    [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ChangeCVIIcon([MarshalAs(UnmanagedType.BStr), In] string iconOrModulePath, [In] int iconIdx);
    /// <summary>
    /// GenCodeToSrcWindow passes four BSTRs: the source path, the function name, the complete
    /// function text and the include files to add.
    /// </summary>
    [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GenCodeToSrcWindow([In, MarshalAs(UnmanagedType.BStr)] string absolutePathnameOfSrcFile, [MarshalAs(UnmanagedType.BStr), In] string funcName, [MarshalAs(UnmanagedType.BStr), In] string entireFunctionDefinition, [In, MarshalAs(UnmanagedType.BStr)] string includeFilesToAdd);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
    public virtual extern int ScrollToFuncInSrcWindow([MarshalAs(UnmanagedType.BStr), In] string absolutePathname, [MarshalAs(UnmanagedType.BStr), In] string funcName);
    /// <summary>
    /// GetCVIProcessId and GetDebuggeeProcessId each return a process id through an out int, and
    /// they are separate calls with separate DispIds.
    /// </summary>
    [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetCVIProcessId(out int processId);
    [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetVXIPnPStyleOption([In] int newValue);
    /// <summary>
    /// loadProject is an int flag that is passed through to the server.
    /// </summary>
    [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CreateDLLProjectFromFPFile([MarshalAs(UnmanagedType.BStr), In] string fpFilePath, [In, MarshalAs(UnmanagedType.BStr)] string projectPath, [In] int loadProject);
    /// <summary>
    /// GenWinHelpFromFPFile has the same parameter list as GenWinHelpFileFromFPFile. Only the
    /// DispId, 70 here against 0x4f there, tells the server which one is meant.
    /// </summary>
    [DispId(70), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GenWinHelpFromFPFile([In, MarshalAs(UnmanagedType.BStr)] string fpFilePath, [In] CVIFTGenHelpLang language, [In] int includeInstrDriverHeader);
    /// <summary>
    /// SetDllImportLibraryChoices takes two int flags, forAllCompilers and useVXIPnPDir.
    /// </summary>
    [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetDllImportLibraryChoices([In] int forAllCompilers, [In] int useVXIPnPDir);
    [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetProjectWindowZoom([In] CVIWindowZoom zoomState);
    /// <summary>
    /// AddIncludePath uses a CVICompilerIncludeList value to choose which list the path is added
    /// to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
    public virtual extern int AddIncludePath([In, MarshalAs(UnmanagedType.BStr)] string includePathString, [In] CVICompilerIncludeList whichList);
    /// <summary>
    /// GetDebugExecutionState and SetDebugExecutionState use the same CVIDebugExecutionState enum,
    /// so a value that has been read can be written back as is.
    /// </summary>
    [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetDebugExecutionState(out CVIDebugExecutionState exeState);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
    public virtual extern int SetDebugExecutionState([In] CVIDebugExecutionState exeState);
    /// <summary>
    /// SetDllExportOption takes an enum, while SetDllDebuggingOption and SetProjPathSaveOption take
    /// int flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
    public virtual extern int SetDllExportOption([In] CVIDllExportOptions exportOption);
    [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetDllDebuggingOption([In] int enabled);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
    public virtual extern int SetProjPathSaveOption([In] int saveOrigProjPath);
    [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GenWinHelpFileFromFPFile([In, MarshalAs(UnmanagedType.BStr)] string fpFilePath, [In] CVIFTGenHelpLang language, [In] int includeInstrDriverHeader);
    /// <summary>
    /// GoToDefinition takes promptNotFoundDialog as input and reports foundDefinition through an
    /// out int.
    /// </summary>
    [DispId(80), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GoToDefinition([In, MarshalAs(UnmanagedType.BStr)] string identifier, [In] int promptNotFoundDialog, out int foundDefinition);
    /// <summary>
    /// SetActiveConfiguration and SetProjectTargetFile both take a CVIBuildConfigurationOptions
    /// value. In SetProjectTargetFile that value selects which configuration the path applies to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
    public virtual extern int SetActiveConfiguration([In] CVIBuildConfigurationOptions buildOption);
    /// <summary>
    /// The header names are marshaled as a SafeArray of BSTRs, so a string[] of any length travels
    /// as one argument.
    /// </summary>
    [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetDllExportHeaderFiles([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] headerFilenames);
    [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetDebuggeeProcessId(out int processId);
    /// <summary>
    /// ReservedFunc1 is bound only by DispId 0x84, and its arguments carry only positional names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
    public virtual extern int ReservedFunc1([In, MarshalAs(UnmanagedType.BStr)] string arg1, [In, MarshalAs(UnmanagedType.BStr)] string arg2, [In, MarshalAs(UnmanagedType.BStr)] string arg3, [In] int arg4);
    /// <summary>
    /// DiffTextFiles passes its options and numMatchLines as plain ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
    public virtual extern int DiffTextFiles([In, MarshalAs(UnmanagedType.BStr)] string file1, [In, MarshalAs(UnmanagedType.BStr)] string file2, [In] int options, [In] int numMatchLines);
    [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetProjectTargetFile([In] CVIBuildConfigurationOptions buildOption, [In, MarshalAs(UnmanagedType.BStr)] string absolutePathname);
    /// <summary>
    /// SetProjectDebuggingLevel takes an enum, while SetBreakOnFirstChanceExceptions takes an int
    /// flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
    public virtual extern int SetProjectDebuggingLevel([In] CVIDebuggingLevels level);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
    public virtual extern int SetBreakOnFirstChanceExceptions([In] int enabled);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
    public virtual extern int SetInteractiveWindowMemorySize([In] int size);
    /// <summary>
    /// ForceSourceFilesIntoInteractiveWindow takes two independent int flags, one for the project
    /// and one for instruments.
    /// </summary>
    [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ForceSourceFilesIntoInteractiveWindow([In] int forceProject, [In] int forceInstrument);
    [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ReservedFunc2([In] int arg1, [In] int arg2, [In] int arg3);
    /// <summary>
    /// SaveBuildErrorWindowContents takes a single file path as its only argument.
    /// </summary>
    [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveBuildErrorWindowContents([In, MarshalAs(UnmanagedType.BStr)] string file);
    /// <summary>
    /// Version numbers are split into four ints (majorHi, majorLo, minorHi, minorLo) plus a text
    /// BSTR, and the CVIProjectVersionInfo argument selects which entry is set.
    /// GetProjectVersionInfo returns the same five values for the same selector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
    public virtual extern int SetProjectVersionInfo([In] CVIProjectVersionInfo which, [MarshalAs(UnmanagedType.BStr), In] string text, [In] int majorHi, [In] int majorLo, [In] int minorHi, [In] int minorLo);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
    public virtual extern int GetProjectVersionInfo([In] CVIProjectVersionInfo which, [MarshalAs(UnmanagedType.BStr)] out string text, out int majorHi, out int majorLo, out int minorHi, out int minorLo);
    /// <summary>
    /// FPGenCreateFunctionTree is the first of the two calls that produce a treeId. Every FPGen
    /// call that takes treeId needs one of them to have succeeded first.
    /// </summary>
    [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenCreateFunctionTree([In, MarshalAs(UnmanagedType.BStr)] string fpFilePathname, [In, MarshalAs(UnmanagedType.BStr)] string instrName, [MarshalAs(UnmanagedType.BStr), In] string instrPrefix, [In, MarshalAs(UnmanagedType.BStr)] string qualifierStr, [In] CVIFPVersion fpVersion, out int treeId);
    /// <summary>
    /// FPGenOpenFunctionTree is the other source of a treeId; it works on an existing
    /// fpFilePathname instead of creating a new tree.
    /// </summary>
    [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenOpenFunctionTree([In, MarshalAs(UnmanagedType.BStr)] string fpFilePathname, out int treeId);
    /// <summary>
    /// FPGenDiscardFunctionTree ends the use of a treeId. When its SaveFile argument is omitted, 1
    /// is sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
    public virtual extern int FPGenDiscardFunctionTree([In] int treeId, [Optional, In, DefaultParameterValue(1)] int SaveFile);
    /// <summary>
    /// FPGenCreateFunctionPanel returns a functionId without taking a treeId, so the function
    /// belongs to no tree until FPGenInsertFunctionInTree places it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
    public virtual extern int FPGenCreateFunctionPanel([In, MarshalAs(UnmanagedType.BStr)] string fpNodeName, [MarshalAs(UnmanagedType.BStr), In] string functionName, [MarshalAs(UnmanagedType.BStr), In] string qualifierStr, [MarshalAs(UnmanagedType.BStr), In] string helpStr, out int functionId);
    /// <summary>
    /// FPGenDiscardFunctionPanel takes only the functionId returned by FPGenCreateFunctionPanel.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
    public virtual extern int FPGenDiscardFunctionPanel([In] int functionId);
    /// <summary>
    /// FPGenGetParamType, FPGenGetParamTypeName and FPGenGetParam find a parameter by treeId,
    /// nodeIdx and paramName. The nodeIdx can come from FPGenGetNodeIndexFromFunctionName.
    /// </summary>
    [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetParamType([In] int treeId, [In] int nodeIdx, [In, MarshalAs(UnmanagedType.BStr)] string paramName, out int paramType);
    [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetParamTypeName([In] int treeId, [In] int nodeIdx, [In, MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] out string paramTypeName);
    [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetParam([In] int treeId, [In] int nodeIdx, [In, MarshalAs(UnmanagedType.BStr)] string paramName, out int paramId);
    /// <summary>
    /// FPGenCreateParamCtrl returns a paramId that is not tied to any function.
    /// FPGenAddParamToFunction attaches it to a functionId later.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
    public virtual extern int FPGenCreateParamCtrl([In, MarshalAs(UnmanagedType.BStr)] string paramType, [In, MarshalAs(UnmanagedType.BStr)] string paramName, [In, MarshalAs(UnmanagedType.BStr)] string defaultVal, [In] int width, [In] CVIFPGenParamControlType ctrlType, [MarshalAs(UnmanagedType.BStr), In] string helpStr, out int paramId);
    /// <summary>
    /// FPGenDiscardParamCtrl takes only the paramId returned by FPGenCreateParamCtrl.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
    public virtual extern int FPGenDiscardParamCtrl([In] int paramId);
    /// <summary>
    /// The labels and values go as two separate BSTR SafeArrays, with defaultIndex as a separate
    /// int. FPGenGetParamLabelValuePairs returns the same three values for a paramId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
    public virtual extern int FPGenSetParamLabelValuePairs([In] int paramId, [In] int defaultIndex, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] labelsArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] valuesArray);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c)]
    public virtual extern int FPGenGetParamLabelValuePairs([In] int paramId, out int defaultIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] labelsArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] valuesArray);
    /// <summary>
    /// For example, FPGenSetParamNumericLimits(id, 0.0, 10.0, 0.5, 1.0, 2) sets a minimum of 0, a
    /// maximum of 10, a step of 0.5, a default of 1 and a precision of 2.
    /// FPGenGetParamNumericLimits returns those same five values through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
    public virtual extern int FPGenSetParamNumericLimits([In] int paramId, [In] double minimum, [In] double maximum, [In] double increment, [In] double defaultValue, [In] int precision);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
    public virtual extern int FPGenGetParamNumericLimits([In] int paramId, out double minimum, out double maximum, out double increment, out double defaultValue, out int precision);
    /// <summary>
    /// FPGenSetParamDisplayFormat passes a CVIFPGenParamDisplayFormat enum for a paramId.
    /// </summary>
    [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenSetParamDisplayFormat([In] int paramId, [In] CVIFPGenParamDisplayFormat displayFormat);
    /// <summary>
    /// FPGenAddParamToFunction is the call that joins the two handles: a paramId from
    /// FPGenCreateParamCtrl and a functionId from FPGenCreateFunctionPanel.
    /// </summary>
    [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenAddParamToFunction([In] int functionId, [In] int paramId);
    /// <summary>
    /// prevNodeIndex and asChild together decide where the class goes. The returned classIndex can
    /// then serve as prevNodeIndex for the next insert into the same tree.
    /// </summary>
    [DispId(110), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenInsertClassInTree([In] int treeId, [MarshalAs(UnmanagedType.BStr), In] string className, [In] int prevNodeIndex, [In] int asChild, [MarshalAs(UnmanagedType.BStr), In] string classHelp, out int classIndex);
    /// <summary>
    /// FPGenInsertFunctionInTree places a functionId relative to prevNodeIndex, using a
    /// CVIFPGenFunctionInsertLocation value, and reports the resulting newNodeIndex.
    /// </summary>
    [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenInsertFunctionInTree([In] int treeId, [In] int functionId, [In] int prevNodeIndex, [In] CVIFPGenFunctionInsertLocation insertLocation, out int newNodeIndex);
    /// <summary>
    /// FPGenGetNodeIndexFromFunctionName turns a function name into the nodeIdx that the position,
    /// width and parameter lookup calls take.
    /// </summary>
    [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetNodeIndexFromFunctionName([In] int treeId, [In, MarshalAs(UnmanagedType.BStr)] string functionName, out int nodeIdx);
    /// <summary>
    /// Positions are sent as two separate int SafeArrays, xArray and yArray.
    /// FPGenGetParamCtrlPosition returns them in the same two-array form.
    /// </summary>
    [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenSetParamCtrlPosition([In] int treeId, [In] int nodeIdx, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] xArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] yArray);
    [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetParamCtrlPosition([In] int treeId, [In] int nodeIdx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] xArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] yArray);
    /// <summary>
    /// Widths use a single int SafeArray per node. FPGenGetParamCtrlWidth returns an array in the
    /// same form.
    /// </summary>
    [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenSetParamCtrlWidth([In] int treeId, [In] int nodeIdx, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] widthArray);
    [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetParamCtrlWidth([In] int treeId, [In] int nodeIdx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] widthArray);
    /// <summary>
    /// FPGenCustomizeParam addresses the parameter by functionName and paramIndex within the tree,
    /// rather than by paramId.
    /// </summary>
    [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenCustomizeParam([In] int treeId, [MarshalAs(UnmanagedType.BStr), In] string functionName, [In] int paramIndex, [MarshalAs(UnmanagedType.BStr), In] string dllName, [In, MarshalAs(UnmanagedType.BStr)] string handlerName);
    /// <summary>
    /// FPGenAddVISADataTypes needs only a treeId. FPGenAddCustomDataType adds one name backed by a
    /// CVIFPGenIntrinsicDataType value.
    /// </summary>
    [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenAddVISADataTypes([In] int treeId);
    [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenAddCustomDataType([In] int treeId, [In, MarshalAs(UnmanagedType.BStr)] string newTypeName, [In] CVIFPGenIntrinsicDataType intrinsicDataType);
    /// <summary>
    /// FPGenGetNumChildren reports the child count of nodeIndex, and FPGenDeleteNode removes a node
    /// by the same kind of index.
    /// </summary>
    [DispId(160), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenGetNumChildren([In] int treeId, [In] int nodeIndex, out int numChildren);
    [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int FPGenDeleteNode([In] int treeId, [In] int nodeIndex);
    /// <summary>
    /// SetDllTypeLibOptions takes two int flags and a pathname.
    /// </summary>
    [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SetDllTypeLibOptions([In] int addTypeLib, [In] int includeLinks, [MarshalAs(UnmanagedType.BStr), In] string pathname);
    /// <summary>
    /// ConvertTUIToUIR and ConvertUIRToTUI take their two paths in opposite orders, so the source
    /// file always comes first.
    /// </summary>
    [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ConvertTUIToUIR([In, MarshalAs(UnmanagedType.BStr)] string tuiFileName, [In, MarshalAs(UnmanagedType.BStr)] string uirFileName);
    [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ConvertUIRToTUI([In, MarshalAs(UnmanagedType.BStr)] string uirFileName, [In, MarshalAs(UnmanagedType.BStr)] string tuiFileName);
    /// <summary>
    /// CreateDistributionKit takes no arguments and returns only the int result.
    /// </summary>
    [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CreateDistributionKit();
    /// <summary>
    /// ConvertFPXToFP reports warningDuringConvert through an out int, separate from the returned
    /// int. ConvertFPToFPX has no such flag.
    /// </summary>
    [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ConvertFPXToFP([In, MarshalAs(UnmanagedType.BStr)] string fpxFileName, [In, MarshalAs(UnmanagedType.BStr)] string fpFileName, out int warningDuringConvert);
    [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int ConvertFPToFPX([In, MarshalAs(UnmanagedType.BStr)] string fpFileName, [In, MarshalAs(UnmanagedType.BStr)] string fpxFileName);
    /// <summary>
    /// CreateDllImportLibrary takes three separate int flags after the two paths.
    /// </summary>
    [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int CreateDllImportLibrary([In, MarshalAs(UnmanagedType.BStr)] string headerFilePath, [In, MarshalAs(UnmanagedType.BStr)] string dllPath, [In] int forAllCompilers, [In] int useIVIdir, [In] int useVXIdir);
    /// <summary>
    /// GenerateFunctionTreeFromHeaderFile takes six BSTRs. The first three name the instrument, the
    /// function prefix and the qualifier, and the last three are paths.
    /// </summary>
    [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GenerateFunctionTreeFromHeaderFile([In, MarshalAs(UnmanagedType.BStr)] string instrName, [MarshalAs(UnmanagedType.BStr), In] string fnPrefix, [MarshalAs(UnmanagedType.BStr), In] string fnQualifier, [MarshalAs(UnmanagedType.BStr), In] string inputHeaderPath, [MarshalAs(UnmanagedType.BStr), In] string functionTreePath, [In, MarshalAs(UnmanagedType.BStr)] string cleanedUpHeaderPath);

    // Events
    public virtual extern event ApplicationEvents_BuildBeginEventHandler BuildBegin;
    /// <summary>
    /// The events have no managed body either. Attaching a handler makes the runtime connect to the
    /// COM object's ApplicationEvents source interface, and detaching it removes that connection.
    /// BuildBegin and BuildEnd, DebugBegin and DebugEnd, and DebugSuspend and DebugContinue come in
    /// pairs, while WorkspaceLoad, Exit and ActiveProjectChange stand alone.
    /// </summary>
    public virtual extern event ApplicationEvents_BuildEndEventHandler BuildEnd;
    public virtual extern event ApplicationEvents_WorkspaceLoadEventHandler WorkspaceLoad;
    public virtual extern event ApplicationEvents_ExitEventHandler Exit;
    public virtual extern event ApplicationEvents_ActiveProjectChangeEventHandler ActiveProjectChange;
    public virtual extern event ApplicationEvents_DebugBeginEventHandler DebugBegin;
    public virtual extern event ApplicationEvents_DebugEndEventHandler DebugEnd;
    public virtual extern event ApplicationEvents_DebugSuspendEventHandler DebugSuspend;
    public virtual extern event ApplicationEvents_DebugContinueEventHandler DebugContinue;
  }
}
