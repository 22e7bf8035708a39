/*
 * Wraps a native material object reached through the wet_sand entry points in LibTerrainPINVOKE,
 * built on TerrainMaterial. It forwards the dynamic field, extraction and init calls, checking the
 * Terrain pending-exception slot after each call. The base holds the upcast pointer, while this
 * class keeps the original pointer and a separate ownership flag that Dispose and swigRelease act
 * on.
 */
namespace openplx.Terrain.MaterialLibrary {

public class wet_sand : TerrainMaterial {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is always true for the upcast pointer; this level takes cMemoryOwn.
  /// </summary>
  internal wet_sand(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wet_sand gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(wet_sand obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this wrapper owns the object. When it does, the flag is
  /// cleared, Dispose zeroes the handle without deleting, and the handle is returned to the new
  /// owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(wet_sand obj) {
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
    // lock(this) and the zero check let Dispose run more than once without a second delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_wet_sand(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Construction errors surface from the Terrain pending slot once the new object is wrapped.
  /// </summary>
  public wet_sand() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_wet_sand(), true) {
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes to native code through Any.swigRelease.
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_getDynamic(swigCPtr, key), true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The returned Any is owned by the new wrapper, and args is only borrowed.
    openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into output, which the caller keeps owning.
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_wet_sand_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
