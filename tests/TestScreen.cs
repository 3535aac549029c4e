using System.Runtime.CompilerServices;
using UnityEngine;

namespace Tests
{
	/// <summary>
	/// ApiImagePathHelper reads the screen size once per process, so every test runs on one
	/// 1280x720 screen, set before any test.
	/// </summary>
	internal static class TestScreen
	{
		[ModuleInitializer]
		internal static void SetSize()
		{
			Screen.width = 1280;
			Screen.height = 720;
		}
	}
}
