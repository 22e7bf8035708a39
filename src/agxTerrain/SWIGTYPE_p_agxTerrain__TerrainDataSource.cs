/*
 * Holds an opaque unmanaged pointer; the class neither reads nor frees it and only returns it as a
 * HandleRef.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxTerrain__TerrainDataSource {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxTerrain__TerrainDataSource(IntPtr cPtr, bool futureUse) {
    // The futureUse argument is accepted but never read.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxTerrain__TerrainDataSource() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxTerrain__TerrainDataSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
