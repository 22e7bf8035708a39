/*
 * Wraps a native material object reached through the sand_1 entry points in LibTerrainPINVOKE,
 * built on TerrainMaterial. It forwards the dynamic field, extraction and init calls and then
 * checks the Terrain pending-exception slot, not the Simulation one. The base is built on the
 * upcast pointer, while this class keeps the original pointer and its own ownership flag for
 * Dispose.
 */
namespace openplx.Terrain.MaterialLibrary {

public class sand_1 : TerrainMaterial {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The TerrainMaterial base is given the upcast pointer with ownership true; this level's
  /// ownership comes from cMemoryOwn.
  /// </summary>
  internal sand_1(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(sand_1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A borrowed wrapper throws ApplicationException. An owned one has its flag cleared first, so
  /// Dispose zeroes the handle without deleting, and the old handle is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(sand_1 obj) {
    if (obj == null) {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    if (!obj.swigCMemOwnDerived)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  protected override void Dispose(bool disposing) {
    // Locked; after the first call zeroes the handle, further calls go straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_sand_1(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Errors from native construction are raised through the Terrain pending slot after wrapping.
  /// </summary>
  public sand_1() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_sand_1(), true) {
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease.
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_getDynamic(swigCPtr, key), true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is borrowed through getCPtr; the result is an owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is filled in place.
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_sand_1_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
