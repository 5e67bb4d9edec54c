// Stand-in for the host's Dorlalix.P5.Interop.Drawing interop assembly (not here): only the types that
// src/ names, as plain declarations; src/ calls none of their members.
namespace Dorlalix.P5.Interop.Drawing;

public interface GxImage { }

public interface GxColor { }

public interface GxIcon { }

public interface GxBitmap { }
