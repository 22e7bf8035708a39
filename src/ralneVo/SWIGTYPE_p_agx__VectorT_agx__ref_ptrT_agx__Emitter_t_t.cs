/*
 * Wraps a native pointer in a HandleRef, either a given address or zero, and exposes it only via
 * getCPtr for interop calls.
 */
namespace ralneVo {

public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__Emitter_t_t {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__Emitter_t_t(global::System.IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps this object reachable while a native call that receives the
    // handle runs.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__Emitter_t_t() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__Emitter_t_t obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
}

}
