/*
 * Wraps a native granular-body model behind a HandleRef and an ownership flag, so managed code can
 * create one, look up a shared instance, create pooled body pointers and read or replace static
 * attribute handles. Each native call is followed by a check of SWIGPendingException, and any
 * exception raised on the native side is rethrown in managed code. Equality and hashing use the
 * native address, so two wrappers around one pointer compare equal. Release runs through Dispose
 * or the finalizer under a lock, and the ownership flag is cleared first so the native object is
 * released at most once; swigRelease hands the pointer to the caller instead.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;
    
    public class GranularBodyModel : CSBase, IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
        /// receives it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for releasing the native object; Dispose and
        /// swigRelease clear it.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Pass cMemoryOwn false for pointers owned elsewhere, as instance() and the attribute
        /// getters do, so disposing the wrapper leaves the native object alone.
        /// </summary>
        public GranularBodyModel(IntPtr cPtr, bool cMemoryOwn) : 
                base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather
        /// than the call throwing NullReferenceException here.
        /// </summary>
        public static HandleRef getCPtr(GranularBodyModel obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Only the pointer changes; swigCMemOwn keeps its current value, so ownership must already
        /// match the new pointer.
        /// </summary>
        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Hashing the address keeps GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Wrappers of this type are equal when they hold the same native address, even if they are
        /// distinct managed objects; other types fall back to base.Equals.
        /// </summary>
        public override bool Equals(object rhs) {
            GranularBodyModel rhs_cast = rhs as GranularBodyModel;
            if (rhs_cast != null) {
                return swigCPtr.Handle == rhs_cast.swigCPtr.Handle;
            }
            return base.Equals(rhs);
        }

        /// <summary>
        /// ReferenceEquals avoids recursing into this operator: null == null is true, null == x is
        /// false, and x == null goes through Equals(null).
        /// </summary>
        public static bool operator ==(GranularBodyModel o1, GranularBodyModel o2) {
            if (ReferenceEquals(o1, null)) {  
                return ReferenceEquals(o2, null);  
            }

            return o1.Equals(o2);
        }

        public static bool operator !=(GranularBodyModel o1, GranularBodyModel o2) {
            return !(o1 == o2);
        }

        /// <summary>
        /// Ownership passes to the caller: the flag is cleared before Dispose, so Dispose releases
        /// nothing and the returned handle still points to a live object. It throws if this wrapper
        /// never owned the memory.
        /// </summary>
        public static HandleRef swigRelease(GranularBodyModel obj) {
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

        /// <summary>
        /// The finalizer follows the same path as Dispose, passing false.
        /// </summary>
        ~GranularBodyModel() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Dispose has already done the work, so the finalizer is told not to repeat it.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serializes an explicit Dispose with any other call on the same wrapper, and
            // clearing the flag inside it makes the second call a no-op.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                      // The flag is cleared before the release attempt, so a release that throws
                      // is not retried.
                      swigCMemOwn = false;
                      try {
                        unreference();            
                      } catch (AccessViolationException) {
                        // Ignore access violations thrown in destructors
                      }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                      swigCMemOwn = false;
                      // A non-referenced class that owns its pointer cannot be released from here;
                      // clearing the flag first means a later Dispose or the finalizer does not
                      // throw again.
                      throw new MethodAccessException("C++ destructor does not have public access");
                    }
                }
            }
        }

        /// <summary>
        /// The name is passed to native code as UTF-8 bytes, and the new wrapper owns the created
        /// object.
        /// </summary>
        public GranularBodyModel(string name) : this(agxSWIGPINVOKE.new_GranularBodyModel__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public GranularBodyModel() : this(agxSWIGPINVOKE.new_GranularBodyModel__SWIG_1(), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The wrapper does not own the shared instance; a zero pointer yields null. Each call
        /// builds a fresh wrapper, yet == still reports wrappers for one instance as equal.
        /// </summary>
        public static GranularBodyModel instance() {
            IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_instance();
            GranularBodyModel ret = (cPtr == IntPtr.Zero) ? null : new GranularBodyModel(cPtr, false);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike instance(), the pending-exception check runs before wrapping, so a failed call
        /// throws before a pooled object is taken. A non-zero pointer is placed in a
        /// GranularBodyPtr from its object pool, marked as owning; zero yields null.
        /// </summary>
        public static GranularBodyPtr createInstance() {
            IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_createInstance();
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            GranularBodyPtr ret = null;
            if (cPtr != IntPtr.Zero) {
                ret = GranularBodyPtr.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, true);
            }
            return ret;
        }

        /// <summary>
        /// Runs against this wrapper's own pointer; being virtual, a subclass may override it.
        /// </summary>
        public virtual void shutdownCleanup() {
            agxSWIGPINVOKE.GranularBodyModel_shutdownCleanup(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: the setter passes the attribute's pointer, a zero handle for null, and the
        /// getter wraps the result without ownership so disposing it leaves the native attribute
        /// alive.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t angularVelocityAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_angularVelocityAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_angularVelocityAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same get and set pattern as angularVelocityAttribute, for the previous angular velocity.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t oldAngularVelocityAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_oldAngularVelocityAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_oldAngularVelocityAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same pattern, with a quaternion attribute type instead of a vector one.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t rotationAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_rotationAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_rotationAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same pattern as angularVelocityAttribute, with the same vector attribute type.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t torqueAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_torqueAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_torqueAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same pattern, for a scalar double attribute.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t inertiaAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_inertiaAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_inertiaAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same pattern as inertiaAttribute, with the same scalar double attribute type.
        /// </summary>
        public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t invInertiaAttribute {
            set {
                agxSWIGPINVOKE.GranularBodyModel_invInertiaAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = agxSWIGPINVOKE.GranularBodyModel_invInertiaAttribute_get();
                SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
                if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    }
}
