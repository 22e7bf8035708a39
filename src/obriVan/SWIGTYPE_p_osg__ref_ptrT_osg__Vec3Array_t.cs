/*
 * Wraps a native pointer in a HandleRef, keeping no ownership state and freeing nothing.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t() {
    // A zero handle with no target object, the same value getCPtr returns for null.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
