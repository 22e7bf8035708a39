using System;
using System.Runtime.InteropServices;

namespace bralaVia {

/// <summary>
/// Native holder of the constraints a power-line unit makes; units hand it to removeNotification.
/// </summary>
public class ConstraintHolder : agx.Referenced {
  internal new HandleRef swigCPtr;

  public ConstraintHolder(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.ConstraintHolder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintHolder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.ConstraintHolder_SWIGUpcast(cPtr));
  }
}

}
