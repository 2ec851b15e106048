using System;
using NationalInstruments.CVI.Interop;
using Stubs;

namespace Example
{
	/// <summary>
	/// Opens a project on the server, adds files to it and builds it twice, printing the events.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			bool standIn = args.Length > 0 && args[0] == "--stand-in";
			int first = standIn ? 1 : 0;
			if (args.Length <= first)
			{
				Console.Error.WriteLine("usage: Example.exe [--stand-in] project.prj [source files...]");
				return 1;
			}

			// Both branches yield an _Application, so every later line runs unchanged against
			// either server.
			_Application server = standIn ? new AutomationServer().Application : new _Application();
			server.ActiveProjectChange += (oldProject, newProject) => Console.WriteLine("ActiveProjectChange: '" + oldProject + "' -> '" + newProject + "'");
			ApplicationEvents_BuildBeginEventHandler onBuildBegin = (project, configuration) => Console.WriteLine("BuildBegin: " + project + " " + configuration);
			server.BuildBegin += onBuildBegin;
			server.BuildEnd += (project, configuration, action) => Console.WriteLine("BuildEnd: " + project + " " + configuration + " " + action);

			server.OpenProject(args[first]);
			for (int i = first + 1; i < args.Length; i++)
				server.AddFileToProject(args[i]);
			int numFiles;
			server.GetNumProjectFiles(out numFiles);
			Console.WriteLine("files in project: " + numFiles);
			server.BuildProject();

			// With the handler removed, the second build prints no BuildBegin line, while the
			// other two handlers stay attached.
			server.BuildBegin -= onBuildBegin;
			server.BuildProject();
			return 0;
		}
	}
}
