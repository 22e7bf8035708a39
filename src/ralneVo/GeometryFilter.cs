/*
 * Wraps a native geometry filter behind a managed class that keeps a handle to the native pointer,
 * while the base class receives an upcast pointer to the same object. Constructors create the
 * native filter from one or two geometries and take ownership of it. Each match overload passes
 * its arguments' native handles and rethrows any exception the native call recorded. Disposal
 * releases a reference on reference-counted objects and otherwise throws, and swigRelease hands
 * the pointer to the caller.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class GeometryFilter : ExecuteFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps its own pointer because the base stores the upcast address, which may differ from this
  /// type's address.
  /// </summary>
  public GeometryFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.GeometryFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryFilter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both stored pointers are updated together so this class and its base keep referring to one
    // object.
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.GeometryFilter_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(GeometryFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip unreference, so the native object outlives the
      // wrapper and the returned handle passes to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if(swigCMemOwn) {
          {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              // Ownership is cleared before unreference, so a repeated Dispose does nothing.
              swigCMemOwn = false;
              try {
                unreference();
              } catch (global::System.AccessViolationException) {
              }
            }
          }
        }
      } else {
        if(swigCMemOwn) {
          {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              // When this throws, base.Dispose below is not reached.
              throw new MethodAccessException("C++ destructor does not have public access");
            }
          }
        }
      }
      base.Dispose(disposing);
    }
  }

  public GeometryFilter(agxCollide.Geometry t1, agxCollide.Geometry t2) : this(agxSDKSWIGPINVOKE.new_GeometryFilter__SWIG_0(agxCollide.Geometry.getCPtr(t1), agxCollide.Geometry.getCPtr(t2)), true) {
    // A native failure is recorded rather than thrown, so it is checked and rethrown here.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeometryFilter(agxCollide.Geometry t1) : this(agxSDKSWIGPINVOKE.new_GeometryFilter__SWIG_1(agxCollide.Geometry.getCPtr(t1)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool match(agxCollide.Geometry arg0, agxCollide.Geometry arg1) {
    bool ret = agxSDKSWIGPINVOKE.GeometryFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(arg0), agxCollide.Geometry.getCPtr(arg1));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryContact gc) {
    bool ret = agxSDKSWIGPINVOKE.GeometryFilter_match__SWIG_1(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryPair geometryPair) {
    bool ret = agxSDKSWIGPINVOKE.GeometryFilter_match__SWIG_2(swigCPtr, agxCollide.GeometryPair.getCPtr(geometryPair));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
