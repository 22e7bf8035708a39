/*
 * Holds a native pointer of the type this class names with no ownership, since no Dispose or
 * finalizer exists. getCPtr returns the stored handle or, for a null holder, a zero one.
 */
namespace ralneVo {

public class SWIGTYPE_p_ralneVo__TruncatedConeProxy {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_ralneVo__TruncatedConeProxy(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_ralneVo__TruncatedConeProxy() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_ralneVo__TruncatedConeProxy obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
}

}
