/*
 * Wraps a native container attribute built from a name, a ScalarAttribute for its elements and a
 * Type, and returns that element attribute on request. It stores its own pointer beside the upcast
 * pointer held by the Attribute base. Both pointers are kept in step when the pointer is
 * reconfigured or the object is released.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class ContainerAttribute : Attribute {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ContainerAttribute_SWIGUpcast, while this class
  /// keeps the original address for its own native calls.
  /// </summary>
  public ContainerAttribute(IntPtr cPtr, bool cMemoryOwn) : base(agxDataSWIGPINVOKE.ContainerAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContainerAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDataSWIGPINVOKE.ContainerAttribute_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ContainerAttribute obj) {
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
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  agxDataSWIGPINVOKE.delete_ContainerAttribute(swigCPtr);
	}
      }
      // swigCMemOwn is inherited, not redeclared, so clearing it above means the base Dispose sees
      // the object as no longer owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name is sent as UTF-8 bytes, and the new native object is owned by this wrapper.
  /// </summary>
  public ContainerAttribute(string name, ScalarAttribute elementAttribute, Type containerType) : this(agxDataSWIGPINVOKE.new_ContainerAttribute(agx.agxSWIG.StringToUtf8Bytes(name), ScalarAttribute.getCPtr(elementAttribute), Type.getCPtr(containerType)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScalarAttribute getElementAttribute() {
    IntPtr cPtr = agxDataSWIGPINVOKE.ContainerAttribute_getElementAttribute__SWIG_0(swigCPtr);
    // The returned ScalarAttribute does not own its native object, and a zero pointer yields null.
    ScalarAttribute ret = (cPtr == IntPtr.Zero) ? null : new ScalarAttribute(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
