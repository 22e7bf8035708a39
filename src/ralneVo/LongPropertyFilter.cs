/*
 * Wraps a native property filter built from string ids paired with long values. This class holds
 * the native pointer in a HandleRef, while the base class receives the upcast pointer. The
 * constructors that take ids create the native object and own it. Each forwarding method passes
 * the handles to a native entry point and then rethrows any exception the native side left
 * pending.
 */
namespace ralneVo {

using global::System;
using global::System.Runtime.InteropServices;

public class LongPropertyFilter : PropertyFilter {
  /// <summary>
  /// Pointer to this class's own native type; the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public LongPropertyFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.LongPropertyFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LongPropertyFilter obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both pointers are reset together so the derived and base views refer to the same native
    // object.
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.LongPropertyFilter_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LongPropertyFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so disposal leaves the native object alive for the
      // caller holding the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first makes a second Dispose skip the unreference.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // An owned object that is not reference-counted cannot be destroyed here.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public LongPropertyFilter(string property_id, long data) : this(agxSDKSWIGPINVOKE.new_LongPropertyFilter__SWIG_0(property_id, data), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LongPropertyFilter(string property_id0, long data0, string property_id1, long data1) : this(agxSDKSWIGPINVOKE.new_LongPropertyFilter__SWIG_1(property_id0, data0, property_id1, data1), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null containers are passed as zero handles.
  /// </summary>
  public int checkMatch(agx.PropertyContainer c, uint numMatch) {
    int ret = agxSDKSWIGPINVOKE.LongPropertyFilter_checkMatch(swigCPtr, agx.PropertyContainer.getCPtr(c), numMatch);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool matches(agx.PropertyContainer c1, agx.PropertyContainer c2) {
    bool ret = agxSDKSWIGPINVOKE.LongPropertyFilter_matches(swigCPtr, agx.PropertyContainer.getCPtr(c1), agx.PropertyContainer.getCPtr(c2));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
