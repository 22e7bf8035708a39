/*
 * Wraps a native lookup table whose lookup maps one double to another, checking for a pending
 * native exception after each call. The wrapper keeps two handles: its own pointer, and the upcast
 * pointer held by Referenced. Disposal either drops a reference or deletes the object, depending
 * on isReferencedClass(), and then lets Referenced run its own check.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class agxLookupTable : Referenced {
  private HandleRef swigCPtr;

  public agxLookupTable(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.agxLookupTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(agxLookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.agxLookupTable_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(agxLookupTable obj) {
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

  /// <summary>
  /// Both branches clear swigCMemOwn before base.Dispose runs. The base then finds it false and
  /// does not unreference a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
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
          agxSWIGPINVOKE.delete_agxLookupTable(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual double lookup(double x) {
    double ret = agxSWIGPINVOKE.agxLookupTable_lookup(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
