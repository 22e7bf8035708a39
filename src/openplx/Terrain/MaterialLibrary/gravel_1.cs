/*
 * Binds a native gravel material to a managed TerrainMaterial subclass, with every method passing
 * swigCPtr through TerrainSWIGPINVOKE. Ownership is tracked per class level: swigCMemOwnDerived
 * decides whether this level deletes the native object, while the base gets its own upcast handle.
 * The usual order is construction, any number of forwarded calls, then Dispose or swigRelease.
 * Each call checks the pending-exception slot afterward so that native errors surface as managed
 * exceptions.
 */
namespace openplx.Terrain.MaterialLibrary {
  public class gravel_1 : TerrainMaterial {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// cMemoryOwn affects only this level; the base always receives ownership of the pointer
    /// returned by the upcast call.
    /// </summary>
    internal gravel_1(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gravel_1 obj) {
      // Returns a zero handle for null, which native calls receive as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native object out of this wrapper. Ownership is cleared before Dispose so no
    /// delete happens, and the handle is read before Dispose zeroes it. Without that order the
    /// caller would get a zero handle or a deleted object.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(gravel_1 obj) {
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
    /// Two checks guard the delete: a nonzero handle and a set ownership flag. Because both are
    /// reset inside the lock, a second Dispose or a finalizer after Dispose does nothing at this
    /// level except call base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_gravel_1(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates an owned native object. The pending-exception check comes after construction
    /// finishes.
    /// </summary>
    public gravel_1() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_gravel_1(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Uses Any.swigRelease for value, unlike the getCPtr used for args in callDynamic.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The wrapper owns the returned native value, so disposing it frees that value.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // The output vector is filled in place. A null vector becomes a zero handle through getCPtr.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_gravel_1_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
