namespace NationalInstruments.CVI.Interop
{
	// The values of these enums are the server's own; no line of this library names one, so none
	// is declared here. A value passes to the server as its integer, e.g. (CVIWindowZoom)1.
	public enum CVIFileType { }
	public enum CVITargetType { }
	public enum CVIExecutionState { }
	public enum CVIRunProjectState { }
	public enum CVIFTGenHelpLang { }
	public enum CVIWindowZoom { }
	public enum CVICompilerIncludeList { }
	public enum CVIDebugExecutionState { }
	public enum CVIDllExportOptions { }
	public enum CVIBuildConfigurationOptions { }
	public enum CVIDebuggingLevels { }
	public enum CVIProjectVersionInfo { }
	public enum CVIFPVersion { }
	public enum CVIFPGenParamControlType { }
	public enum CVIFPGenParamDisplayFormat { }
	public enum CVIFPGenIntrinsicDataType { }
	public enum CVIFPGenFunctionInsertLocation { }
}
