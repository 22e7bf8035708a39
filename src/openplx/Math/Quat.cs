/*
 * Wraps a quaternion object held in native memory and sends every query, conversion and arithmetic
 * step to native functions. Managed code keeps only a handle to the native object and a flag
 * saying whether this wrapper must delete it. Most methods follow one pattern: call a
 * MathSWIGPINVOKE entry point with that handle, turn any returned pointer into a Vec3 or Quat
 * wrapper, then rethrow any exception the native side left pending. The operators take a different
 * path: they box both operands in openplx.Core.Any and call MathSWIG, with no pending-exception
 * check of their own. Dispose and swigRelease are the only places that change ownership of the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Math {

/// <summary>
/// Quat is also an openplx.Core.Object, so the base class holds its own handle, an upcast of the
/// same native pointer, while this class keeps the handle with the derived type.
/// </summary>
public class Quat : openplx.Core.Object {
  /// <summary>
  /// Handle to the native Quat that every MathSWIGPINVOKE call in this class receives. HandleRef
  /// keeps this wrapper reachable for the length of each native call. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native Quat. Dispose and swigRelease
  /// both clear it, which is what stops the native object from being deleted twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor always receives true for ownership of the upcast pointer, whatever
  /// cMemoryOwn says. Only the derived flag follows the caller's choice, and only that flag decides
  /// whether delete_openplx_Math_Quat runs in Dispose.
  /// </summary>
  internal Quat(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Quat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null argument a zero handle, so native calls receive a null pointer instead of managed
  /// code throwing. Quat.normal(null), for example, passes that zero handle through to the native
  /// side.
  /// </summary>
  internal static HandleRef getCPtr(Quat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and leaves this wrapper empty. Ownership is required, so
  /// a wrapper that only borrows its object throws instead of giving away memory it does not own.
  /// </summary>
  internal new static HandleRef swigRelease(Quat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose resets swigCPtr to zero.
      // HandleRef is a struct, so the copy keeps the pointer.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose takes its non-owning branch: the handle
      // is dropped but delete_openplx_Math_Quat is not called. Together with the copy above, the
      // returned handle points to a live native object that the receiver must now manage.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle, the same convention getCPtr uses.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// lock(this) keeps two threads from both seeing a nonzero handle and both deleting the native
  /// object. Trace for an owned wrapper: the first call deletes the object, clears the flag and
  /// zeroes the handle. A second call finds a zero handle and skips both steps. base.Dispose still
  /// runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so even if deletion throws, a later
          // Dispose cannot try the delete again.
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Quat(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a disposed wrapper never
        // passes a stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native Quat and takes ownership of it. The pending-exception check runs after
  /// the handle is stored, so if construction failed natively, the exception reaches the caller
  /// from inside this constructor.
  /// </summary>
  public Quat() : this(MathSWIGPINVOKE.new_openplx_Math_Quat(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each component getter reads a single double straight from the native object. The pending check
  /// after every native call is how native errors become managed exceptions. Without it, ret could
  /// be a meaningless value returned alongside a recorded error.
  /// </summary>
  public double x() {
    double ret = MathSWIGPINVOKE.openplx_Math_Quat_x(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = MathSWIGPINVOKE.openplx_Math_Quat_y(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double z() {
    double ret = MathSWIGPINVOKE.openplx_Math_Quat_z(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double w() {
    double ret = MathSWIGPINVOKE.openplx_Math_Quat_w(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Vec3 wrapper built from the pointer the native rotate returns, or null if that
  /// pointer is zero. The wrapper is built before the pending check, so when a native error is
  /// pending it is simply discarded and the exception is thrown instead.
  /// </summary>
  public Vec3 rotate(Vec3 v) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_rotate(swigCPtr, Vec3.getCPtr(v));
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// conj and inverse both return a new Quat wrapper made by CreateDowncastable from the native
  /// result, or null for a zero pointer. The receiver itself is only read through its handle.
  /// </summary>
  public Quat conj() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_conj(swigCPtr);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quat inverse() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_inverse(swigCPtr);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The axis is passed by handle, and a null axis becomes a zero handle through
  /// Vec3.getCPtr. The angle is passed as given, with no range checks here.
  /// </summary>
  public static Quat angle_axis(double angle, Vec3 axis) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_angle_axis(angle, Vec3.getCPtr(axis));
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors are passed as handles in the order given, so swapping the arguments calls the
  /// native function with the vectors reversed.
  /// </summary>
  public static Quat from_to(Vec3 from, Vec3 to) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_to(Vec3.getCPtr(from), Vec3.getCPtr(to));
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, not an instance method: the quaternion to use comes from q. A null q reaches native
  /// code as a zero handle through Quat.getCPtr.
  /// </summary>
  public static Quat normal(Quat q) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_normal(Quat.getCPtr(q));
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a Quat from four raw components in x, y, z, w order. w is last, so a call written in w,
  /// x, y, z order would silently put each value in the wrong slot.
  /// </summary>
  public static Quat from_xyzw(double x, double y, double z, double w) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_xyzw(x, y, z, w);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each from_euler_angles_* factory takes three angles in alpha, beta, gamma order and calls the
  /// native function with the same suffix. The three axis letters and the final s or r in the name
  /// choose which native conversion runs, so changing the suffix changes the result for the same
  /// angles.
  /// </summary>
  public static Quat from_euler_angles_xyzs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xyzs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xyxs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xyxs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xzys(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xzys(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xzxs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xzxs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yzxs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yzxs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yzys(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yzys(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yxzs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yxzs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yxys(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yxys(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zxys(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zxys(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zxzs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zxzs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zyxs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zyxs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zyzs(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zyzs(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The r-suffixed factories from here on use the same three-angle signature as the s-suffixed
  /// ones. Which variant runs depends only on the method name, so a caller who picks the wrong
  /// suffix gets a different rotation with no error.
  /// </summary>
  public static Quat from_euler_angles_zyxr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zyxr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xyxr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xyxr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yzxr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yzxr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xzxr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xzxr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xzyr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xzyr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yzyr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yzyr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zxyr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zxyr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yxyr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yxyr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_yxzr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_yxzr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zxzr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zxzr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_xyzr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_xyzr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat from_euler_angles_zyzr(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles_zyzr(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsuffixed factory calls its own native entry point, openplx_Math_Quat_from_euler_angles,
  /// and not one of the suffixed ones above.
  /// </summary>
  public static Quat from_euler_angles(double alpha, double beta, double gamma) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_from_euler_angles(alpha, beta, gamma);
    Quat ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each to_euler_angles_* method reads this quaternion through its handle and returns the native
  /// result as a Vec3, or null when the native pointer is zero. The suffix picks the native
  /// conversion in the same way as for the matching from_euler_angles_* factory.
  /// </summary>
  public Vec3 to_euler_angles_xyzs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xyzs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xyxs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xyxs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xzys() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xzys(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xzxs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xzxs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yzxs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yzxs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yzys() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yzys(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yxzs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yxzs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yxys() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yxys(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zxys() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zxys(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zxzs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zxzs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zyxs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zyxs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zyzs() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zyzs(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The r-suffixed readers mirror the r-suffixed factories one by one. As with the s versions, no
  /// conversion happens in managed code.
  /// </summary>
  public Vec3 to_euler_angles_zyxr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zyxr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xyxr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xyxr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yzxr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yzxr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xzxr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xzxr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xzyr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xzyr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yzyr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yzyr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zxyr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zxyr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yxyr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yxyr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_yxzr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_yxzr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zxzr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zxzr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_xyzr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_xyzr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 to_euler_angles_zyzr() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles_zyzr(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsuffixed reader. It calls openplx_Math_Quat_to_euler_angles, which pairs by name with the
  /// unsuffixed factory.
  /// </summary>
  public Vec3 to_euler_angles() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Quat_to_euler_angles(swigCPtr);
    Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG . CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the dynamic accessors of openplx.Core.Object so that they reach the Quat-specific
  /// native functions. value is passed through Any.swigRelease, not through a plain handle lookup,
  /// so the call goes through the release path of the Any wrapper.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_Quat_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership set to true, so this new Any wrapper is responsible for
  /// the native value it receives.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Quat_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle and is not released, so the caller's vector stays with the caller.
  /// The returned Any is owned by the new wrapper, just as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Quat_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller-supplied output vector through its handle and returns nothing. Results
  /// appear only in output.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Quat_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like extractObjectFieldsTo, this fills the caller's output vector and returns no value of its
  /// own.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Quat_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the RuntimeContext by handle to the native init trigger for this Quat. A null context
  /// becomes a zero handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Quat_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each operator boxes both operands in Any, calls the matching MathSWIG function and unboxes
  /// with asObject() as Quat. The `as` cast returns null instead of throwing when the result is not
  /// a Quat. For example, q * 2.0 sends Any.fromObject(q) and new Any(2.0) to
  /// operator_Star_Math_Quat_Real.
  /// </summary>
  public static Quat operator *(Quat lhs, double rhs) {
    return MathSWIG.operator_Star_Math_Quat_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// 2.0 * q calls a separate native function, operator_Star_Real_Math_Quat, with the scalar first,
  /// so the two orders of multiplication are not routed through one shared function.
  /// </summary>
  public static Quat operator *(double lhs, Quat rhs) {
    return MathSWIG.operator_Star_Real_Math_Quat(new openplx.Core.Any(lhs), openplx.Core.Any.fromObject(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// Quat-by-Quat product. Both operands are boxed with Any.fromObject, and the order lhs, rhs is
  /// kept in the call.
  /// </summary>
  public static Quat operator *(Quat lhs, Quat rhs) {
    return MathSWIG.operator_Star_Math_Quat_Math_Quat(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// Only Quat / double is declared. A double divided by a Quat has no operator in this class.
  /// </summary>
  public static Quat operator /(Quat lhs, double rhs) {
    return MathSWIG.operator_Slash_Math_Quat_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// Quat-by-Quat division calls its own native function, operator_Slash_Math_Quat_Math_Quat. It is
  /// not written here in terms of inverse and the product operator.
  /// </summary>
  public static Quat operator /(Quat lhs, Quat rhs) {
    return MathSWIG.operator_Slash_Math_Quat_Math_Quat(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// Element-wise operators take two Quats. No mixed Quat and double form of + or - is declared.
  /// </summary>
  public static Quat operator +(Quat lhs, Quat rhs) {
    return MathSWIG.operator_Plus_Math_Quat_Math_Quat(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)) . asObject() as Quat;
  }

  public static Quat operator -(Quat lhs, Quat rhs) {
    return MathSWIG.operator_Minus_Math_Quat_Math_Quat(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)) . asObject() as Quat;
  }

  /// <summary>
  /// Unary minus boxes its single operand and, like the binary operators, returns null if the
  /// result is not a Quat.
  /// </summary>
  public static Quat operator -(Quat operand) {
    return MathSWIG.operator_Minus_Math_Quat(openplx.Core.Any.fromObject(operand)) . asObject() as Quat;
  }
}

}
