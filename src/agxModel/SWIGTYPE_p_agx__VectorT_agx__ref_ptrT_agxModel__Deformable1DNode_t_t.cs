/*
 * Wraps an opaque native pointer in a HandleRef; managed code can only pass it on, since no
 * members read or change what it points to.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Gives IntPtr.Zero for null so native code receives a null pointer instead of the call
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
