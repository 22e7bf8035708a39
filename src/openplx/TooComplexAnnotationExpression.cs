/*
 * Wraps a native error that records a source range (from line and column to line and column) and a
 * source id, and exposes the error code for this kind of error. Each instance keeps its own handle
 * and ownership flag next to the base Error wrapper, which always receives an owning upcast
 * pointer. Dispose frees this level's native object only while the flag is set, then always passes
 * on to the base.
 */
namespace openplx {
  public class TooComplexAnnotationExpression : Error {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public TooComplexAnnotationExpression(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_TooComplexAnnotationExpression_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TooComplexAnnotationExpression obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller. It throws if this wrapper does not own the object;
    /// otherwise it clears the flag before Dispose, so the delete is skipped and the returned
    /// handle stays live.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(TooComplexAnnotationExpression obj) {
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

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_TooComplexAnnotationExpression(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public TooComplexAnnotationExpression(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_TooComplexAnnotationExpression(from_line, from_column, to_line, to_column, source_id), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_TooComplexAnnotationExpression_ErrorCode_get();
  }
}
