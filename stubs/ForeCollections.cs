// Stand-in for the host's Dorlalix.P5.Interop.ForeCollections interop assembly (not here). src/ names
// this namespace only in using directives; a namespace exists only with a type in it.
namespace Dorlalix.P5.Interop.ForeCollections;

internal static class NamespaceStandIn { }
