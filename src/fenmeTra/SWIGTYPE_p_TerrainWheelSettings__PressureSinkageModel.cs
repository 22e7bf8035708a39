/*
 * Holds a bare native pointer with no ownership and no Dispose, so nothing here ever frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace fenmeTra {

public class SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike the owning wrappers, release only returns the same handle as getCPtr; there is no
  /// ownership to give up and no exception.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
