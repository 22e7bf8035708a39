/*
 * Wraps two native collision types for C# through the agxCollideSWIGPINVOKE P/Invoke layer, each
 * holding a HandleRef to its native object plus a flag saying whether the wrapper owns that
 * object. Capsule forwards its radius, height, bounds, inertia, volume and support queries to
 * native calls, and most of these calls are followed by a check that rethrows any exception the
 * native side left pending. Its lifetime runs through Dispose, swigRelease, or the pooling trio
 * ClearObjectForPool, ReturnToPool and ReconfigurePooledObject. ClosestPointsSolution is a
 * standalone native record whose fields are exposed as properties and whose equality is decided by
 * native address.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

/// <summary>
/// The ownership flag swigCMemOwn is not declared here and comes from Shape.
/// </summary>
public class Capsule : Shape, agx.IPoolable {
  /// <summary>
  /// Holds the pointer typed as a Capsule, while Shape keeps its own copy converted by
  /// Capsule_SWIGUpcast; the two must describe the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so Shape-level calls use the Shape view and Capsule
  /// calls use cPtr.
  /// </summary>
  public Capsule(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Capsule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than a .NET
  /// exception.
  /// </summary>
  public static new HandleRef getCPtr(Capsule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the Capsule pointer and the base's upcast pointer are replaced, so the two views never
  /// refer to different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Capsule_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller: it throws unless the wrapper owns the memory, and it clears the
  /// flag before Dispose so Dispose leaves the native object alive. The returned handle still
  /// points at it.
  /// </summary>
  public static new HandleRef swigRelease(Capsule obj) {
    if (obj != null) {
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

  protected override void Dispose(bool disposing)
  {
    // The lock serialises Dispose with ClearObjectForPool and other Dispose calls on the same
    // wrapper.
    lock(this)
    {
      if (isReferencedClass())
      {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag before unreference makes a second Dispose skip this block, so the
          // reference is dropped at most once.
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (global::System.AccessViolationException)
          {}
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
        {
          // The flag is cleared before the throw, so a later Dispose does not throw again.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One shared pool instance serves every Capsule wrapper.
  /// </summary>
  public static new agx.ObjectPool<Capsule> GetObjectPool() {
    return agx.ObjectPool<Capsule>.Instance;
  }

  /// <summary>
  /// Detaches the wrapper from its native object so it can be reused: an owned reference is dropped
  /// and the handle is zeroed. It returns false, doing nothing, when the handle is already zero.
  /// </summary>
  public new bool ClearObjectForPool() {
    bool res = false;
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          unreference();
        }
        res = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return res;
  }

  public void ReturnToPool() {
    // Only a wrapper that still held a pointer goes back to the pool; a second call finds a zero
    // handle and returns false, so the same wrapper is not added twice.
    if(ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // The flag is set first, then ReconfigureSwigPointer updates both the Capsule and Shape
    // pointers.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// The wrapper is built first and owns the new native capsule; the pending check runs after
  /// construction and can throw then.
  /// </summary>
  public Capsule(double radius, double height) : this(agxCollideSWIGPINVOKE.new_Capsule__SWIG_0(radius, height), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Capsule(double radius) : this(agxCollideSWIGPINVOKE.new_Capsule__SWIG_1(radius), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Capsule() : this(agxCollideSWIGPINVOKE.new_Capsule__SWIG_2(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHeight(double height) {
    agxCollideSWIGPINVOKE.Capsule_setHeight(swigCPtr, height);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRadius(double radius) {
    agxCollideSWIGPINVOKE.Capsule_setRadius(swigCPtr, radius);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double radius, double height) {
    agxCollideSWIGPINVOKE.Capsule_set(swigCPtr, radius, height);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeight() {
    double ret = agxCollideSWIGPINVOKE.Capsule_getHeight(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRadius() {
    double ret = agxCollideSWIGPINVOKE.Capsule_getRadius(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the Shape pool, not the Capsule pool, and is marked as not owned, so
  /// disposing it does not unreference the clone. A zero native pointer gives null.
  /// </summary>
  public override Shape clone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.Capsule_clone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = (cPtr == IntPtr.Zero) ? null : Shape.GetObjectPool().GetItem(); 
    if( ret != null ) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public override agx.SPDMatrix3x3 calculateInertia(double mass) {
    // The matrix wrapper is created as owner of the returned native value.
    agx.SPDMatrix3x3 ret = new agx.SPDMatrix3x3(agxCollideSWIGPINVOKE.Capsule_calculateInertia(swigCPtr, mass), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getVolume() {
    double ret = agxCollideSWIGPINVOKE.Capsule_getVolume(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool hasSupportFunction() {
    bool ret = agxCollideSWIGPINVOKE.Capsule_hasSupportFunction(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 getSupportPoint(agx.Vec3 supportDirection) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.Capsule_getSupportPoint(swigCPtr, supportDirection);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BoundingAABB updateBoundingVolume() {
    // This box is wrapped without ownership, so disposing it does not free the native box.
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Capsule_updateBoundingVolume(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BoundingAABB calculateLocalBound() {
    // Unlike updateBoundingVolume, this result is owned by its wrapper.
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Capsule_calculateLocalBound(swigCPtr), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so a bound can be computed from a transform, radius and height without a Capsule
  /// instance.
  /// </summary>
  public static BoundingAABB calculateBound(agx.AffineMatrix4x4 transform, double radius, double height) {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Capsule_calculateBound(transform, radius, height), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Unlike Capsule, this class declares its own ownership flag and its own finalizer and Dispose
/// methods.
/// </summary>
public class ClosestPointsSolution : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ClosestPointsSolution(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ClosestPointsSolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing uses the native address, matching Equals, so wrappers of one native object share a
  /// hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal; other types fall back to
  /// base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var o = rhs as ClosestPointsSolution;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator==(ClosestPointsSolution o1, ClosestPointsSolution o2)
  {
    // Casting to object avoids calling this operator again; two nulls compare equal, and null
    // against a wrapper is false.
    if ((object) o1 == null)
      return (object) o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ClosestPointsSolution o1, ClosestPointsSolution o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ClosestPointsSolution obj) {
    if (obj != null) {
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

  ~ClosestPointsSolution() {
    // The finalizer passes false; Dispose() passes true and then suppresses the finalizer so
    // cleanup is not repeated.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes drop a reference; others delete the native object directly. In both
      // cases the flag is cleared first, so a repeated Dispose does nothing.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (global::System.AccessViolationException)
          {}
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxCollideSWIGPINVOKE.delete_ClosestPointsSolution(swigCPtr);
        }
      }
    }
  }

  public agx.Vec3 pointOn1 {
    // The setter writes the value into the native field; the getter reads it back without a
    // pending-exception check.
    set {
      agxCollideSWIGPINVOKE.ClosestPointsSolution_pointOn1_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxCollideSWIGPINVOKE.ClosestPointsSolution_pointOn1_get(swigCPtr);
    } 
  }

  public agx.Vec3 pointOn2 {
    set {
      agxCollideSWIGPINVOKE.ClosestPointsSolution_pointOn2_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxCollideSWIGPINVOKE.ClosestPointsSolution_pointOn2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the two point properties, both accessors here check for a pending native exception.
  /// </summary>
  public double t1 {
    set {
      agxCollideSWIGPINVOKE.ClosestPointsSolution_t1_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.ClosestPointsSolution_t1_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double t2 {
    set {
      agxCollideSWIGPINVOKE.ClosestPointsSolution_t2_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.ClosestPointsSolution_t2_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns and deletes on Dispose.
  /// </summary>
  public ClosestPointsSolution() : this(agxCollideSWIGPINVOKE.new_ClosestPointsSolution(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
