/*
 * Wraps a native texture material as a Material. It reads the path, repeat flag and u and v scales
 * from the native object through VisualsSWIGPINVOKE on every call. The wrapper keeps its own
 * handle and ownership flag next to the base's upcast handle. Dispose deletes the native object
 * only when that flag is set, then zeroes the handle and disposes the base. After each public
 * native call, any exception left pending by the native side is rethrown here.
 */
namespace openplx.Visuals.Materials {
  public class TextureMaterial : Material {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;
    /// <summary>
    /// cMemoryOwn only sets this wrapper's flag; the base is always passed true for its upcast
    /// pointer.
    /// </summary>
    internal TextureMaterial(System.IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    internal static System.Runtime.InteropServices.HandleRef getCPtr(TextureMaterial obj) {
      // Returns the zero handle for null, so callers can pass a missing material to native code
      // without a separate check.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    internal static System.Runtime.InteropServices.HandleRef swigRelease(TextureMaterial obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        // Dispose here runs with the flag already false, so it only zeroes swigCPtr and disposes
        // the base, leaving the native material alive for whoever now holds ptr.
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_TextureMaterial(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip this block, and any later native
          // call through this wrapper gets a null pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    public TextureMaterial() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_TextureMaterial(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public string path() {
      // Marshals the native string into a new managed string on each call.
      string ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_path(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool repeat() {
      // Nothing is cached here, so a value changed on the native side shows up on the next call.
      bool ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_repeat(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double scale_u() {
      // scale_u and scale_v are read separately, each with its own native call and
      // pending-exception check.
      double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_scale_u(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double scale_v() {
      double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_scale_v(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so it is passed differently from
    // args, output and context below.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_TextureMaterial_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  }

}
