/*
 * Wraps a native two-component vector in a managed openplx.Core.Object subclass, forwarding
 * accessors, factories, length, normal, dot and the dynamic field methods to MathSWIGPINVOKE, and
 * arithmetic operators to MathSWIG. Each instance holds a HandleRef to its native object plus its
 * own ownership flag, and Dispose deletes the native object only while that flag is set. Most
 * wrapper methods call into native code and then check MathSWIGPINVOKE.SWIGPendingException,
 * rethrowing anything recorded so the error surfaces at the calling method. Operators box their
 * operands into openplx.Core.Any values, call the matching MathSWIG function and unbox the result.
 */
namespace openplx.Math {

using System;
using System.Runtime.InteropServices;

public class Vec2 : openplx.Core.Object {
  /// <summary>
  /// Native pointer for the Vec2 part of the object, wrapped with this as owner so the managed
  /// wrapper stays reachable during a native call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether this wrapper must delete the native Vec2; it is tracked apart from the
  /// base class's ownership, which the constructor always passes as true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by the upcast call rather than cPtr itself, while only
  /// swigCMemOwnDerived follows the caller's cMemoryOwn.
  /// </summary>
  internal Vec2(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Vec2_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2 obj) {
    // A null wrapper maps to a zero handle, so methods such as dot pass a zero pointer to native
    // code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. For an owning wrapper the flag is cleared first, so the
  /// Dispose that follows zeroes the handle without deleting, and the saved pointer is returned. A
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Vec2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal of one instance; clearing the flag before the delete and
    // zeroing the handle afterwards make any later Dispose skip the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Vec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, including repeats where the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native Vec2 that this wrapper owns; the pending-exception check runs only
  /// after the chained constructor has stored the handle.
  /// </summary>
  public Vec2() : this(MathSWIGPINVOKE.new_openplx_Math_Vec2(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec2_x(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec2_y(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec2 X_AXIS() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec2_X_AXIS();
    // A zero pointer from native code yields null instead of a wrapper; Y_AXIS, from_xy and normal
    // follow the same rule.
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec2 Y_AXIS() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec2_Y_AXIS();
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec2 from_xy(double x, double y) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec2_from_xy(x, y);
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec2_length(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 normal() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec2_normal(swigCPtr);
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dot(Vec2 rhs) {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec2_dot(swigCPtr, Vec2.getCPtr(rhs));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value argument goes through Any.swigRelease rather than a getCPtr lookup, unlike the
    // vector arguments passed by the methods below.
    MathSWIGPINVOKE.openplx_Math_Vec2_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with its ownership flag set to true.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Vec2_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Vec2_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Vec2_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Vec2_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Vec2_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static Vec2 operator +(Vec2 lhs, Vec2 rhs) {
        // The as cast returns null, rather than throwing, when the unboxed result is not a Vec2.
        return MathSWIG.operator_Plus_Math_Vec2_Math_Vec2(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec2;
    }

    public static Vec2 operator -(Vec2 lhs, Vec2 rhs) {
        return MathSWIG.operator_Minus_Math_Vec2_Math_Vec2(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec2;
    }

    /// <summary>
    /// Both scalar orders are defined, so 2.0 * v and v * 2.0 both compile; each calls its own
    /// native operator, with the double boxed through new Any(double).
    /// </summary>
    public static Vec2 operator *(double lhs, Vec2 rhs) {
        return MathSWIG.operator_Star_Real_Math_Vec2(new openplx.Core.Any(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec2;
    }

    public static Vec2 operator *(Vec2 lhs, double rhs) {
        return MathSWIG.operator_Star_Math_Vec2_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)).asObject() as Vec2;
    }

    public static double operator *(Vec2 lhs, Vec2 rhs) {
        // Vec2 times Vec2 uses a separate native operator and is read back with asReal, so it
        // yields a scalar rather than a vector.
        return MathSWIG.operator_Star_Math_Vec2_Math_Vec2(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asReal();
    }

    public static Vec2 operator /(Vec2 lhs, double rhs) {
        return MathSWIG.operator_Slash_Math_Vec2_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)).asObject() as Vec2;
    }

    public static Vec2 operator -(Vec2 operand) {
        return MathSWIG.operator_Minus_Math_Vec2(openplx.Core.Any.fromObject(operand)).asObject() as Vec2;
    }
}

}
