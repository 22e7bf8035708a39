/*
 * Gives managed code access to a native iron pellets material through the TerrainMaterial
 * hierarchy, forwarding each method to a TerrainSWIGPINVOKE function with the handle in swigCPtr.
 * The constructor records the handle and whether this wrapper owns it. swigRelease and Dispose
 * then use that flag to decide whether the native object is deleted here or handed on. A
 * pending-exception check after each native call rethrows native errors in managed code.
 */
namespace openplx.Terrain.MaterialLibrary {
  public class iron_pellets : TerrainMaterial {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is built from the upcast pointer and always marked as owning it. Only
    /// swigCMemOwnDerived follows cMemoryOwn.
    /// </summary>
    internal iron_pellets(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(iron_pellets obj) {
      // For null the native side gets a zero handle rather than a managed exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership must be held, or ApplicationException is thrown. The flag is cleared before
    /// Dispose so the native object survives, and the handle saved beforehand is returned to the
    /// caller, who then owns it.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(iron_pellets obj) {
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
    /// The lock serializes disposal. Resetting the flag before the delete call and zeroing swigCPtr
    /// afterward keep a second Dispose from reaching the delete, and base.Dispose runs every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_iron_pellets(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The wrapper owns the newly created native object. Errors are checked only after construction
    /// completes.
    /// </summary>
    public iron_pellets() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_iron_pellets(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value travels through Any.swigRelease, while args in callDynamic travel through getCPtr.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any carries ownership true, so its disposal frees the native result. If the
      // following check throws, the Any is left to the finalizer.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Writes into the caller's vector; null becomes a zero handle.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_iron_pellets_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
