using System.Runtime.InteropServices;

namespace NationalInstruments.CVI.Interop
{
	/// <summary>
	/// The coclass interface of the automation server: it carries the IID of Application, the
	/// class's default interface, and `new _Application()` creates _ApplicationClass.
	/// </summary>
	[ComImport]
	[Guid("5AB151E2-414A-11D0-A62C-0020AF16F78E")]
	[CoClass(typeof(_ApplicationClass))]
	public interface _Application : Application, ApplicationEvents_Event
	{
	}
}
