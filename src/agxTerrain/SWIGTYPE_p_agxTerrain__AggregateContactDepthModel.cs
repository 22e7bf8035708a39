/*
 * Wraps an opaque native pointer in a HandleRef so it can cross into native calls; the class
 * neither reads nor frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_agxTerrain__AggregateContactDepthModel {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxTerrain__AggregateContactDepthModel(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxTerrain__AggregateContactDepthModel() {
    // The parameterless form yields a zero handle, which getCPtr then returns unchanged.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxTerrain__AggregateContactDepthModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxTerrain__AggregateContactDepthModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
