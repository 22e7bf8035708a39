/*
 * Passes a native pointer of the type this class names through managed code untouched. Having no
 * Dispose or finalizer, this class never frees the native object.
 */
namespace ralneVo {

public class SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
}

}
