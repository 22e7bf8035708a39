/*
 * Wraps a native material handle with the same owning-pointer scheme as the other wrappers. It
 * also defines the Type enum that the material classes pass to native code as plain ints.
 */
namespace garveRia {
public class RtMaterialHandle : agx.CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RtMaterialHandle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(RtMaterialHandle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtMaterialHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The pointer is reset to zero whether or not it was owned, so a second Dispose or the later
      // finalizer finds nothing to do.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          garveRiaSWIGPINVOKE.delete_RtMaterialHandle(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// UNKNOWN marks an invalid material, and NUM_TYPES (5) counts the entries before it. That leaves
  /// 1 through 4 as the concrete kinds.
  /// </summary>
  public enum Type {
    UNKNOWN = 0x0, ///< Invalid.
    OPAQUE_LAMBERTIAN = 0x1,
    OPAQUE_GGX_AND_OREN_NAYAR = 0x2,
    OPAQUE_BRDF_EXPLICIT = 0x3,
    AMBIENT_ATMOSPHERE = 0x4,
    NUM_TYPES = 0x5, ///< Count of material types.
  }

  /// <summary>
  /// Creates and owns a new native handle, rethrowing any error the native constructor left
  /// pending.
  /// </summary>
  public RtMaterialHandle() : this(garveRiaSWIGPINVOKE.new_RtMaterialHandle(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
