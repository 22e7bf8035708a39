/*
 * Stores a native address in a HandleRef and exposes it only through getCPtr for unmanaged calls.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TileSpecification {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TileSpecification(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TileSpecification() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TileSpecification obj) {
    // A null argument maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
