/*
 * Checks, against the shipped resource file and the en-US culture, the strings the library builds
 * for groups, products, page headers, languages and platforms. It also checks the product-name
 * fallbacks, and that a changed copy of the file is rejected while the shipped names stay. The
 * tests share the static package that OemResources loads, so a test that reloads it changes what
 * the others see.
 */
namespace SSCMStringLibrary.Tests
{
	#region Using Directives

	using System.Globalization;
	using System.IO;
	using System.Security;
	using Xunit;

	#endregion Using Directives

	/// <summary>
	/// One class, so that the tests, which share the static resource package, run one at a time.
	/// </summary>
	public class SSCMStringLibraryTests
	{
		private static readonly CultureInfo EnUs = new CultureInfo("en-US");

		/// <summary>
		/// Lets a test point the loader at any file by setting the path directly.
		/// </summary>
		private class FileLocator : IResourcesFolderLocator
		{
			public string GetResourceFilePath { get; set; }
		}

		[Fact]
		public void GroupStringsCarryTheBrandedNames()
		{
			Assert.Equal("Recorder Installers", SSCMStringLibrary.GetGroupString("VideoOSRecorder", "en-US", EnUs));
			Assert.Equal("Recorder Installer", SSCMStringLibrary.GetGroupStringSingle("VideoOSRecorder", "en-US", EnUs));
			Assert.Equal("Installs the Recording Server.", SSCMStringLibrary.GetGroupDescriptionString("VideoOSRecorder", "en-US", EnUs));
		}

		[Fact]
		public void ProductStringFallsBackInOrder()
		{
			// Expected in turn: a display name that names a resource (RC_enUS) gives its text; an
			// unknown name with a known group and product gives the product string; an unknown
			// product returns the display name as passed; XPA with an empty name returns XPA; an
			// unknown product with an empty name under da-DK gives Danish (Denmark).
			Assert.Equal("Remote Client", SSCMStringLibrary.GetProductString("RC", "XPA", "en-US", "RC_enUS", EnUs));
			Assert.Equal("LPR Server", SSCMStringLibrary.GetProductString("XPLPRServer", "XPLPRServer", "en-US", "NoSuchName", EnUs));
			Assert.Equal("NoSuchName", SSCMStringLibrary.GetProductString("XPA", "NoSuchProduct", "en-US", "NoSuchName", EnUs));
			Assert.Equal("XPA", SSCMStringLibrary.GetProductString("XPA", "XPA", "en-US", "", EnUs));
			Assert.Equal("Danish (Denmark)", SSCMStringLibrary.GetProductString("XPA", "NoSuchProduct", "da-DK", "", EnUs));
		}

		[Fact]
		public void PageHeaderLanguageAndPlatformStrings()
		{
			Assert.Equal("VMS Administration", SSCMStringLibrary.GetPageHeaderString("VideoOS", "Admin", "en-US", EnUs));
			Assert.Equal("Smart Client Language Pack", SSCMStringLibrary.GetLocalizedLanguage("SCLanguage", "da-DK", EnUs));
			Assert.Null(SSCMStringLibrary.GetLocalizedLanguage("NoSuchGroup", "en-US", EnUs));
			Assert.Equal("32-bit (x86)", SSCMStringLibrary.GetPlatformString("x86", EnUs));
			Assert.Equal("64-bit (x64)", SSCMStringLibrary.GetPlatformString("x64", EnUs));
		}

		[Fact]
		public void GetStringFillsBothNamesAndMissesWithNull()
		{
			Assert.Equal("Plug-ins built on the Plug-in Framework that extend the System.", SSCMStringLibrary.GetString("MIPPluginGroupDescription", EnUs));
			Assert.Null(SSCMStringLibrary.GetString("NoSuchKey", EnUs));
		}

		[Fact]
		public void ChangedResourceFileIsRejectedAndTheShippedNamesStay()
		{
			OemResources.LoadAndValidate();
			var shipped = new ResourcesFolderLocator("resources.xml").GetResourceFilePath;
			var changed = Path.GetTempFileName();
			// Swapping one item's text breaks the signature without making the XML invalid.
			File.WriteAllText(changed, File.ReadAllText(shipped).Replace(">Smart Client<", ">Other Client<"));

			Assert.Throws<SecurityException>(() => OemResources.LoadAndValidate(new FileLocator { GetResourceFilePath = changed }));
			// The failed load must leave the package loaded above in place.
			Assert.Equal("Smart Client", OemResources.Client);
			File.Delete(changed);
		}

		[Fact]
		public void LocatorFindsResourcesBesideTheAssembly()
		{
			var path = new ResourcesFolderLocator("resources.xml").GetResourceFilePath;
			Assert.Equal(Path.Combine(Path.GetDirectoryName(typeof(OemResources).Assembly.Location), "resources.xml"), path);
			Assert.True(File.Exists(path));
		}
	}
}
