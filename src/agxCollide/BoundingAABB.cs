/*
 * Wraps a native axis-aligned bounding box so managed code can build, reset, grow and query it.
 * Each public method forwards to a native call through agxCollideSWIGPINVOKE and then rethrows any
 * exception the native side left pending. The wrapper keeps its own handle to the native object,
 * next to the handle held by its agx.Bound3 base. swigCMemOwn decides whether disposing the
 * wrapper unreferences or deletes the native object. getCPtr, swigRelease and
 * ReconfigureSwigPointer are how other wrappers pass, hand over or repoint that handle.
 */
using System;

namespace agxCollide
{
    /**
    Axis aligned bounding box around a geometry in world coordinates.
    */

    public class BoundingAABB : agx.Bound3
    {
        /// <summary>
        /// Handle to the native object as this class sees it. The base keeps its own converted
        /// handle, and the HandleRef keeps this wrapper from being collected while a native call
        /// using it is running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base constructor gets the pointer after BoundingAABB_SWIGUpcast converts it to the
        /// base type, while this class stores it unchanged. With cMemoryOwn true, Dispose becomes
        /// responsible for releasing the native object.
        /// </summary>
        public BoundingAABB(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.BoundingAABB_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(BoundingAABB obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of failing in managed code.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Both handles are replaced together; updating only one would leave base methods and these
        /// methods acting on different native objects.
        /// </summary>
        protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.BoundingAABB_SWIGUpcast(cPtr));
        }

        public static global::System.Runtime.InteropServices.HandleRef swigRelease(BoundingAABB obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose, so Dispose skips both unreference and
                // delete and the native object survives for whoever receives the returned handle.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

       protected override void Dispose(bool disposing)
        {
            // The lock keeps two concurrent Dispose calls from both seeing swigCMemOwn as true and
            // releasing the native object twice.
            lock(this)
            {
                // Reference-counted native objects are unreferenced and others are deleted. In
                // both cases nothing is released unless this wrapper owns a non-zero handle.
                if (isReferencedClass())
                {
                    if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero)
                    {
                        // Clearing the flag first makes any later Dispose skip the native release,
                        // even if unreference throws.
                        swigCMemOwn = false;

                        try
                        {
                            // An access violation raised by unreference is caught and ignored, so
                            // disposal still continues to base.Dispose.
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
                    agxCollideSWIGPINVOKE.delete_BoundingAABB(swigCPtr);
                }

                // Runs on every path through this method, including when nothing native was
                // released here.
                base.Dispose(disposing);
            }
      }

  			public BoundingAABB() : this(agxCollideSWIGPINVOKE.new_BoundingAABB__SWIG_0(), true) {
    // A native failure during construction is stored as a pending exception and thrown here, after
    // the wrapper has already taken ownership of the returned pointer.
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public BoundingAABB(agx.Vec3 min, agx.Vec3 max) : this(agxCollideSWIGPINVOKE.new_BoundingAABB__SWIG_1(min, max), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			/// <summary>
  			/// other is passed through getCPtr, so a null other reaches the native call as a zero
  			/// pointer.
  			/// </summary>
  			public BoundingAABB(agx.Bound3 other, agx.AffineMatrix4x4 transform) : this(agxCollideSWIGPINVOKE.new_BoundingAABB__SWIG_2(agx.Bound3.getCPtr(other), transform), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void reset() {
    agxCollideSWIGPINVOKE.BoundingAABB_reset(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void set(agx.Bound3 other, agx.AffineMatrix4x4 transform) {
    agxCollideSWIGPINVOKE.BoundingAABB_set__SWIG_0(swigCPtr, agx.Bound3.getCPtr(other), transform);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void expand(agx.Bound3 other) {
    agxCollideSWIGPINVOKE.BoundingAABB_expand__SWIG_0(swigCPtr, agx.Bound3.getCPtr(other));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void expand(agx.Vec3 point) {
    agxCollideSWIGPINVOKE.BoundingAABB_expand__SWIG_1(swigCPtr, point);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void expand(agx.Vec3 otherMin, agx.Vec3 otherMax) {
    agxCollideSWIGPINVOKE.BoundingAABB_expand__SWIG_2(swigCPtr, otherMin, otherMax);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void expand(agx.Bound3 other, agx.AffineMatrix4x4 transform) {
    agxCollideSWIGPINVOKE.BoundingAABB_expand__SWIG_3(swigCPtr, agx.Bound3.getCPtr(other), transform);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public void expand(agx.Vec3 otherMin, agx.Vec3 otherMax, agx.AffineMatrix4x4 transform) {
    agxCollideSWIGPINVOKE.BoundingAABB_expand__SWIG_4(swigCPtr, otherMin, otherMax, transform);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  			public bool hasOverlap(BoundingAABB other) {
    // other goes through getCPtr as well, so a null argument is passed on as a zero pointer rather
    // than rejected here.
    bool ret = agxCollideSWIGPINVOKE.BoundingAABB_hasOverlap__SWIG_0(swigCPtr, BoundingAABB.getCPtr(other));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  			public bool testSphereOverlap(agx.Vec3 pos, double radius) {
    bool ret = agxCollideSWIGPINVOKE.BoundingAABB_testSphereOverlap(swigCPtr, pos, radius);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  			public bool isCleared() {
    bool ret = agxCollideSWIGPINVOKE.BoundingAABB_isCleared(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    }
}  
