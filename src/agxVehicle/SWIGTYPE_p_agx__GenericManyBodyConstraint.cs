/*
 * Carries a raw native address in a HandleRef. Interop code reads it back through the static
 * accessors, and nothing here frees the address.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__GenericManyBodyConstraint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__GenericManyBodyConstraint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__GenericManyBodyConstraint() {
    // The parameterless form stores a zero pointer with no wrapper object behind it.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__GenericManyBodyConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__GenericManyBodyConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
