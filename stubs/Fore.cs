// Stand-in for the host's Dorlalix.P5.Interop.Fore interop assembly (not here): only the types that
// src/ names, as plain declarations; src/ calls none of their members.
namespace Dorlalix.P5.Interop.Fore;

public interface IForeObject { }

public interface ForeRuntimeContext { }

public interface IScan { }

public interface IAsyncDisposable { }
