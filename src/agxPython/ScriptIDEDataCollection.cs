// A collection of script IDE data; ScriptIDEAutocompleteCollection is one.
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ScriptIDEDataCollection : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Same two-pointer construction as ScriptIDEData: the base gets the upcast pointer and swigCPtr
  /// keeps the original for this type's own calls.
  /// </summary>
  public ScriptIDEDataCollection(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEDataCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptIDEDataCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEDataCollection_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// The item goes through ScriptIDEDataRef.getCPtr, so a null item reaches native code as a zero
  /// handle. Whether that is accepted is decided natively. Its bool result is returned unless a
  /// pending exception is thrown first.
  /// </summary>
  public virtual bool add(ScriptIDEDataRef item) {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataCollection_add(swigCPtr, ScriptIDEDataRef.getCPtr(item));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
