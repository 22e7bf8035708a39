/*
 * Wraps a native 3×3 matrix of doubles. It offers nine element getters, static factories that take
 * nine scalars, three vectors or three diagonal values, and +, - and * operators. Each factory
 * returns null when the native side gives back a zero pointer. Each operator wraps both operands
 * in openplx.Core.Any, calls a MathSWIG function and casts the result back. Native ownership uses
 * the same two-level handle pattern as Functions, with disposal under a lock.
 */
namespace openplx
{
namespace Math
{

using System;
using System.Runtime.InteropServices;

public class Matrix3x3 : openplx.Core.Object {
  /// <summary>
  /// Handle to the derived native matrix. Dispose zeroes it so the delete happens at most once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this level must delete the native matrix. It is separate from the base class, which
  /// always owns its upcast view.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the upcast pointer with ownership true, and cMemoryOwn applies only to
  /// this level.
  /// </summary>
  internal Matrix3x3(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Matrix3x3_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matrix3x3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native matrix is not deleted, then returns the old
  /// handle to its new owner. A wrapper that does not own its object throws ApplicationException.
  /// </summary>
  internal static new HandleRef swigRelease(Matrix3x3 obj) {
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
  /// The lock and the reset of the flag and handle make repeat calls delete nothing. The base
  /// Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Matrix3x3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Matrix3x3() : this(MathSWIGPINVOKE.new_openplx_Math_Matrix3x3(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each element getter asks the native matrix for one stored value on every call. No value is
  /// cached in C#.
  /// </summary>
  public double e00() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e00(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e01() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e01(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e02() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e02(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e10() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e10(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e11() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e11(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e12() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e12(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e20() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e20(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e21() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e21(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double e22() {
    double ret = MathSWIGPINVOKE.openplx_Math_Matrix3x3_e22(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nine scalars are forwarded in the order listed. A zero result pointer maps to null.
  /// </summary>
  public static Matrix3x3 from_row_major(double r0c0, double r0c1, double r0c2, double r1c0, double r1c1, double r1c2, double r2c0, double r2c1, double r2c2) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix3x3_from_row_major(r0c0, r0c1, r0c2, r1c0, r1c1, r1c2, r2c0, r2c1, r2c2);
    Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix3x3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The C# side does not check vector lengths. Each vector is passed by handle, and a null vector
  /// becomes a zero handle.
  /// </summary>
  public static Matrix3x3 from_rows(std.RealVector r0, std.RealVector r1, std.RealVector r2) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix3x3_from_rows(std.RealVector.getCPtr(r0), std.RealVector.getCPtr(r1), std.RealVector.getCPtr(r2));
    Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix3x3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as from_rows, with the vectors passed as c0, c1 and c2 to a separate native
  /// factory.
  /// </summary>
  public static Matrix3x3 from_columns(std.RealVector c0, std.RealVector c1, std.RealVector c2) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix3x3_from_columns(std.RealVector.getCPtr(c0), std.RealVector.getCPtr(c1), std.RealVector.getCPtr(c2));
    Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix3x3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three scalars go to the native diag factory, and a zero result pointer maps to null.
  /// </summary>
  public static Matrix3x3 diag(double x, double y, double z) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Matrix3x3_diag(x, y, z);
    Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix3x3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is handed over through Any.swigRelease rather than borrowed.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_Matrix3x3_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native value is owned by the new Any.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Matrix3x3_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Matrix3x3_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Matrix3x3_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Matrix3x3_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Matrix3x3_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each operand is wrapped with Any.fromObject, combined natively and unwrapped with asObject.
  /// The as cast gives null rather than throwing if the result is not a Matrix3x3, and the same
  /// holds for - and * below.
  /// </summary>
  public static Matrix3x3 operator +(Matrix3x3 lhs, Matrix3x3 rhs) { return MathSWIG.operator_Plus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix3x3; }
  public static Matrix3x3 operator -(Matrix3x3 lhs, Matrix3x3 rhs) { return MathSWIG.operator_Minus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix3x3; }
  public static Matrix3x3 operator *(Matrix3x3 lhs, Matrix3x3 rhs) { return MathSWIG.operator_Star_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Matrix3x3; }
  /// <summary>
  /// Multiplying by a Vec3 uses a separate MathSWIG function and yields a Vec3, or null if the
  /// result cannot be cast to one.
  /// </summary>
  public static Vec3 operator *(Matrix3x3 lhs, Vec3 rhs) { return MathSWIG.operator_Star_Math_Matrix3x3_Math_Vec3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec3; }
}

}
}
