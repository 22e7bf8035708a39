/*
 * Presents a native dirt material as a managed TerrainMaterial, with each method passing swigCPtr
 * to the matching TerrainSWIGPINVOKE entry point. The fields swigCPtr and swigCMemOwnDerived are
 * shared by the constructor, swigRelease and Dispose: the constructor sets them, swigRelease
 * clears ownership and then disposes, and Dispose deletes only while ownership is still set. Each
 * native call is followed by a pending-exception check that rethrows a recorded native error in
 * managed code.
 */
namespace openplx.Terrain.MaterialLibrary {
  public class dirt_1 : TerrainMaterial {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast pointer goes to the base with ownership true no matter what cMemoryOwn is.
    /// cMemoryOwn governs only swigCMemOwnDerived.
    /// </summary>
    internal dirt_1(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(dirt_1 obj) {
      // A null argument yields a zero handle, so native code sees a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: for an owning wrapper the flag goes from true to false, Dispose then sees a nonzero
    /// handle but a false flag, so it skips the delete and zeroes swigCPtr, and the saved handle is
    /// returned. A non-owning wrapper throws ApplicationException before anything changes.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(dirt_1 obj) {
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
    /// Serialized by lock(this). The flag is cleared before the delete, and swigCPtr is reset even
    /// when the object was not owned, so repeated calls never delete twice at this level.
    /// base.Dispose always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_MaterialLibrary_dirt_1(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native constructor result is wrapped as owned. A native failure surfaces only after the
    /// wrapper exists.
    /// </summary>
    public dirt_1() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_MaterialLibrary_dirt_1(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // The value handle comes from Any.swigRelease, not Any.getCPtr as used for the args of
      // callDynamic.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // Returned with ownership true, so disposing the Any frees its native value.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // The caller supplies and keeps the vector; native code writes into it through its handle.
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      TerrainSWIGPINVOKE.openplx_Terrain_MaterialLibrary_dirt_1_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
