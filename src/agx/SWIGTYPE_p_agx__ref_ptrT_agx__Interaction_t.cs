/*
 * Stores an opaque native pointer as a HandleRef and returns it through getCPtr, with no other
 * operations.
 */
namespace agx {

public class SWIGTYPE_p_agx__ref_ptrT_agx__Interaction_t {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_agx__ref_ptrT_agx__Interaction_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_agx__Interaction_t() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agx__Interaction_t obj) {
    // A null wrapper yields a zero handle, so callers can pass null for an absent pointer.
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
}

}
