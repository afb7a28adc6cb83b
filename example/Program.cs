/*
 * Takes a group, product and language, plus an optional display name, from the command line, loads
 * and checks the resource package, and prints each installer string the library gives for them.
 * Exit code 2 means too few arguments, 1 means the load threw, and 0 means every line was printed.
 */
namespace SSCMStringLibrary.Example
{
	#region Using Directives

	using System;
	using System.Globalization;

	#endregion Using Directives

	/// <summary>
	/// Prints the strings an installer front end shows for one group and product.
	/// Usage: group product language [display name], for example VideoOSRecorder VideoOSRecorderInstaller en-US
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: group product language [display name]");
				return 2;
			}

			string group = args[0], product = args[1], language = args[2];
			// With no fourth argument the display name is empty, so the product line takes the
			// library's fallback for an empty name.
			var displayName = args.Length > 3 ? args[3] : "";
			var culture = new CultureInfo(language);
			try
			{
				// Loading comes before any lookup, and whatever it throws is reported by type name
				// and message and ends the run.
				OemResources.LoadAndValidate();
			}
			catch (Exception e)
			{
				Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
				return 1;
			}

			Console.WriteLine($"Group:        {SSCMStringLibrary.GetGroupString(group, language, culture)}");
			Console.WriteLine($"Single:       {SSCMStringLibrary.GetGroupStringSingle(group, language, culture)}");
			Console.WriteLine($"Description:  {SSCMStringLibrary.GetGroupDescriptionString(group, language, culture)}");
			Console.WriteLine($"Product:      {SSCMStringLibrary.GetProductString(group, product, language, displayName, culture)}");
			Console.WriteLine($"Language:     {SSCMStringLibrary.GetLocalizedLanguage(group, language, culture)}");
			// These two lines use fixed arguments, so they print the same whatever is passed.
			Console.WriteLine($"Page header:  {SSCMStringLibrary.GetPageHeaderString("VideoOS", "Admin", language, culture)}");
			Console.WriteLine($"Platforms:    {SSCMStringLibrary.GetPlatformString("x86", culture)}, {SSCMStringLibrary.GetPlatformString("x64", culture)}");
			Console.WriteLine($"Product name: {OemResources.ProductName}");
			return 0;
		}
	}
}
