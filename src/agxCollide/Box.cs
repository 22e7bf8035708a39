/*
 * Wraps a native box shape and forwards construction, half-extent access, volume, inertia,
 * support-point and bounding queries to agxCollideSWIGPINVOKE, rethrowing any exception a native
 * call left pending. It keeps the same handle and ownership bookkeeping as the other wrappers. It
 * also implements agx.IPoolable so wrapper objects can be reused: ClearObjectForPool detaches a
 * wrapper from its native object, ReturnToPool hands it to the shared pool, and
 * ReconfigurePooledObject attaches a pooled wrapper to a new pointer. clone takes the reverse
 * path, pulling a wrapper from the Shape pool and pointing it at the native copy.
 */
using System;

namespace agxCollide
{
  /// <summary>
  /// Box shape
  /// </summary>
  public class Box : Shape, agx.IPoolable
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

        public Box(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Box_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(Box obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Box_SWIGUpcast(cPtr));
        }

        public static global::System.Runtime.InteropServices.HandleRef swigRelease(Box obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

       /// <summary>
       /// Same locking and ownership checks as the other wrappers, except that a box that is not
       /// reference counted cannot be deleted from managed code.
       /// </summary>
       protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if (isReferencedClass())
                {
                    if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero)
                    {
                        swigCMemOwn = false;

                        try
                        {
                            unreference();
                        }
                        catch (global::System.AccessViolationException)
                        {
                        }
                    }
                }
                else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    swigCMemOwn = false;
                    // Ownership is cleared before throwing, so a repeated Dispose on this wrapper
                    // does not reach this branch again.
                    throw new global::System.MethodAccessException("C++ destructor does not have public access");
                }

                base.Dispose(disposing);
            }
      }

  /// <summary>
  /// Returns ObjectPool&lt;Box&gt;.Instance on every call, so all boxes share one pool.
  /// </summary>
  public static agx.ObjectPool<Box> GetObjectPool() { return agx.ObjectPool<Box>.Instance; }
  public bool ClearObjectForPool() 
  { 
    bool isValid = false;
    lock(this) 
    {  
      // Only a wrapper that still holds a native pointer counts as valid. A second call after
      // clearing finds a zero handle and returns false.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) 
      {  
        if (swigCMemOwn) 
        { 
          swigCMemOwn = false;
          // An owned wrapper gives up its reference before the pointer is dropped; an unowned one
          // only forgets the pointer.
          unreference(); 
        }  
        isValid = true;
        // Only this class's handle is zeroed here. ReconfigurePooledObject later repoints both
        // this handle and the base handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero); 
      } 
    } 
    return isValid;
  }

  /// <summary>
  /// Checking the result keeps a wrapper that was already cleared from being added to the pool a
  /// second time.
  /// </summary>
  public void ReturnToPool() { if(ClearObjectForPool()) { GetObjectPool().ReturnToPool(this); } }
  public void ReconfigurePooledObject(global::System.IntPtr ptr, bool owner) 
  { 
      swigCMemOwn = owner;
      // Calls Box's own ReconfigureSwigPointer, which updates this handle and the upcast base
      // handle together.
      ReconfigureSwigPointer(ptr);
  }
    public Box(agx.Vec3 halfExtents) : this(agxCollideSWIGPINVOKE.new_Box__SWIG_0(halfExtents), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public Box(double halfExtentX, double halfExtentY, double halfExtentZ) : this(agxCollideSWIGPINVOKE.new_Box__SWIG_1(halfExtentX, halfExtentY, halfExtentZ), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void setHalfExtents(agx.Vec3 halfExtents) {
    agxCollideSWIGPINVOKE.Box_setHalfExtents(swigCPtr, halfExtents);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public agx.Vec3 getHalfExtents() {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.Box_getHalfExtents(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override Shape clone() {
    global::System.IntPtr cPtr = agxCollideSWIGPINVOKE.Box_clone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = null;
    // A zero pointer from the native clone returns null without touching the pool.
    if(cPtr != global::System.IntPtr.Zero) 
    {
      ret = Shape.GetObjectPool().GetItem();
      // The pooled Shape is attached without ownership, so disposing or clearing it does not
      // release the cloned native shape.
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

    public override double getVolume() {
    double ret = agxCollideSWIGPINVOKE.Box_getVolume(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override agx.SPDMatrix3x3 calculateInertia(double mass) {
    // The returned matrix owns its native memory and releases it when disposed.
    agx.SPDMatrix3x3 ret = new agx.SPDMatrix3x3(agxCollideSWIGPINVOKE.Box_calculateInertia(swigCPtr, mass), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override bool hasSupportFunction() {
    bool ret = agxCollideSWIGPINVOKE.Box_hasSupportFunction(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override agx.Vec3 getSupportPoint(agx.Vec3 supportDirection) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.Box_getSupportPoint(swigCPtr, supportDirection);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override BoundingAABB updateBoundingVolume() {
    // Wrapped with ownership false, so disposing this result leaves the native bound alone.
    // calculateLocalBound and calculateBound instead return owned results.
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Box_updateBoundingVolume(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override BoundingAABB calculateLocalBound() {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Box_calculateLocalBound(swigCPtr), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static: needs no Box instance and builds an owned bound directly from the given transform
    /// and half extents.
    /// </summary>
    public static BoundingAABB calculateBound(agx.AffineMatrix4x4 transform, agx.Vec3 halfExtents) {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.Box_calculateBound(transform, halfExtents), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }
}   
