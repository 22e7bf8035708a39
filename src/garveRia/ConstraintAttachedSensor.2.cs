/*
 * Wraps a native constraint-attached sensor for managed code through P/Invoke calls. This class
 * keeps its own handle, and the base Sensor keeps the upcast handle to the same native object. The
 * swigCMemOwn flag decides whether Dispose releases the native object. The constraint accessors
 * forward to native calls and rethrow any pending native exception.
 */
namespace garveRia {
    using System;
    using System.Runtime.InteropServices;

    public class ConstraintAttachedSensor : Sensor {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by the native upcast, while this class stores
        /// the original pointer.
        /// </summary>
        public ConstraintAttachedSensor(nint cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ConstraintAttachedSensor_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ConstraintAttachedSensor obj) {
            // A null wrapper yields a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(nint cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ConstraintAttachedSensor_SWIGUpcast(cPtr));
        }

        public static HandleRef swigRelease(ConstraintAttachedSensor obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so the native object survives, and the caller
                // takes ownership of the returned handle.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                // Referenced objects are unreferenced rather than deleted. Clearing the flag first
                // makes a second Dispose do nothing.
                if (isReferencedClass()) {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(System.AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        garveRiaSWIGPINVOKE.delete_ConstraintAttachedSensor(swigCPtr);
                    }
                }
                base.Dispose(disposing);
            }
        }

  public virtual void setConstraint(agx.Constraint constraint) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensor_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Constraint getConstraint() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensor_getConstraint(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer gives null. Otherwise a pooled wrapper is rebound without ownership, so
    // disposing it leaves the native constraint alive.
    agx.Constraint ret = (cPtr == IntPtr.Zero) ? null : (agx.Constraint)agx.Constraint.GetObjectPool().GetItem();    if (ret != null) 
      ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

}
}
