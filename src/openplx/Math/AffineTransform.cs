/*
 * Wraps a native affine transform for C#, with each instance holding a handle to a native object
 * and forwarding every query, factory and conversion to a MathSWIGPINVOKE entry point. Native
 * pointers that come back are turned into managed wrappers through CoreSWIG.CreateDowncastable,
 * and a zero pointer becomes null. After each native call the pending-exception slot is checked,
 * and any stored error is rethrown in managed code. The swigCPtr handle and the swigCMemOwnDerived
 * flag together decide whether Dispose deletes the native object, and swigRelease lets a native
 * callee take that object over.
 */
using System.Runtime.InteropServices;

namespace openplx.Math {
public class AffineTransform : openplx.Core.Object {
  /// <summary>
  /// Handle to the native transform. The HandleRef keeps this wrapper reachable until each native
  /// call that receives it returns, and it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// release, so the object cannot be deleted twice through this wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base class receives the upcast pointer and is always told it owns it, while this class
  /// records the caller's ownership choice separately in swigCMemOwnDerived.
  /// </summary>
  internal AffineTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_AffineTransform_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle rather than throwing, so null reaches the native side
  /// as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AffineTransform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a callee that takes ownership. It throws if this wrapper does not
  /// own the object; otherwise it returns the handle and disposes the wrapper without deleting the
  /// object. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AffineTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object being
      // handed over. ptr is copied first because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper so concurrent disposal cannot delete twice. A second call
  /// finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_AffineTransform(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls through this wrapper pass a
        // zero handle instead of the old pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native transform owned by this wrapper, then rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public AffineTransform() : this(MathSWIGPINVOKE.new_openplx_Math_AffineTransform(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other accessors and factories below, it wraps the native result in a new managed
  /// object, or returns null for a zero pointer. The pending-exception check comes after wrapping,
  /// so a recorded error still throws instead of returning the wrapper.
  /// </summary>
  public Vec3 position() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_position(swigCPtr);
    Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quat rotation() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_rotation(swigCPtr);
    Quat ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 scale() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_scale(swigCPtr);
    Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 skew() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_skew(swigCPtr);
    Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineTransform create() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_create();
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inputs are passed as borrowed handles through each type's getCPtr, not through swigRelease,
  /// and a null input becomes a zero handle.
  /// </summary>
  public static AffineTransform from(Vec3 p, Quat r) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_from(Vec3.getCPtr(p), Quat.getCPtr(r));
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineTransform from_trs_skew(Vec3 p, Quat r, Vec3 s, Vec3 skew) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_from_trs_skew(Vec3.getCPtr(p), Quat.getCPtr(r), Vec3.getCPtr(s), Vec3.getCPtr(skew));
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineTransform from_axes(Vec3 new_Z, Vec3 new_X, Vec3 position) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_from_axes(Vec3.getCPtr(new_Z), Vec3.getCPtr(new_X), Vec3.getCPtr(position));
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineTransform inverse_of(Vec3 p, Quat r) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_inverse_of(Vec3.getCPtr(p), Quat.getCPtr(r));
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineTransform inverse() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_inverse(swigCPtr);
    AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix4x4 to_matrix4x4() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_to_matrix4x4(swigCPtr);
    Matrix4x4 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean directly, so no wrapper is created, but a recorded native error
  /// still throws.
  /// </summary>
  public bool is_rigid() {
    bool ret = MathSWIGPINVOKE.openplx_Math_AffineTransform_is_rigid(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transform_vec3_point(Vec3 in_) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_transform_vec3_point(swigCPtr, Vec3.getCPtr(in_));
    Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transform_vec3_vector(Vec3 in_) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_AffineTransform_transform_vec3_vector(swigCPtr, Vec3.getCPtr(in_));
    Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is handed over through Any.swigRelease instead of a borrowed handle, so ownership of it
  /// moves to the native call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_AffineTransform_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is marked as owning its native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_AffineTransform_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only borrowed via getCPtr, while the result is wrapped as owned, as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_AffineTransform_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the native side writes into the caller-supplied output vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_AffineTransform_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_AffineTransform_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by borrowed handle to the native init hook for this transform.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_AffineTransform_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boxes both operands as Any and calls the native operator, then unboxes with asObject and casts
  /// with as. A result that is not an AffineTransform therefore comes back as null instead of
  /// throwing.
  /// </summary>
  public static AffineTransform operator*(AffineTransform lhs, AffineTransform rhs) {
    return MathSWIG.operator_Star_Math_AffineTransform_Math_AffineTransform(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as AffineTransform;
  }

}

}
