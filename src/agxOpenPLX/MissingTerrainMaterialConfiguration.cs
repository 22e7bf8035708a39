/*
 * Wraps a native error raised when a terrain material lacks its configuration, recording the
 * source range and the material. It keeps a derived pointer and ownership flag beside those of
 * openplx.Error, and Dispose frees the derived object, if owned, before the base is disposed.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MissingTerrainMaterialConfiguration : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn sets ownership only for swigCPtr.
  /// </summary>
  public MissingTerrainMaterialConfiguration(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MissingTerrainMaterialConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingTerrainMaterialConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it copies the pointer, drops ownership and
  /// disposes, so the caller gets a live pointer.
  /// </summary>
  public static HandleRef swigRelease(MissingTerrainMaterialConfiguration obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MissingTerrainMaterialConfiguration(swigCPtr);
        }
        // Zeroing makes Dispose idempotent for the derived part, while base.Dispose is still
        // called each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MissingTerrainMaterialConfiguration(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Terrain.TerrainMaterial material) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MissingTerrainMaterialConfiguration(from_line, from_column, to_line, to_column, source_id, openplx.Terrain.TerrainMaterial.getCPtr(material)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type initializes.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MissingTerrainMaterialConfiguration_ErrorCode_get();
}

}
