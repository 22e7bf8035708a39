/*
 * Holds an opaque native pointer as a HandleRef for passing to native calls; null wrappers and
 * default instances give a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Breaks backwards compatibility")]
public class SWIGTYPE_p_agx__VectorPODT_agxPowerLine__PowerLine_p_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_agxPowerLine__PowerLine_p_t(global::System.IntPtr cPtr, bool futureUse) {
    // Tying the handle to this wrapper keeps it alive during native calls; futureUse is ignored.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agxPowerLine__PowerLine_p_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agxPowerLine__PowerLine_p_t obj) {
    // Null maps to IntPtr.Zero rather than throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
