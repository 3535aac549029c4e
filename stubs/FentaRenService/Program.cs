// Starts the stand-in service: dotnet run --project stubs/FentaRenService -- [prefix] [catalog]
using System;
using System.IO;
using System.Threading;

namespace FentaRenService
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/api/v1/FentaRen/";
			string catalog = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "catalog.json");
			new StandInService(prefix, catalog).Start();
			Console.WriteLine("Stand-in service listening on " + prefix);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
