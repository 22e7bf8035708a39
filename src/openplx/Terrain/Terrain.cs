/*
 * Exposes a native terrain body as a managed Body, with sizing queries, a material accessor and
 * the dynamic field operations all forwarded through TerrainSWIGPINVOKE on swigCPtr. The wrapper
 * keeps its own handle and ownership flag next to the base Body's. Dispose deletes the native
 * object only while that flag is set, and swigRelease hands it out instead. Every native call is
 * followed by a pending-exception check, so a native error surfaces as a managed exception before
 * any result is returned.
 */
namespace openplx.Terrain {
  public class Terrain : openplx.Physics3D.Bodies.Body {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base Body receives the upcast pointer and always takes ownership of it, while cMemoryOwn
    /// sets only this level's flag.
    /// </summary>
    internal Terrain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_Terrain_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Terrain obj) {
      // A null Terrain becomes a zero handle, so native code gets a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: an owning Terrain has its flag cleared, Dispose zeroes swigCPtr without deleting,
    /// and the handle saved beforehand is returned. A second call finds the flag false and throws
    /// ApplicationException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Terrain obj) {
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
    /// lock(this) guards against a finalizer and an explicit call racing. The zero check and the
    /// cleared flag make a second Dispose skip the delete, while base.Dispose still runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            TerrainSWIGPINVOKE.delete_openplx_Terrain_Terrain(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Owns the native object it creates, and checks for errors after construction.
    /// </summary>
    public Terrain() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_Terrain(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each sizing query returns the native value unchanged. The check runs before the return, so a
    /// native error throws instead of returning a value.
    /// </summary>
    public long num_elements_x() {
      long ret = TerrainSWIGPINVOKE.openplx_Terrain_Terrain_num_elements_x(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long num_elements_y() {
      long ret = TerrainSWIGPINVOKE.openplx_Terrain_Terrain_num_elements_y(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double element_size() {
      double ret = TerrainSWIGPINVOKE.openplx_Terrain_Terrain_element_size(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double max_depth() {
      double ret = TerrainSWIGPINVOKE.openplx_Terrain_Terrain_max_depth(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer from native code returns null. Otherwise the wrapper is built through
    /// CoreSWIG.CreateDowncastable&lt;TerrainMaterial&gt; rather than this file's owning
    /// constructor, and the exception check runs after it is built.
    /// </summary>
    public TerrainMaterial material() {
      global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Terrain_material(swigCPtr);
      TerrainMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TerrainMaterial>(cPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value passes through Any.swigRelease, while args in callDynamic pass through getCPtr.
      TerrainSWIGPINVOKE.openplx_Terrain_Terrain_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result Any is owned, so disposing it frees the native value.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_Terrain_getDynamic(swigCPtr, key), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle via getCPtr, and a null vector becomes a zero handle. The
      // returned Any owns its native result.
      openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_Terrain_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Both extract methods fill a vector the caller supplies and keeps.
      TerrainSWIGPINVOKE.openplx_Terrain_Terrain_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      TerrainSWIGPINVOKE.openplx_Terrain_Terrain_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // The context goes in by handle; a null context is passed as a zero handle.
      TerrainSWIGPINVOKE.openplx_Terrain_Terrain_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
