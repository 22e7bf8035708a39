/*
 * Wraps the native deformable contact model as an IDeformableAlgorithm that adds no calls of its
 * own. It only sets up the two-handle scheme, ownership release and disposal, so all behaviour
 * comes through inherited base methods.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class IDeformableContactModel : IDeformableAlgorithm {
  /// <summary>
  /// Keeps the pointer as given, while the base receives the IDeformableContactModel_SWIGUpcast
  /// result.
  /// </summary>
  internal new HandleRef swigCPtr;

  public IDeformableContactModel(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.IDeformableContactModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDeformableContactModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.IDeformableContactModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native object survives and the returned handle
  /// stays usable by its new owner.
  /// </summary>
  public static HandleRef swigRelease(IDeformableContactModel obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owned referenced instance drops one reference. An owned non-referenced instance throws
      // MethodAccessException after its flag is cleared.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

}

}
