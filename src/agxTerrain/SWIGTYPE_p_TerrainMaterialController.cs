/*
 * Holds an untyped native pointer as a HandleRef, which getCPtr returns for interop calls, or a
 * zero handle when given null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_TerrainMaterialController {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool is never read; only the pointer is stored.
  /// </summary>
  public SWIGTYPE_p_TerrainMaterialController(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TerrainMaterialController() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TerrainMaterialController obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
