// Stand-in for the host's Dorlalix.P5.Interop.MsXml2 interop assembly (not here): only the types that
// src/ names, as plain declarations; src/ calls none of their members.
namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement { }
}

// src/ names this namespace only in a using directive; a namespace exists only with a type in it.
namespace Dorlalix.P5.Interop.MsXml2.Custom
{
    internal static class NamespaceStandIn { }
}
