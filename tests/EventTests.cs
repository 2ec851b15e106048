using System.Collections.Generic;
using NationalInstruments.CVI.Interop;
using Stubs;
using Xunit;

namespace NationalInstruments.CVI.Interop.Tests
{
	/// <summary>
	/// The job: handlers subscribed on the server's object run with the server's arguments.
	/// </summary>
	public class EventTests
	{
		[Fact]
		public void EachEventReachesItsHandlerWithTheServersArguments()
		{
			_Application app = new AutomationServer().Application;
			var raised = new List<string>();
			app.BuildBegin += (project, configuration) => raised.Add("BuildBegin " + project + " " + configuration);
			app.BuildEnd += (project, configuration, action) => raised.Add("BuildEnd " + project + " " + configuration + " " + action);
			app.WorkspaceLoad += (oldWorkspace, newWorkspace) => raised.Add("WorkspaceLoad [" + oldWorkspace + "] " + newWorkspace);
			app.Exit += () => raised.Add("Exit");
			app.ActiveProjectChange += (oldProject, newProject) => raised.Add("ActiveProjectChange [" + oldProject + "] " + newProject);
			app.DebugBegin += fileName => raised.Add("DebugBegin " + fileName);
			app.DebugEnd += () => raised.Add("DebugEnd");
			app.DebugSuspend += () => raised.Add("DebugSuspend");
			app.DebugContinue += () => raised.Add("DebugContinue");

			app.OpenProject("demo.prj");
			// The .cws extension makes this a workspace load, so the project stays demo.prj for
			// the build and run below.
			app.OpenProject("demo.cws");
			app.BuildProject();
			app.RunProject();
			app.SuspendExecution();
			app.ContinueExecution();
			app.TerminateExecution();
			app.ExitCVI(0);

			Assert.Equal(new[]
			{
				"ActiveProjectChange [] demo.prj",
				"WorkspaceLoad [] demo.cws",
				"BuildBegin demo.prj Debug",
				"BuildEnd demo.prj Debug 0",
				"DebugBegin demo.prj",
				"DebugSuspend",
				"DebugContinue",
				"DebugEnd",
				"Exit",
			}, raised);
		}
	}

	/// <summary>
	/// The provider advises one sink per added handler and unadvises the sink of a removed one.
	/// </summary>
	public class EventProviderRulesTests
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so every test gets its own server and
		/// m_Builds starts at 0.
		/// </summary>
		private readonly _Application m_App = new AutomationServer().Application;
		private int m_Builds;

		private void OnBuildEnd(string project, string configuration, int action)
		{
			m_Builds++;
		}

		[Fact]
		public void TheSameHandlerAddedTwiceRunsTwiceUntilRemovedOnce()
		{
			m_App.BuildEnd += OnBuildEnd;
			m_App.BuildEnd += OnBuildEnd;
			m_App.BuildProject();
			Assert.Equal(2, m_Builds);

			// Removing the handler once detaches one of the two sinks, so the next build adds 1,
			// for a total of 3.
			m_App.BuildEnd -= OnBuildEnd;
			m_App.BuildProject();
			Assert.Equal(3, m_Builds);
		}

		[Fact]
		public void RemovingAHandlerThatWasNeverAddedChangesNothing()
		{
			var begun = new List<string>();
			m_App.BuildBegin += (project, configuration) => begun.Add(project);
			m_App.BuildEnd += OnBuildEnd;

			// These lambdas are new delegates equal to no added handler, so the removals leave
			// both added handlers attached.
			m_App.BuildEnd -= (project, configuration, action) => { };
			m_App.BuildBegin -= (project, configuration) => { };
			m_App.BuildProject();

			Assert.Single(begun);
			Assert.Equal(1, m_Builds);
		}

		[Fact]
		public void ReleasingTheServerDetachesEveryHandler()
		{
			AutomationServer server = new AutomationServer();
			_Application app = server.Application;
			var raised = new List<string>();
			app.BuildBegin += (project, configuration) => raised.Add("BuildBegin");
			app.BuildEnd += OnBuildEnd;
			app.BuildEnd += OnBuildEnd;
			app.DebugBegin += fileName => raised.Add("DebugBegin");

			// Release disposes the event provider. The test expects that to detach all four sinks,
			// so the build and run below reach no handler.
			server.Release();
			app.BuildProject();
			app.RunProject();

			Assert.Empty(raised);
			Assert.Equal(0, m_Builds);
		}

		[Fact]
		public void RemovingBeforeAnyHandlerWasAddedChangesNothing()
		{
			// This is the first event call on the proxy, so it creates the provider, and the
			// removal runs with no sink advised at all.
			m_App.BuildEnd -= OnBuildEnd;
			m_App.BuildEnd += OnBuildEnd;
			m_App.BuildProject();
			Assert.Equal(1, m_Builds);
		}
	}
}
