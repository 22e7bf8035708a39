/*
 * Static entry points forward to native calls through agxPythonSWIGPINVOKE. After each call, any
 * exception the native side left pending is retrieved and thrown before returning, so callers
 * never get a result from a failed call.
 */
namespace agxPython {
using System;

public class agxPythonSWIG {
  public static ScriptContext getContext() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.getContext();
    // A zero native pointer yields null instead of a ScriptContext wrapper.
    ScriptContext ret = (cPtr == IntPtr.Zero) ? null : new ScriptContext(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool scriptIsAttached() {
    bool ret = agxPythonSWIGPINVOKE.scriptIsAttached();
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool doFile(string path) {
    bool ret = agxPythonSWIGPINVOKE.doFile(path);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
