// Data shown by the script IDE (an autocompletion item is one); held by ScriptIDEDataRef.
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ScriptIDEData : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by ScriptIDEData_SWIGUpcast, while swigCPtr keeps
  /// the pointer as given. Calls declared for this type always pass swigCPtr.
  /// </summary>
  public ScriptIDEData(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptIDEData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must be replaced together, or this type's calls and the base's calls would reach
  /// different objects. Because the method uses new rather than override, a call through a
  /// base-typed reference runs only the base version.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEData_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// The native call returns a raw pointer to UTF-8 bytes, and Utf8BytesToString turns it into a
  /// managed string. An exception that the native side raised during the call is thrown here
  /// instead of returning that string.
  /// </summary>
  public virtual string str() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEData_str(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string type() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEData_type(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as str: the native result is read first, then any pending exception for this
  /// thread is thrown in place of it.
  /// </summary>
  public virtual bool isGood() {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEData_isGood(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
