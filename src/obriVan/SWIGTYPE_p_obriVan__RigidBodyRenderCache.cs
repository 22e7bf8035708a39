/*
 * Keeps an opaque native pointer in a HandleRef, which getCPtr and swigRelease return as is, or as
 * a zero handle when given null.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_obriVan__RigidBodyRenderCache {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_obriVan__RigidBodyRenderCache(IntPtr cPtr, bool futureUse) {
    // Using this as the HandleRef wrapper keeps the instance from being collected during a call
    // that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_obriVan__RigidBodyRenderCache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_obriVan__RigidBodyRenderCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_obriVan__RigidBodyRenderCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
