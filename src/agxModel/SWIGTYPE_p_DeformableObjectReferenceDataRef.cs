/*
 * Holds an opaque native pointer in a HandleRef so it can be passed to native calls. It never
 * frees or owns the memory it points to, so nothing here needs disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_DeformableObjectReferenceDataRef {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_DeformableObjectReferenceDataRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_DeformableObjectReferenceDataRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_DeformableObjectReferenceDataRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release changes no state here: it hands back the same handle, or a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_DeformableObjectReferenceDataRef obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
