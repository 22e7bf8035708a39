/*
 * Wraps a native container format as a Format subclass, keeping its own native pointer alongside
 * the upcast one given to the base. Beyond ownership handling it adds no operations of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class ContainerFormat : Format {
  private HandleRef swigCPtr;

  public ContainerFormat(IntPtr cPtr, bool cMemoryOwn) : base(agxDataSWIGPINVOKE.ContainerFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContainerFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDataSWIGPINVOKE.ContainerFormat_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ContainerFormat obj) {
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
      if (isReferencedClass()) {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  try {
	    unreference();
	  } catch (AccessViolationException) {
	  }
	}
      } else {
	// For an owned native object that is not reference-counted, Dispose clears the flag and then
	// throws MethodAccessException saying the destructor is not public, so base.Dispose below is
	// not reached.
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
