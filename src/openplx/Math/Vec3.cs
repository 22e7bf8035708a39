/*
 * Wraps a native three-component vector in a managed openplx.Core.Object subclass, with accessors,
 * axis factories and vector operations such as cross, an orthogonal unit vector and a signed
 * angle, all forwarded to native code. Ownership follows a two-level scheme: the base class always
 * owns its upcast pointer, and this class deletes its own native handle only while
 * swigCMemOwnDerived is true. swigRelease and Dispose cooperate on that flag, so ownership can
 * move to native code without a double delete. Most native calls are followed by a
 * pending-exception check that rethrows on the managed side, and the overloaded operators box
 * their operands through openplx.Core.Any.
 */
namespace openplx.Math {

using System;
using System.Runtime.InteropServices;

public class Vec3 : openplx.Core.Object {
  /// <summary>
  /// Handle to the native Vec3, wrapped with this as owner so the wrapper stays reachable while a
  /// native call runs; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native Vec3; Dispose and swigRelease clear it
  /// before giving up the handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and is always marked as owning it, independent of cMemoryOwn.
  /// </summary>
  internal Vec3(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Vec3_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3 obj) {
    // Null becomes a zero handle, so cross, dot and angle_between_vectors forward null arguments
    // to native code as zero pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owning wrapper: the handle is saved, the flag goes false, Dispose sees a non-zero
  /// handle but skips the delete because the flag is false, zeroes the handle, and the saved
  /// pointer is returned for the new owner. A non-owning wrapper throws before anything changes.
  /// </summary>
  internal static HandleRef swigRelease(Vec3 obj) {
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
    // The lock makes concurrent Dispose calls on one instance run one after another, and the flag
    // is cleared before the delete, so the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Vec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the new native Vec3; a recorded native error is thrown only after the handle
  /// is already stored.
  /// </summary>
  public Vec3() : this(MathSWIGPINVOKE.new_openplx_Math_Vec3(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_x(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_y(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double z() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_z(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 X_AXIS() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_X_AXIS();
    // A zero native pointer yields null; every factory and vector-returning method in this class
    // uses the same mapping.
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 Y_AXIS() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_Y_AXIS();
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 Z_AXIS() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_Z_AXIS();
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 from_xyz(double x, double y, double z) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_from_xyz(x, y, z);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_length(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 normal() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_normal(swigCPtr);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dot(Vec3 rhs) {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_dot(swigCPtr, Vec3.getCPtr(rhs));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 cross(Vec3 rhs) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_cross(swigCPtr, Vec3.getCPtr(rhs));
    // Both operands are passed by handle, so the result is a new wrapper built from the pointer
    // that native code returns.
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 get_orthogonal_unit_vector() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Vec3_get_orthogonal_unit_vector(swigCPtr);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so all three vectors arrive as handles; any null argument is passed as a zero pointer
  /// rather than rejected on the managed side.
  /// </summary>
  public static double angle_between_vectors(Vec3 vector1, Vec3 vector2, Vec3 rot_vector) {
    double ret = MathSWIGPINVOKE.openplx_Math_Vec3_angle_between_vectors(Vec3.getCPtr(vector1), Vec3.getCPtr(vector2), Vec3.getCPtr(rot_vector));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease instead of a plain pointer lookup, whereas args and
    // the output vectors below use getCPtr.
    MathSWIGPINVOKE.openplx_Math_Vec3_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The resulting Any is constructed with ownership true, and callDynamic wraps its result the
    // same way.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Vec3_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Vec3_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Vec3_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Vec3_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context becomes a zero handle through RuntimeContext.getCPtr before the native call.
    MathSWIGPINVOKE.openplx_Math_Vec3_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static Vec3 operator +(Vec3 lhs, Vec3 rhs) {
        // The operands are boxed with Any.fromObject, and the unboxed result is cast with as,
        // which gives null when it is not a Vec3.
        return MathSWIG.operator_Plus_Math_Vec3_Math_Vec3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec3;
    }

    public static Vec3 operator -(Vec3 lhs, Vec3 rhs) {
        return MathSWIG.operator_Minus_Math_Vec3_Math_Vec3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec3;
    }

    /// <summary>
    /// Scalar multiplication exists in both operand orders, each backed by its own native function,
    /// with the double wrapped through new Any(double).
    /// </summary>
    public static Vec3 operator *(double lhs, Vec3 rhs) {
        return MathSWIG.operator_Star_Real_Math_Vec3(new openplx.Core.Any(lhs), openplx.Core.Any.fromObject(rhs)).asObject() as Vec3;
    }

    public static Vec3 operator *(Vec3 lhs, double rhs) {
        return MathSWIG.operator_Star_Math_Vec3_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)).asObject() as Vec3;
    }

    public static double operator *(Vec3 lhs, Vec3 rhs) {
        // Two Vec3 operands select the scalar product: the native result is read with asReal, so
        // the operator returns a double.
        return MathSWIG.operator_Star_Math_Vec3_Math_Vec3(openplx.Core.Any.fromObject(lhs), openplx.Core.Any.fromObject(rhs)).asReal();
    }

    public static Vec3 operator /(Vec3 lhs, double rhs) {
        return MathSWIG.operator_Slash_Math_Vec3_Real(openplx.Core.Any.fromObject(lhs), new openplx.Core.Any(rhs)).asObject() as Vec3;
    }

    public static Vec3 operator -(Vec3 operand) {
        // Unary minus takes a single boxed operand and dispatches to a different native function
        // than binary subtraction.
        return MathSWIG.operator_Minus_Math_Vec3(openplx.Core.Any.fromObject(operand)).asObject() as Vec3;
    }
}

}
