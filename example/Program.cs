using System;
using System.Reflection;

namespace example
{
	/// <summary>
	/// Run as <c>dotnet run --project example -- &lt;sheet&gt; &lt;frame&gt;...</c>, where the sheet is a folder
	/// name under src/. Prints one line, <c>&lt;frame&gt; &lt;index&gt;</c>, for each frame of that sheet.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			Type sheet = Assembly.Load("Sprites").GetType(args[0] + ".Sprites", true);
			for (int i = 1; i < args.Length; i++)
				Console.WriteLine($"{args[i]} {(int)Enum.Parse(sheet, args[i])}");
		}
	}
}
