/*
 * Wraps a native filter, used as an ExecuteFilter, that decides whether two property containers,
 * two geometries, a geometry contact or a geometry pair match. Every overload forwards the native
 * pointers of its arguments to its own agxSDKSWIGPINVOKE entry point and rethrows any exception
 * pending from native code. Ownership works as in the other wrappers. A reference-counted object
 * is unreferenced on Dispose, and owning one that is not reference-counted makes Dispose throw.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class PropertyFilter : ExecuteFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this class keeps the original
  /// for its own native calls.
  /// </summary>
  public PropertyFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.PropertyFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
	  swigCPtr = new HandleRef(this, cPtr);
	  // Updates both pointers together so base-class and filter calls keep targeting one object.
	  base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.PropertyFilter_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PropertyFilter obj) {
    if (obj != null) {
      // Ownership can only be released by a wrapper that holds it; clearing the flag first stops
      // Dispose from unreferencing the object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Reference-counted objects drop this wrapper's reference; an owned object that is not
      // reference-counted makes Dispose throw after the flag is cleared.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool matches(agx.PropertyContainer c1, agx.PropertyContainer c2)
  {
	  // Null containers reach native code as null pointers; the result is returned unchanged.
	  bool ret = agxSDKSWIGPINVOKE.PropertyFilter_matches(swigCPtr, agx.PropertyContainer.getCPtr(c1), agx.PropertyContainer.getCPtr(c2));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// As an override of ExecuteFilter.match, this native check also runs when the filter is called
  /// through the base type.
  /// </summary>
  public override bool match(agxCollide.Geometry geo0, agxCollide.Geometry geo1)
  {
	  bool ret = agxSDKSWIGPINVOKE.PropertyFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geo0), agxCollide.Geometry.getCPtr(geo1));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public override bool match(agxCollide.GeometryContact gc)
  {
	  bool ret = agxSDKSWIGPINVOKE.PropertyFilter_match__SWIG_1(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public override bool match(agxCollide.GeometryPair geometryPair)
  {
	  bool ret = agxSDKSWIGPINVOKE.PropertyFilter_match__SWIG_2(swigCPtr, agxCollide.GeometryPair.getCPtr(geometryPair));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

}

}
