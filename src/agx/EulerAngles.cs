/*
 * Wraps a native Euler-angle object behind a managed handle so that rotations can be built from
 * three angles, a Vec3, a quaternion or a matrix, optionally with a convention, and read back.
 * Every operation forwards swigCPtr to an agxSWIGPINVOKE entry point. Calls that can raise a
 * native error then check the pending-exception slot and rethrow it in managed code. Whether
 * Dispose frees the native object depends on swigCMemOwn: constructors and random pass true, while
 * Assign and the matrix or quaternion set overloads wrap their native result with false, so
 * disposing those wrappers leaves the native object alive.
 */
namespace agx {
    using System;
    
    public class EulerAngles : CSBase, IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being
        /// collected while a platform call that received it is still running.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for releasing the native object; cleared on first
        /// release so repeated Dispose calls do nothing.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing native pointer; every other constructor funnels through here with
        /// cMemoryOwn set to true.
        /// </summary>
        public EulerAngles(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero HandleRef for null, so a null argument reaches native code as a null
        /// pointer instead of throwing NullReferenceException here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(EulerAngles obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Swaps the native pointer without touching swigCMemOwn, so the previous pointer is not
        /// released and the new one inherits the old ownership flag.
        /// </summary>
        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~EulerAngles() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Locks the wrapper so that a finalizer and an explicit Dispose cannot both release the
        /// pointer. Referenced classes are released through unreference, others through
        /// delete_EulerAngles. In both branches the ownership flag is cleared before the native
        /// call, and a zero handle or a non-owning wrapper is left alone.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try { unreference() ;} catch (global::System.AccessViolationException) {}
                    }
                }
                else {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxSWIGPINVOKE.delete_EulerAngles(swigCPtr);
                    }
                }
            }
        }
        
  /// <summary>
  /// Writes all three angles in place on the native object; this overload and the three-double one
  /// differ only in how the values arrive.
  /// </summary>
  public void set(Vec3 angles) {
    agxSWIGPINVOKE.EulerAngles_set__SWIG_0(swigCPtr, angles);
  }

  public void set(double x, double y, double z) {
    agxSWIGPINVOKE.EulerAngles_set__SWIG_1(swigCPtr, x, y, z);
  }

  /// <summary>
  /// Each constructor taking a convention or matrix rethrows any exception the native constructor
  /// left pending.
  /// </summary>
  public EulerAngles(SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_0(SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles() : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_1(), true) {
  }

  public EulerAngles(EulerAngles e) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_2(EulerAngles.getCPtr(e)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the convention as a plain int instead of a convention wrapper.
  /// </summary>
  public EulerAngles(double a, double b, double c, int C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_3(a, b, c, C), true) {
  }

  public EulerAngles(double a, double b, double c, SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_4(a, b, c, SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(double a, double b, double c) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_5(a, b, c), true) {
  }

  public EulerAngles(Vec3 angles, SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_6(angles, SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(Vec3 angles) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_7(angles), true) {
  }

  /// <summary>
  /// Copies e into this native object and wraps the native result with ownership false, so
  /// disposing the returned wrapper never frees anything; the caller's own wrappers still govern
  /// lifetimes.
  /// </summary>
  public EulerAngles Assign(EulerAngles e) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_Assign(swigCPtr, EulerAngles.getCPtr(e)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles(Matrix4x4 m, SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_8(Matrix4x4.getCPtr(m), SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(Matrix4x4 m) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_9(Matrix4x4.getCPtr(m)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(Quat q, SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_10(q, SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(Quat q) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_11(q), true) {
  }

  public EulerAngles(OrthoMatrix3x3 m, SWIGTYPE_p_EulerConvention__Convention C) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_12(OrthoMatrix3x3.getCPtr(m), SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAngles(OrthoMatrix3x3 m) : this(agxSWIGPINVOKE.new_EulerAngles__SWIG_13(OrthoMatrix3x3.getCPtr(m)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned object from native random generation bounded by min and max; the shorter
  /// overloads drop trailing arguments and leave them to the native side.
  /// </summary>
  public static EulerAngles random(Vec3 min, Vec3 max, SWIGTYPE_p_EulerConvention__Convention c) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_random__SWIG_0(min, max, SWIGTYPE_p_EulerConvention__Convention.getCPtr(c)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EulerAngles random(Vec3 min, Vec3 max) {
    return new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_random__SWIG_1(min, max), true);
  }

  public static EulerAngles random(Vec3 min) {
    return new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_random__SWIG_2(min), true);
  }

  public static EulerAngles random() {
    return new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_random__SWIG_3(), true);
  }

  /// <summary>
  /// Overwrites this object's angles from the matrix and returns a non-owning wrapper around the
  /// native result, so the return value can be chained or ignored but is never responsible for
  /// freeing memory.
  /// </summary>
  public EulerAngles set(Matrix4x4f m, SWIGTYPE_p_EulerConvention__Convention c) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_2(swigCPtr, Matrix4x4f.getCPtr(m), SWIGTYPE_p_EulerConvention__Convention.getCPtr(c)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(Matrix4x4f m) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_3(swigCPtr, Matrix4x4f.getCPtr(m)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(Matrix4x4 m, SWIGTYPE_p_EulerConvention__Convention c) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_4(swigCPtr, Matrix4x4.getCPtr(m), SWIGTYPE_p_EulerConvention__Convention.getCPtr(c)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(Matrix4x4 m) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_5(swigCPtr, Matrix4x4.getCPtr(m)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(OrthoMatrix3x3 m, SWIGTYPE_p_EulerConvention__Convention C) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_6(swigCPtr, OrthoMatrix3x3.getCPtr(m), SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(OrthoMatrix3x3 m) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_7(swigCPtr, OrthoMatrix3x3.getCPtr(m)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(Quat q, SWIGTYPE_p_EulerConvention__Convention C) {
    global::agx.EulerAngles ret = new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_8(swigCPtr, q, SWIGTYPE_p_EulerConvention__Convention.getCPtr(C)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EulerAngles set(Quat q) {
    return new global::agx.EulerAngles(agxSWIGPINVOKE.EulerAngles_set__SWIG_9(swigCPtr, q), false);
  }

  /// <summary>
  /// Hands the native call a handle to m and returns its boolean result unchanged; a pending native
  /// exception takes precedence over that result.
  /// </summary>
  public bool get(Matrix4x4f m) {
    bool ret = agxSWIGPINVOKE.EulerAngles_get__SWIG_0(swigCPtr, Matrix4x4f.getCPtr(m));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool get(Matrix4x4 m) {
    bool ret = agxSWIGPINVOKE.EulerAngles_get__SWIG_1(swigCPtr, Matrix4x4.getCPtr(m));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool get(OrthoMatrix3x3 m) {
    bool ret = agxSWIGPINVOKE.EulerAngles_get__SWIG_2(swigCPtr, OrthoMatrix3x3.getCPtr(m));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read or write crosses into native code and no managed copy is kept, so values written
  /// through set are seen here immediately.
  /// </summary>
  public double x {
    set {
      agxSWIGPINVOKE.EulerAngles_x_set(swigCPtr, value);
    } 
    get {
      return agxSWIGPINVOKE.EulerAngles_x_get(swigCPtr);
    } 
  }

  public double y {
    set {
      agxSWIGPINVOKE.EulerAngles_y_set(swigCPtr, value);
    } 
    get {
      return agxSWIGPINVOKE.EulerAngles_y_get(swigCPtr);
    } 
  }

  public double z {
    set {
      agxSWIGPINVOKE.EulerAngles_z_set(swigCPtr, value);
    } 
    get {
      return agxSWIGPINVOKE.EulerAngles_z_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reads the rotation back as a Quat straight from the native call.
  /// </summary>
  public Quat getAsQuat() {
    return agxSWIGPINVOKE.EulerAngles_getAsQuat(swigCPtr);
  }

    }
    
}
