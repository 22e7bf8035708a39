/*
 * Forwards each Math operator to a matching native function. The operands' handles are read with
 * Any.getCPtr, and the native call's returned pointer is wrapped in a new Any. Any exception the
 * native side left pending is rethrown before the result is returned. Each method name spells the
 * operator and the operand types in order, left first; the one-operand Minus methods are
 * negations. No arithmetic is done on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Math {

/// <summary>
/// Module class of the Math bundle: the native operator functions behind the C# operators of
/// Vec2, Vec3, Quat, Matrix3x3, Matrix4x4 and AffineTransform. Operands and results travel as Any;
/// the returned Any is owned by the caller.
/// </summary>
public class MathSWIG {

  /// <summary>
  /// Nothing here disposes lhs or rhs, so both stay the caller's to dispose.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    // Errors raised in the native call are stored rather than thrown across the boundary; this
    // check rethrows them, so it must come straight after the call.
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operand types are fixed by which native entry point is named, not by any check of the Any
  /// contents here.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary case: only one handle is passed, and the operand Any is neither disposed nor reassigned
  /// here.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Quat(openplx.Core.Any operand) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Quat(openplx.Core.Any.getCPtr(operand)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is kept as given, lhs then rhs, since subtraction is not symmetric.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Quat_Math_Quat(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Quat_Math_Quat(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec2 negation yields a new Any rather than changing the operand's wrapper.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Vec2(openplx.Core.Any operand) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Vec2(openplx.Core.Any.getCPtr(operand)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Minus_Math_Vec2_Math_Vec2(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Vec2_Math_Vec2(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 negation, forwarded to its own native entry point.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Vec3(openplx.Core.Any operand) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Vec3(openplx.Core.Any.getCPtr(operand)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If an exception is pending it is thrown before ret is returned, so the caller never receives a
  /// result from a failed call.
  /// </summary>
  public static openplx.Core.Any operator_Minus_Math_Vec3_Math_Vec3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Minus_Math_Vec3_Math_Vec3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The addition entries mirror the subtraction ones but exist only for two operands; there is no
  /// unary plus here.
  /// </summary>
  public static openplx.Core.Any operator_Plus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Plus_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix4x4 sum, with the same wrapping and exception check as every other operator here.
  /// </summary>
  public static openplx.Core.Any operator_Plus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Plus_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Quat entries here cover +, binary and unary -, * and /, with Quat or Real operands.
  /// </summary>
  public static openplx.Core.Any operator_Plus_Math_Quat_Math_Quat(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Plus_Math_Quat_Math_Quat(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Plus_Math_Vec2_Math_Vec2(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Plus_Math_Vec2_Math_Vec2(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No method shares a helper, so a change to how results or errors are handled must be repeated
  /// in each one.
  /// </summary>
  public static openplx.Core.Any operator_Plus_Math_Vec3_Math_Vec3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Plus_Math_Vec3_Math_Vec3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// What dividing one quaternion by another means is decided natively, since no managed code looks
  /// at the operands.
  /// </summary>
  public static openplx.Core.Any operator_Slash_Math_Quat_Math_Quat(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Slash_Math_Quat_Math_Quat(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Real divisor is also passed as an Any handle, like every operand in this class.
  /// </summary>
  public static openplx.Core.Any operator_Slash_Math_Quat_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Slash_Math_Quat_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only vector-by-scalar division exists here, with the vector on the left; there is no
  /// scalar-by-vector form.
  /// </summary>
  public static openplx.Core.Any operator_Slash_Math_Vec2_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Slash_Math_Vec2_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Slash_Math_Vec3_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Slash_Math_Vec3_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lhs and rhs keep their order because composing transforms depends on order.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_AffineTransform_Math_AffineTransform(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_AffineTransform_Math_AffineTransform(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operand order is preserved because matrix products do not commute.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Matrix3x3_Math_Matrix3x3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix times vector with the matrix on the left; there is no vector-times-matrix entry here.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Matrix3x3_Math_Vec3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Matrix3x3_Math_Vec3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 4x4 product, order preserved; this class has no entry for a 4x4 matrix times a vector.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Matrix4x4_Math_Matrix4x4(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Star_Math_Quat_Math_Quat(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Quat_Math_Quat(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar multiples come in both orders, Quat_Real here and Real_Quat below, so either operand
  /// may be the Real.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Quat_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Quat_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Which product of two Vec2 values this gives is defined by the native function, not here.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Vec2_Math_Vec2(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Vec2_Math_Vec2(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec2 scaled by a Real on the right; its mirror with the scalar on the left is
  /// operator_Star_Real_Math_Vec2.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Vec2_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Vec2_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Star_Math_Vec3_Math_Vec3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Vec3_Math_Vec3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 scaled by a Real on the right.
  /// </summary>
  public static openplx.Core.Any operator_Star_Math_Vec3_Real(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Math_Vec3_Real(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here lhs is the scalar, so a caller passing the quaternion first would reach the wrong native
  /// entry point.
  /// </summary>
  public static openplx.Core.Any operator_Star_Real_Math_Quat(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Real_Math_Quat(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static openplx.Core.Any operator_Star_Real_Math_Vec2(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Real_Math_Vec2(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Real times Vec3, scalar first; like every method here, it returns only after the
  /// pending-exception check passes.
  /// </summary>
  public static openplx.Core.Any operator_Star_Real_Math_Vec3(openplx.Core.Any lhs, openplx.Core.Any rhs) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.operator_Star_Real_Math_Vec3(openplx.Core.Any.getCPtr(lhs), openplx.Core.Any.getCPtr(rhs)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
