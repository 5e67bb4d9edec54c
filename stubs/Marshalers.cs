// Stand-in for the host's Dorlalix.P5.Interop.Marshalers assembly (not here): the custom marshaler
// types that src/ names in MarshalTypeRef and in an alias, as plain declarations.
namespace Dorlalix.P5.Interop.Marshalers;

public class Marshaler { }

public class ForeIOStreamMarshaler { }

public class ForeIStreamMarshaler { }

public class ForeStringMapMarshaler { }
