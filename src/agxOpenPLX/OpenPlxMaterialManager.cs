/*
 * Wraps a native manager object to which openplx scenes are registered and merged through
 * registerAndMergeScene. Wrappers compare and hash by native address, so two wrappers around the
 * same object are equal. Disposal depends on isReferencedClass: reference-counted objects are
 * unreferenced, and others are deleted, in both cases only while swigCMemOwn is set.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class OpenPlxMaterialManager : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OpenPlxMaterialManager(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OpenPlxMaterialManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the wrapped pointer without touching swigCMemOwn, so the current ownership flag then
  /// applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    OpenPlxMaterialManager rhsConvert = rhs as OpenPlxMaterialManager;
    if (rhsConvert == null)
      return base.Equals(rhs);
    return swigCPtr.Handle.Equals(rhsConvert.swigCPtr.Handle);
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator. A null left side equals only a null
  /// right side.
  /// </summary>
  public static bool operator==(OpenPlxMaterialManager o1, OpenPlxMaterialManager o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(OpenPlxMaterialManager o1, OpenPlxMaterialManager o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(OpenPlxMaterialManager obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OpenPlxMaterialManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released with unreference instead of delete, and an
      // AccessViolationException from that call is caught and ignored. Both branches clear the
      // flag first, so a second Dispose does nothing more.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_OpenPlxMaterialManager(swigCPtr);
        }
      }
    }
  }

  public OpenPlxMaterialManager() : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_OpenPlxMaterialManager(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean result, unless a pending native exception is set, in which case
  /// that exception is thrown instead.
  /// </summary>
  public bool registerAndMergeScene(openplx.Physics3D.System scene) {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OpenPlxMaterialManager_registerAndMergeScene(swigCPtr, openplx.Physics3D.System.getCPtr(scene));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
