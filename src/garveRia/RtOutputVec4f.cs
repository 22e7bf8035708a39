/*
 * Wraps a native RtOutputVec4f object that derives from RtOutput, keeping two handles to it: its
 * own pointer, and the upcast pointer held by the RtOutput base. Construction,
 * ReconfigureSwigPointer and Dispose each handle this level first and then defer to the base,
 * which keeps both levels aimed at one native object. view() returns an owning wrapper around a
 * native output view.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {
public class RtOutputVec4f : RtOutput {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its own native
  /// calls. The ownership flag is stored through the base, and swigRelease and Dispose here read
  /// it.
  /// </summary>
  public RtOutputVec4f(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtOutputVec4f_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(RtOutputVec4f obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  //! Reconfigure the swigCPtr, internal only. Not for end user.
  protected  new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Updating both pointers keeps base-class calls and this class's calls aimed at the same
    // native object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtOutputVec4f_SWIGUpcast(cPtr));
  }

  //! Used internally for releasing ownership of the c++/native memory
  public static HandleRef swigRelease(RtOutputVec4f obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  //! Internal implementation of the IDisposable pattern
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtOutputVec4f(swigCPtr);
        }
      }
      // Base disposal runs after this level's release and still inside the lock, whether or not
      // anything was released here.
      base.Dispose(disposing);
    }
  }

  public SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t view() {
    // Passing true makes the returned view wrapper responsible for its native object.
    SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t ret = new SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t(garveRiaSWIGPINVOKE.RtOutputVec4f_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputVec4f() : this(garveRiaSWIGPINVOKE.new_RtOutputVec4f(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
