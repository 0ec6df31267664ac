using System.Xml;

/// <summary>
/// Reads an XML text into sections: a section is the first element of that name, its objects are
/// that element's child elements, and an object's element is itself or the first of that name
/// within it.
/// </summary>
public class SimpleSaxParser
{
	private XmlDocument mDoc;

	public bool parse(string xml, int flags)
	{
		mDoc = new XmlDocument();
		try
		{
			mDoc.LoadXml(xml);
		}
		catch(XmlException)
		{
			mDoc = null;
		}
		return mDoc != null;
	}

	private XmlNodeList objects(string section)
	{
		XmlElement root = (mDoc == null) ? null : (XmlElement)mDoc.GetElementsByTagName(section)[0];
		return (root == null) ? null : root.SelectNodes("*");
	}

	public int object_count(string section)
	{
		XmlNodeList list = objects(section);
		return (list == null) ? 0 : list.Count;
	}

	/// <summary>
	/// The attribute of the element in object i of the section, as a whole number; 0 where it is
	/// missing.
	/// </summary>
	public int getelementi(string section, int i, string element, string attribute)
	{
		XmlElement obj = (XmlElement)objects(section)[i];
		XmlElement el = (obj.Name == element) ? obj : (XmlElement)obj.GetElementsByTagName(element)[0];
		int value;
		int.TryParse((el == null) ? "" : el.GetAttribute(attribute), out value);
		return value;
	}
}
