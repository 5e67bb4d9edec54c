// Stand-in for the host's Dorlalix.P5.Interop.Dal interop assembly (not here): only the type that src/
// names, as a plain declaration.
namespace Dorlalix.P5.Interop.Dal;

public enum DbDataType { }
