/*
 * Wraps a native default terrain material in a managed TerrainMaterial and forwards every call
 * through TerrainSWIGPINVOKE on the handle kept in swigCPtr. This class keeps its own handle and
 * ownership flag alongside those of its base, so construction, release and disposal each act on
 * both levels. After every native call the pending-exception slot is checked, so a native error
 * becomes a managed throw. Once Dispose or swigRelease has zeroed the handle, later calls pass a
 * zero handle to native code.
 */
namespace openplx.Terrain.MaterialLibrary {
  public class defaultTerrainMaterial : TerrainMaterial {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base gets the pointer returned by the upcast call and is always told it owns it.
    /// cMemoryOwn sets only this level's flag, which decides whether Dispose deletes the native
    /// object here.
    /// </summary>
    internal defaultTerrainMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(defaultTerrainMaterial obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
      // the managed side throwing NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller. For an owning wrapper the flag is cleared first, so
    /// the Dispose that follows zeroes the handle without deleting, and the handle captured
    /// beforehand is returned. A second call on the same object finds the flag false and throws.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(defaultTerrainMaterial obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// lock(this) keeps a finalizer and an explicit Dispose from running this block at once.
    /// Clearing the flag before the delete call and zeroing the handle afterward mean a repeated
    /// Dispose skips this level and only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, so Dispose deletes it. The exception
    /// check runs only after both wrapper levels are built.
    /// </summary>
    public defaultTerrainMaterial() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease, while the args of callDynamic go through getCPtr, so
      // value is passed on the release path rather than as a plain handle.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result is wrapped with ownership true, so disposing the returned Any frees the native
      // result. It is built before the exception check, so if the check throws, the wrapper is
      // left to the finalizer.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Fills the caller's vector in place; a null output reaches native code as a zero handle.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
