/*
 * Wraps a native particle pair contact data record as a managed object that holds a HandleRef to
 * the native address and an ownership flag. Each property getter and setter forwards to an
 * agxSWIGPINVOKE entry point with that handle. After the call it throws any exception the native
 * side left pending. Getters return array wrappers built around the native pointers they receive,
 * and setters pass the handle of the wrapper they are given. The ownership flag decides what
 * disposal does: Dispose, the finalizer and swigRelease all consult swigCMemOwn, and swigRelease
 * clears it before handing the raw handle to its caller.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;
    public class ParticlePairContactData : CSBase , IDisposable {
      /// <summary>
      /// Native address this wrapper stands for. A HandleRef keeps this managed object reachable
      /// while a P/Invoke call that receives it is running, so finalization cannot run mid-call.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      
      /// <summary>
      /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper is responsible for
      /// the native object and Dispose will try to release it; with false, disposal leaves the
      /// native object alone.
      /// </summary>
      public ParticlePairContactData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// True while this wrapper owns the native object. Dispose and swigRelease set it to false
      /// before acting, so a second Dispose finds it false and does nothing.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Lets callers pass a possibly null wrapper to native code: a null argument becomes a
      /// HandleRef whose handle is IntPtr.Zero, so the native side receives a null pointer.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(ParticlePairContactData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Points this wrapper at a different native address without touching swigCMemOwn, so
      /// whatever ownership the flag records now applies to the new address.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// Hashes the native address rather than the managed object, which keeps it consistent with
      /// Equals: two wrappers of one native object land in the same hash bucket.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }
    
      /// <summary>
      /// Identity is the native address, so two distinct managed wrappers around the same pointer
      /// compare equal. An argument of any other type, or null, falls back to base.Equals.
      /// </summary>
      public override bool Equals(object rhs) {
        ParticlePairContactData o = rhs as ParticlePairContactData;
        if (o == null)
          return base.Equals(rhs);
        return swigCPtr.Handle == o.swigCPtr.Handle;
      }
    
      /// <summary>
      /// Casting to object keeps the null checks from recursing into this operator. Null equals
      /// only null; otherwise Equals decides, so a wrapper whose handle is IntPtr.Zero still
      /// differs from null.
      /// </summary>
      public static bool operator ==(ParticlePairContactData o1, ParticlePairContactData o2) {
        if ((object)o1 == null)
          return (object)o2 == null;
        return o1.Equals(o2);
      }
    
      public static bool operator !=(ParticlePairContactData o1, ParticlePairContactData o2) {
        return !(o1 == o2);
      }
    
      /// <summary>
      /// Transfers ownership of the native object to the caller. If this wrapper does not own it,
      /// an ApplicationException is thrown and nothing changes.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(ParticlePairContactData obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          // The handle is copied first and the flag cleared before Dispose, so Dispose sees no
          // ownership and leaves the native object intact for the caller, who now holds the only
          // owning reference.
          global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          // A null argument yields a zero handle instead of throwing, mirroring getCPtr.
          return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    
      /// <summary>
      /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
      /// passes false, meaning it was reached from the finalizer.
      /// </summary>
      ~ParticlePairContactData() {
        Dispose(false);
      }
    
      /// <summary>
      /// Releases the native object if owned, then tells the garbage collector to skip the
      /// finalizer since cleanup has already happened.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
    
      protected virtual void Dispose(bool disposing)
      {
        // Locking on this instance serializes concurrent Dispose calls. Each branch clears the
        // ownership flag before acting, so only the first call does any work.
        lock(this) {
          // For a class where isReferencedClass() reports true, an owned nonzero pointer is handed
          // to unreference(), and an AccessViolationException thrown by that call is swallowed.
          if (isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (global::System.AccessViolationException) {
              }
            }
          } else {
            // Otherwise an owned nonzero pointer leads to a MethodAccessException. Ownership is
            // already cleared by then, so a later call returns quietly instead of throwing again.
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
        }
      }
      /// <summary>
      /// Native array handle for the instance entry. Unlike the other getters, this one wraps the
      /// returned pointer without checking for IntPtr.Zero, so it never returns null.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Physics__ParticlePairContactPtr_t instance { 
        set {
          // The setter passes the given wrapper's handle, obtained through that type's getCPtr, to
          // the native setter. Every property below uses the same pattern.
          agxSWIGPINVOKE.ParticlePairContactData_instance_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Physics__ParticlePairContactPtr_t.getCPtr(value));
          // Checked after every native call, so an exception recorded on the native side during
          // the call surfaces here instead of being lost.
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          // The wrapper is built with false as its second argument, the same position that carries
          // the ownership flag in this class's constructor, so reading a property is not meant to
          // hand the caller ownership of the array.
          SWIGTYPE_p_agxData__ArrayT_agx__Physics__ParticlePairContactPtr_t ret = new SWIGTYPE_p_agxData__ArrayT_agx__Physics__ParticlePairContactPtr_t(agxSWIGPINVOKE.ParticlePairContactData_instance_get(swigCPtr), false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of unsigned int handled through SWIGTYPE_p_agxData__ArrayT_unsigned_int_t;
      /// particle2, particleId1 and particleId2 share this type.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t particle1 { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_particle1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_particle1_get(swigCPtr);
          // A zero pointer from the native getter becomes null, so callers must null-check before
          // using the array; all getters after this one behave the same.
          SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Same unsigned int array type and forwarding pattern as particle1.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t particle2 { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_particle2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_particle2_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Unsigned int array, read and written through the particleId1 entry points.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t particleId1 { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_particleId1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_particleId1_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Unsigned int array paired with particleId1, through the particleId2 entry points.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t particleId2 { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_particleId2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_particleId2_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of bool, the same element type as isImpacting further down.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_bool_t enabled { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_enabled_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_bool_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_enabled_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_bool_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_bool_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of Vec3 with double elements; localForce uses the same type.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t point { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_point_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_point_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of Vec3 with float elements; tangentU, tangentV and velocity share this type.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t normal { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_normal_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_normal_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Float Vec3 array, using the same type as normal.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t tangentU { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_tangentU_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_tangentU_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Float Vec3 array, using the same type as tangentU.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t tangentV { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_tangentV_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_tangentV_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of double; impactNormalForce and contactEnergy use the same type.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_double_t depth { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_depth_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_depth_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Float Vec3 array through the velocity entry points, matching the type of normal.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t velocity { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_velocity_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_velocity_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Double Vec3 array, the same type as point.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t localForce { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_localForce_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_localForce_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Double array through the impactNormalForce entry points.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_double_t impactNormalForce { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_impactNormalForce_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_impactNormalForce_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Double array through the contactEnergy entry points.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_double_t contactEnergy { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_contactEnergy_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_contactEnergy_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Bool array, the same type as enabled.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_bool_t isImpacting { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_isImpacting_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_bool_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_isImpacting_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_bool_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_bool_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Array of float; charContactTime uses the same type.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_float_t timeStamp { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_timeStamp_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_float_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_timeStamp_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_float_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_float_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Float array through the charContactTime entry points.
      /// </summary>
      public SWIGTYPE_p_agxData__ArrayT_float_t charContactTime { 
        set {
          agxSWIGPINVOKE.ParticlePairContactData_charContactTime_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_float_t.getCPtr(value));
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticlePairContactData_charContactTime_get(swigCPtr);
          SWIGTYPE_p_agxData__ArrayT_float_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_float_t(cPtr, false);
          if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
      
      /// <summary>
      /// Allocates a fresh native object through new_ParticlePairContactData and passes true for
      /// ownership, so Dispose or the finalizer will later try to release it.
      /// </summary>
      public ParticlePairContactData() : this(agxSWIGPINVOKE.new_ParticlePairContactData(), true) {
        // This check runs after the chained constructor has already stored the pointer and
        // ownership, so a pending exception from the allocation is thrown from here.
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
      
    }
}
