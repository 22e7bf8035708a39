/*
 * Script host kinds. SCRIPTCONTEXT_INVALID is 0, so a default-initialized value reads as invalid
 * rather than as a real context.
 */
#pragma warning disable 1591

namespace agxPython {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum ScriptContextType {
  SCRIPTCONTEXT_INVALID,
  SCRIPTCONTEXT_PYTHON,
  SCRIPTCONTEXT_AGXVIEWER,
  SCRIPTCONTEXT_FMI,
  SCRIPTCONTEXT_QTVIEWER
}

}
#pragma warning restore 1591
