/*
 * Stores an opaque native address as a HandleRef without reading or freeing it.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxModel__PressureFieldRenderer {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxModel__PressureFieldRenderer(IntPtr cPtr, bool futureUse) {
    // Wrapping with this keeps the object alive during platform invoke calls that use the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxModel__PressureFieldRenderer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxModel__PressureFieldRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
