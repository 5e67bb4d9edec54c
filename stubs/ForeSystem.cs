// Stand-in for the host's Dorlalix.P5.Interop.ForeSystem interop assembly (not here). src/ names these
// namespaces only in using directives; a namespace exists only with a type in it.
namespace Dorlalix.P5.Interop.ForeSystem
{
    internal static class NamespaceStandIn { }
}

namespace Dorlalix.P5.Interop.ForeSystem.Custom
{
    internal static class NamespaceStandIn { }
}
