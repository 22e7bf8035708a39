/*
 * Wraps a native error that reports a source range and a source id; the error code for this kind
 * of error is read once from native code when the class is first used. The base Error wrapper
 * always gets an owning upcast pointer. This class keeps a separate handle whose deletion depends
 * on its own ownership flag.
 */
namespace openplx {
  public class TraitsWithCommonAncestorNotAllowed : Error {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public TraitsWithCommonAncestorNotAllowed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_TraitsWithCommonAncestorNotAllowed_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TraitsWithCommonAncestorNotAllowed obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(TraitsWithCommonAncestorNotAllowed obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Deletes this level's native object only if it is still owned, and zeroes the handle so a
    /// second call does nothing here. It always continues to base disposal inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_TraitsWithCommonAncestorNotAllowed(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds the native error and adopts it with ownership. If the native side recorded an
    /// exception, it is rethrown after the wrapper is made.
    /// </summary>
    public TraitsWithCommonAncestorNotAllowed(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_TraitsWithCommonAncestorNotAllowed(from_line, from_column, to_line, to_column, source_id), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_TraitsWithCommonAncestorNotAllowed_ErrorCode_get();
  }
}
