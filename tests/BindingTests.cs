using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using NationalInstruments.CVI.Interop;
using Xunit;

namespace NationalInstruments.CVI.Interop.Tests
{
	/// <summary>
	/// The server matches each call by its DispId, so the class that implements Application must
	/// carry the same DispIds and defaults, and the types must name each other as COM joins them.
	/// </summary>
	public class BindingTests
	{
		[Fact]
		public void EachClassMethodBindsToTheDispIdAndDefaultsOfItsInterfaceMethod()
		{
			InterfaceMapping map = typeof(_ApplicationClass).GetInterfaceMap(typeof(Application));
			for (int i = 0; i < map.InterfaceMethods.Length; i++)
			{
				MethodInfo declared = map.InterfaceMethods[i];
				MethodInfo implemented = map.TargetMethods[i];
				Assert.Equal(declared.Name, implemented.Name);
				Assert.True(DispIdOf(declared) == DispIdOf(implemented), declared.Name + ": DispId differs");
				ParameterInfo[] expected = declared.GetParameters();
				ParameterInfo[] actual = implemented.GetParameters();
				for (int p = 0; p < expected.Length; p++)
				{
					Assert.True(expected[p].HasDefaultValue == actual[p].HasDefaultValue && Equals(expected[p].RawDefaultValue, actual[p].RawDefaultValue),
						declared.Name + "(" + expected[p].Name + "): default differs");
				}
			}

			var repeated = typeof(Application).GetMethods().GroupBy(DispIdOf).Where(g => g.Count() > 1).Select(g => g.Key);
			Assert.Empty(repeated);
		}

		[Fact]
		public void CoClassAndSourceInterfaceJoinTheTypes()
		{
			Assert.Equal(typeof(_ApplicationClass), typeof(_Application).GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(typeof(Application).GUID, typeof(_Application).GUID);

			string sources = typeof(_ApplicationClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
			Type source = typeof(Application).Assembly.GetType(sources.TrimEnd('\0'), true);
			Assert.Equal(typeof(ApplicationEvents), source);
			// The IID that ApplicationEvents_EventProvider.Init looks up on the connection point container.
			Assert.Equal(new Guid("{95233A7B-F243-4709-A97A-FD4D8FB374CC}"), source.GUID);
		}

		private static int DispIdOf(MethodInfo method)
		{
			return method.GetCustomAttribute<DispIdAttribute>().Value;
		}
	}
}
