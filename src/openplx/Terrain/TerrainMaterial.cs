/*
 * Wraps the native base terrain material as a managed Material and adds a query for whether it is
 * the default terrain material. Each method passes swigCPtr to TerrainSWIGPINVOKE and then checks
 * for a pending native exception. The subclasses in MaterialLibrary call this class's internal
 * constructor with their own upcast pointers, so each level keeps a separate handle and ownership
 * flag. The shared fields swigCPtr and swigCMemOwnDerived tie construction, swigRelease and
 * Dispose together.
 */
namespace openplx.Terrain {
  public class TerrainMaterial : openplx.Physics.Geometries.Material {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Ownership is split by level: the Material base always gets ownership of the upcast pointer,
    /// while cMemoryOwn sets only this level's flag.
    /// </summary>
    internal TerrainMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainMaterial obj) {
      // Null maps to a zero handle for native calls.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Requires ownership, or throws ApplicationException. The flag is cleared before Dispose so
    /// nothing is deleted, and the saved handle goes to the caller. Calling it twice on the same
    /// object throws on the second call.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainMaterial obj) {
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
    /// Inside the lock the delete runs only if the handle is nonzero and the flag is set, and both
    /// are reset so a later Dispose only calls base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_TerrainMaterial(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a native object, with the error check after construction.
    /// </summary>
    public TerrainMaterial() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_TerrainMaterial(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native flag directly. A pending native error throws before the value is
    /// returned.
    /// </summary>
    public bool is_default_terrain_material() {
      bool ret = TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_is_default_terrain_material(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease, unlike the getCPtr used for args in callDynamic.
      TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any owns its native value, so disposing it frees that value.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Fills the caller's vector through its handle; a null vector is passed as a zero handle.
      TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      TerrainSWIGPINVOKE.openplx_Terrain_TerrainMaterial_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
