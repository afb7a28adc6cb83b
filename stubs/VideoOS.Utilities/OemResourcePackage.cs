// Stand-in for the maker's VideoOS.Utilities.OemResource package, which can't be had. It holds only
// what SSCMStringLibrary calls, written from those callers: the items of a resources.xml and the
// check of its enveloped XML signature.
namespace VideoOS.Utilities.OemResource
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Security.Cryptography;
	using System.Security.Cryptography.Xml;
	using System.Xml;

	#endregion Using Directives

	/// <summary>
	/// One named value of the resource file, such as &lt;ResourceItem Name="Map" Type="System.String"&gt;Map&lt;/ResourceItem&gt;.
	/// </summary>
	public class OemResourceItem
	{
		public OemResourceItem(object resourceValueAsObject)
		{
			ResourceValueAsObject = resourceValueAsObject;
		}

		/// <summary>
		/// The value as the type that the item names; System.String where it names none.
		/// </summary>
		public object ResourceValueAsObject { get; }
	}

	/// <summary>
	/// The items of a signed resource document.
	/// </summary>
	public class OemResourcePackage
	{
		private readonly XmlDocument _document;
		private readonly Dictionary<string, OemResourceItem> _items = new Dictionary<string, OemResourceItem>();

		public OemResourcePackage(XmlDocument document)
		{
			_document = document;
			foreach (XmlElement element in document.GetElementsByTagName("ResourceItem"))
			{
				var name = element.GetAttribute("Name");
				var typeName = element.GetAttribute("Type");
				var type = typeName.Length == 0 ? typeof(string) : Type.GetType(typeName, true);
				_items[name] = new OemResourceItem(Convert.ChangeType(element.InnerText, type, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Gets the item of that name, or null where the document has none.
		/// </summary>
		public OemResourceItem GetResourceItem(string name)
		{
			return _items.TryGetValue(name, out var item) ? item : null;
		}

		/// <summary>
		/// Checks the document's one enveloped signature with the key that the signature carries:
		/// false where it is missing or broken, or where the signed content was changed.
		/// </summary>
		public bool ValidateSignature()
		{
			var signatures = _document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
			if (signatures.Count != 1)
				return false;
			try
			{
				var signedXml = new SignedXml(_document);
				signedXml.LoadXml((XmlElement)signatures[0]);
				return signedXml.CheckSignature();
			}
			catch (CryptographicException)
			{
				return false;
			}
		}
	}
}
