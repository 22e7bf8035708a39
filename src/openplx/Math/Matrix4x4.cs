/*
 * Wraps a native 4x4 matrix for C#, and almost every method forwards the native pointer held in
 * swigCPtr to a matching entry in MathSWIGPINVOKE. After most native calls the code checks
 * MathSWIGPINVOKE.SWIGPendingException and rethrows any error the native side recorded. Factories
 * and queries that return a matrix, vector, quaternion or transform turn the returned pointer into
 * a managed object through CoreSWIG.CreateDowncastable, or return null for a zero pointer.
 * swigCMemOwnDerived decides whether Dispose deletes the native matrix, and swigRelease clears it
 * to hand ownership elsewhere. The arithmetic operators take a separate path, wrapping operands in
 * openplx.Core.Any and calling MathSWIG.
 */
namespace openplx.Math {

using System;
using System.Runtime.InteropServices;

public class Matrix4x4 : openplx.Core.Object {
  /// <summary>
  /// Native address of the matrix, wrapped in a HandleRef whose wrapper is this object so the
  /// garbage collector keeps it alive during a native call; Dispose sets it to zero, and later
  /// calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native matrix on Dispose; it is kept apart from the
  /// ownership state the base class receives.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor runs first and gets the pointer converted by the upcast function, always
  /// with ownership true, while only this class's flag follows cMemoryOwn; swigCPtr is assigned
  /// after the base is built.
  /// </summary>
  internal Matrix4x4(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Matrix4x4_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the caller throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Matrix4x4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: an unowned wrapper throws ApplicationException, and null yields
  /// a zero handle. The flag is cleared before Dispose so the native matrix is not deleted, Dispose
  /// still zeroes swigCPtr, and the handle copied beforehand keeps the address that is returned.
  /// </summary>
  internal static HandleRef swigRelease(Matrix4x4 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native matrix only when the handle is nonzero and owned; the flag is cleared
  /// before the delete so a second Dispose cannot delete twice. The handle is zeroed even when not
  /// owned, and base.Dispose runs on every call, inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Matrix4x4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native matrix and owns it, so Dispose will delete it; the pending check runs
  /// after construction, so a reported error surfaces as an exception after the wrapper exists.
  /// </summary>
  public Matrix4x4() : this(MathSWIGPINVOKE.new_openplx_Math_Matrix4x4(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each element reader stores the native result first and returns it only if no error is pending;
  /// errors arrive as a pending flag, not by unwinding, so a thrown exception discards ret.
  /// </summary>
  public double e00() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e00(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e01() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e01(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e02() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e02(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e03() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e03(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e10() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e10(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e11() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e11(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e12() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e12(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e13() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e13(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e20() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e20(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e21() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e21(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e22() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e22(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e23() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e23(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e30() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e30(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e31() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e31(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e32() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e32(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the sixteen element readers, all built the same way and differing only in the native
  /// function they call.
  /// </summary>
  public double e33() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix4x4_e33(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sixteen values are passed by value in the order r0c0 through r3c3. A zero pointer with an
  /// error pending throws, a zero pointer with no error returns null, and any other pointer is
  /// wrapped, then checked for a pending error once more.
  /// </summary>
  public static Matrix4x4 from_row_major(double r0c0, double r0c1, double r0c2, double r0c3, double r1c0, double r1c1, double r1c2, double r1c3, double r2c0, double r2c1, double r2c2, double r2c3, double r3c0, double r3c1, double r3c2, double r3c3) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_row_major(r0c0, r0c1, r0c2, r0c3, r1c0, r1c1, r1c2, r1c3, r2c0, r2c1, r2c2, r2c3, r3c0, r3c1, r3c2, r3c3);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// The four vectors are lent through getCPtr rather than released, so callers keep ownership of
  /// their wrappers; a null vector reaches the native side as a null pointer.
  /// </summary>
  public static Matrix4x4 from_rows(std.RealVector r0, std.RealVector r1, std.RealVector r2, std.RealVector r3) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_rows(std.RealVector.getCPtr(r0), std.RealVector.getCPtr(r1), std.RealVector.getCPtr(r2), std.RealVector.getCPtr(r3));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Same calling pattern as from_rows, but the four vectors are passed to the native columns
  /// constructor.
  /// </summary>
  public static Matrix4x4 from_columns(std.RealVector c0, std.RealVector c1, std.RealVector c2, std.RealVector c3) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_columns(std.RealVector.getCPtr(c0), std.RealVector.getCPtr(c1), std.RealVector.getCPtr(c2), std.RealVector.getCPtr(c3));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Lends the vector and quaternion pointers to the native side, which builds the matrix from
  /// them; the null-handling steps match the other factories.
  /// </summary>
  public static Matrix4x4 from_vec3_quat(Vec3 v, Quat q) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_vec3_quat(Vec3.getCPtr(v), Quat.getCPtr(q));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Translation, rotation and scale are lent in that order; a null argument is passed as a zero
  /// pointer.
  /// </summary>
  public static Matrix4x4 from_trs(Vec3 translation, Quat rotation, Vec3 scale) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_trs(Vec3.getCPtr(translation), Quat.getCPtr(rotation), Vec3.getCPtr(scale));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Same as from_trs with a fourth Vec3 for skew, also lent rather than released.
  /// </summary>
  public static Matrix4x4 from_trs_skew(Vec3 translation, Quat rotation, Vec3 scale, Vec3 skew) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_trs_skew(Vec3.getCPtr(translation), Quat.getCPtr(rotation), Vec3.getCPtr(scale), Vec3.getCPtr(skew));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Builds a matrix from one Vec3 passed to the native translation constructor.
  /// </summary>
  public static Matrix4x4 from_translation(Vec3 v) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_translation(Vec3.getCPtr(v));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Builds a matrix from one Quat passed to the native rotation constructor.
  /// </summary>
  public static Matrix4x4 from_rotation(Quat q) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_from_rotation(Quat.getCPtr(q));
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Takes no input and returns a new wrapper on each call around the pointer the native function
  /// gives back.
  /// </summary>
  public static Matrix4x4 identity() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_identity();
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// The result is whatever matrix pointer the native transpose returns, wrapped separately from
  /// this one; a zero pointer without a pending error gives null.
  /// </summary>
  public Matrix4x4 transpose() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_transpose(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Returns a wrapper around the native copy, so disposing one wrapper does not zero the other's
  /// handle.
  /// </summary>
  public Matrix4x4 copy() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_copy(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Callers must handle a null result, which occurs when the native inverse returns a zero pointer
  /// without recording an error.
  /// </summary>
  public Matrix4x4 inverse() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_inverse(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Matrix4x4 downcastRet = (Matrix4x4)CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Wraps the returned native pointer as a Vec3 through CreateDowncastable, with the same
  /// zero-pointer and pending-error handling as the factories.
  /// </summary>
  public Vec3 get_affine_translation() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_get_affine_translation(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Vec3 downcastRet = (Vec3)CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Same pattern as get_affine_translation, but the result is wrapped as a Quat.
  /// </summary>
  public Quat get_affine_rotation() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_get_affine_rotation(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    Quat downcastRet = (Quat)CoreSWIG.CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Same pattern again, with the result wrapped as an AffineTransform.
  /// </summary>
  public AffineTransform get_affine_decomposition() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix4x4_get_affine_decomposition(swigCPtr);
    if (cPtr == IntPtr.Zero && MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve(); 
    if (cPtr == IntPtr.Zero) return null;
    AffineTransform downcastRet = (AffineTransform)CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return downcastRet;
  }

  /// <summary>
  /// Unlike the vector arguments elsewhere, which are lent through getCPtr, value goes through
  /// openplx.Core.Any.swigRelease before the native call, so the caller should not reuse that Any
  /// afterwards.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_Matrix4x4_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built with ownership true, so it owns the native value and its Dispose is
  /// responsible for it; it is created before the pending-error check.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Matrix4x4_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is lent through getCPtr, and the result Any owns its native value as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Matrix4x4_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies output, and the native side fills it; the vector is lent, not released.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Matrix4x4_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as extractObjectFieldsTo, filling a caller-supplied vector of string and Any
  /// pairs.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Matrix4x4_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context's native pointer to the native init hook; a null context becomes a null
  /// pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Matrix4x4_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each operand is boxed with Any.fromObject, the native operator is picked by name, and the
  /// result is unwrapped with asObject and an as cast, so a result that is not a Matrix4x4 yields
  /// null; for example, a + b calls operator_Plus with both boxed. Unlike the methods above, these
  /// operators do not check for a pending error.
  /// </summary>
  public static Matrix4x4 operator+(Matrix4x4 lhs, Matrix4x4 rhs) { return MathSWIG.operator_Plus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix4x4; }
  public static Matrix4x4 operator-(Matrix4x4 lhs, Matrix4x4 rhs) { return MathSWIG.operator_Minus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix4x4; }
  public static Matrix4x4 operator*(Matrix4x4 lhs, Matrix4x4 rhs) { return MathSWIG.operator_Star_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix4x4; }
}

}
