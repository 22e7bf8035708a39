/*
 * Wraps a native pick result. It holds whether the pick hit, the geometry or particle that was
 * hit, the distance, and the hit point and normal in world and local coordinates. Each property
 * reads or writes the native field through agxSDKSWIGPINVOKE, so any other wrapper of the same
 * native object sees the change. Identity is the native address: Equals, GetHashCode and the ==
 * operators compare handles, not managed references. The native object is deleted or unreferenced
 * on Dispose or finalization only while swigCMemOwn is set, and swigRelease hands that duty to
 * another owner.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class PickResult : agx.CSBase, IDisposable {
  /// <summary>
  /// Address of the native object; every accessor and equality check goes through it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before freeing so freeing
  /// happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  public PickResult(IntPtr cPtr, bool cMemoryOwn) : base(false) {
	// Takes the pointer as given; whether it is freed later depends only on cMemoryOwn.
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PickResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode()
  {
	  // Hashing the native address gives wrappers that compare equal the same hash code.
	  return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
	  // Arguments that are not a PickResult, null included, fall back to the base comparison.
	  if( rhs as PickResult == null )
		  return base.Equals(rhs);
	  // Two separate wrappers over the same native address compare equal.
	  return swigCPtr.Handle == ((PickResult)rhs).swigCPtr.Handle;
  }

  public static bool operator==( PickResult o1, PickResult o2 )
  {
	  // The casts to object avoid re-entering this operator: two nulls are equal, and null never
	  // equals a non-null wrapper.
	  if( (object)o1 == null )
		  return (object)o2 == null;
	  return o1.Equals(o2);
  }
  public static bool operator!=( PickResult o1, PickResult o2 )
  {
	  return !( o1 == o2 );
  }

  public static HandleRef swigRelease(PickResult obj) {
    if (obj != null) {
      // Only an owning wrapper can release; clearing the flag before Dispose keeps the native
      // object alive for the caller that takes the handle.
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

  ~PickResult() {
    // Dispose(bool) ignores its argument, so the finalizer still releases an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A reference-counted object loses one reference, and any other owned object is deleted
      // through delete_PickResult; in both cases the flag is cleared first so a repeat call does
      // nothing.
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
          agxSDKSWIGPINVOKE.delete_PickResult(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native result owned by this wrapper.
  /// </summary>
  public PickResult() : this(agxSDKSWIGPINVOKE.new_PickResult(), true) {
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_agx__observer_ptrT_agxCollide__Geometry_t geometry {
	  set {
		  agxSDKSWIGPINVOKE.PickResult_geometry_set(swigCPtr, SWIGTYPE_p_agx__observer_ptrT_agxCollide__Geometry_t.getCPtr(value));
		  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		  IntPtr cPtr = agxSDKSWIGPINVOKE.PickResult_geometry_get(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		  // A zero native pointer reads as null; otherwise each read builds a new wrapper that
		  // does not own the pointer.
		  SWIGTYPE_p_agx__observer_ptrT_agxCollide__Geometry_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__observer_ptrT_agxCollide__Geometry_t(cPtr, false);
		  return ret;
	  } 
  }

  public agx.ParticlePtr particle {
	  set {
		  agxSDKSWIGPINVOKE.PickResult_particle_set(swigCPtr, agx.ParticlePtr.getCPtr(value));
		  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		  IntPtr cPtr = agxSDKSWIGPINVOKE.PickResult_particle_get(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		  // Same as geometry: null for a zero pointer, otherwise a new non-owning ParticlePtr on
		  // every read.
		  agx.ParticlePtr ret = (cPtr == IntPtr.Zero) ? null : new agx.ParticlePtr(cPtr, false);
		  return ret;
	  } 
  }

  public double distance {
	  set {
		  agxSDKSWIGPINVOKE.PickResult_distance_set(swigCPtr, value);
		  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		  double ret = agxSDKSWIGPINVOKE.PickResult_distance_get(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
	  } 
  }

  public agx.Vec3 worldPoint {
    set {
		agxSDKSWIGPINVOKE.PickResult_worldPoint_set(swigCPtr, value);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSDKSWIGPINVOKE.PickResult_worldPoint_get(swigCPtr);
    } 
  }

  public agx.Vec3 localPoint {
    set {
		agxSDKSWIGPINVOKE.PickResult_localPoint_set(swigCPtr, value);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSDKSWIGPINVOKE.PickResult_localPoint_get(swigCPtr);
    } 
  }

  public agx.Vec3 worldNormal {
    set {
		agxSDKSWIGPINVOKE.PickResult_worldNormal_set(swigCPtr, value);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSDKSWIGPINVOKE.PickResult_worldNormal_get(swigCPtr);
    } 
  }

  public agx.Vec3 localNormal {
    set {
		agxSDKSWIGPINVOKE.PickResult_localNormal_set(swigCPtr, value);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSDKSWIGPINVOKE.PickResult_localNormal_get(swigCPtr);
    } 
  }

  public bool hit {
	  set {
		  agxSDKSWIGPINVOKE.PickResult_hit_set(swigCPtr, value);
		  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		  bool ret = agxSDKSWIGPINVOKE.PickResult_hit_get(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
	  } 
  }

  /// <summary>
  /// Unlike the geometry property, which exposes the raw observer pointer wrapper, this returns a
  /// pooled, non-owning agxCollide.Geometry, or null for a zero pointer.
  /// </summary>
  public agxCollide.Geometry getGeometryPtr() {
	  IntPtr cPtr = agxSDKSWIGPINVOKE.PickResult_getGeometryPtr(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		agxCollide.Geometry ret = null;
		if (cPtr != System.IntPtr.Zero) {
		ret = agxCollide.Geometry.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, false);
		}
    return ret;
  }

}

}
