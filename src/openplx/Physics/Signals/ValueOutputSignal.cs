/*
 * Wraps a native value output signal for .NET. Each wrapper holds a HandleRef to its native object
 * and a flag saying whether it must delete that object, while the OutputSignal base keeps its own
 * upcast handle. Instances come from the public constructor, from the internal pointer
 * constructor, or from the static create and from_* factories, which pair a value with an Output
 * source. Readers come in pairs: is_* predicates test which shape the stored value has, and as_*
 * accessors return it as a double, long, bool, Vec2 or Vec3. Every native call is followed by a
 * pending-exception check, so native errors surface as .NET exceptions at the call site.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Derives from OutputSignal and overrides its dynamic-access, extraction and init members, so that
/// calls made through a base reference reach the ValueOutputSignal entry points in
/// PhysicsSWIGPINVOKE instead of the base ones.
/// </summary>
public class ValueOutputSignal : OutputSignal {
  /// <summary>
  /// Native pointer typed as ValueOutputSignal. Wrapping it in a HandleRef keeps this wrapper
  /// reachable for the whole of each native call, so the wrapper cannot be finalized while native
  /// code is still using the pointer. Dispose resets it to a zero handle, and later Dispose calls
  /// check for that zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Both swigRelease and Dispose clear it
  /// before giving up or deleting the object, so a wrapper issues the delete at most once. It is
  /// kept apart from the base class's own ownership state.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The raw pointer is first converted by the SmartPtrUpcast entry point into the pointer the
  /// OutputSignal base stores, and the base always receives true. Whether this wrapper deletes the
  /// derived object is decided only by cMemoryOwn, which is recorded in swigCMemOwnDerived.
  /// </summary>
  internal ValueOutputSignal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // The original, non-upcast cPtr is kept here. Every ValueOutputSignal-specific native call
    // below passes this handle, not the base's handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is passed as an argument to native code without handing over ownership.
  /// A null wrapper becomes a zero handle rather than throwing, so native functions receive a null
  /// pointer for a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ValueOutputSignal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, who then passes it on to native code. The
  /// returned handle still points at the live native object, but this wrapper is disposed and must
  /// not be used afterwards.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ValueOutputSignal obj) {
    if (obj != null) {
      // Releasing requires ownership. If the wrapper only borrows the object, for example when it
      // was built with cMemoryOwn false, an ApplicationException is thrown and the wrapper stays
      // intact.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // native delete. If the two lines were swapped, the object being handed over would be
      // destroyed.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument releases nothing and yields a zero handle, mirroring getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that an explicit Dispose and a finalizer-driven Dispose cannot both
  /// pass the zero-handle check and delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released. In that case only the
      // base disposal runs, which makes repeated Dispose calls harmless for this level.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a reentrant or later call cannot
          // reach the delete again even if the delete itself throws.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ValueOutputSignal(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops referring to the native memory after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base disposal runs on every path, inside the same lock, so the base's upcast handle is
      // handled even when this level had nothing to do.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public ValueOutputSignal() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ValueOutputSignal(), true) {
    // The pending-exception check follows the allocation. A failure recorded by native code during
    // construction is thrown here, before the caller can use a half-built wrapper.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored Value. A zero pointer from native code gives null. Otherwise the pointer is
  /// wrapped through CoreSWIG.CreateDowncastable, typed as Value.
  /// </summary>
  public Value value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_value(swigCPtr);
    Value ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Value>(cPtr);
    // The pending check comes after the wrapper is built, so on a native error the exception wins
    // and ret is discarded without being returned.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a signal from an existing Value and the Output it comes from. Both arguments go through
  /// getCPtr, so the caller keeps its wrappers, and a null argument reaches native code as a null
  /// pointer. A zero result pointer makes the method return null, not throw.
  /// </summary>
  public static ValueOutputSignal create(Value v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_create(Value.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The from_* factories below all follow one pattern: the value is passed in its native form
  /// (double, long, bool, or a Vec2/Vec3 handle) together with source's handle. The result is
  /// wrapped as a ValueOutputSignal, or is null when native code returns no object.
  /// </summary>
  public static ValueOutputSignal from_angle(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_angle(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each from_* entry point calls a distinct native function, so the signal records which quantity
  /// the number stands for, and the matching as_* reader should be used to read it back.
  /// </summary>
  public static ValueOutputSignal from_angular_velocity_1d(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_1d(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_distance(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_distance(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_force_1d(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_force_1d(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_velocity_1d(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_velocity_1d(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_torque_1d(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_torque_1d(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_rpm(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_rpm(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector factories pass Vec3 by handle via getCPtr and do not release it, so the caller's
  /// Vec3 wrapper remains usable and is still disposed by its owner.
  /// </summary>
  public static ValueOutputSignal from_acceleration_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_acceleration_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_angular_acceleration_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_angular_acceleration_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_angular_velocity_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_force_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_force_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_torque_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_torque_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_velocity_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_velocity_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_position_3d(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_position_3d(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_rpy(global::openplx.Math.Vec3 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_rpy(global::openplx.Math.Vec3.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer is passed as a 64-bit long, the same width that as_int returns, so an integer
  /// stored here reads back through as_int without narrowing.
  /// </summary>
  public static ValueOutputSignal from_int(long v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_int(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean signals are created from a plain bool and are tested with is_bool and read with
  /// as_bool.
  /// </summary>
  public static ValueOutputSignal from_bool(bool v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_bool(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double, like the other scalar factories; any range rule on the fraction is left
  /// to native code, and a failure there surfaces through the pending-exception check.
  /// </summary>
  public static ValueOutputSignal from_fraction(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_fraction(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_duration(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_duration(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range factories take a Vec2, again by getCPtr handle, and are read back with
  /// as_torque_range, as_force_range or as_vec2.
  /// </summary>
  public static ValueOutputSignal from_torque_range(global::openplx.Math.Vec2 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_torque_range(global::openplx.Math.Vec2.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_force_range(global::openplx.Math.Vec2 v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_force_range(global::openplx.Math.Vec2.getCPtr(v), Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ValueOutputSignal from_ratio(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_ratio(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// from_mass completes the set of scalar double factories. Its native counterpart is read back
  /// through as_mass.
  /// </summary>
  public static ValueOutputSignal from_mass(double v, Output source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_from_mass(v, Output.getCPtr(source));
    ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is_* predicates query the shape of the stored value in native code. Checking the right one
  /// before calling an as_* reader lets callers choose the accessor instead of relying on native
  /// error handling.
  /// </summary>
  public bool is_real() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_is_real(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_vec3() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_is_vec3(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_vec2() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_is_vec2(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_int pairs with as_int and from_int, and is_bool further down pairs with as_bool.
  /// </summary>
  public bool is_int() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_is_int(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_bool() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_is_bool(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar readers return the double straight from native code. If native code reports an error,
  /// for example for a signal of another shape, the pending check throws and the returned number is
  /// discarded.
  /// </summary>
  public double as_real() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_real(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector readers wrap a returned Vec3 pointer, returning null when native code gives a zero
  /// pointer. Callers should handle a null result before reading components.
  /// </summary>
  public global::openplx.Math.Vec3 as_vec3() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_vec3(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// as_angle and the other one-dimensional readers up to as_rpm each call their own native
  /// accessor, matching the from_* factory of the same name.
  /// </summary>
  public double as_angle() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_angle(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_angular_velocity_1d() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_1d(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_distance() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_distance(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_force_1d() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_force_1d(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_velocity_1d() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_velocity_1d(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_torque_1d() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_torque_1d(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_rpm() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_rpm(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D readers from here to as_rpy share the Vec3 pattern of as_vec3: a zero native pointer
  /// yields null.
  /// </summary>
  public global::openplx.Math.Vec3 as_acceleration_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_acceleration_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_angular_acceleration_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_angular_acceleration_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_angular_velocity_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_force_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_force_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_torque_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_torque_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_velocity_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_velocity_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_position_3d() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_position_3d(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 as_rpy() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_rpy(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the 64-bit integer as stored, with no conversion on the managed side.
  /// </summary>
  public long as_int() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_int(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool as_bool() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_bool(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// as_fraction, as_duration, as_ratio and as_mass below read doubles in the same way as as_real.
  /// </summary>
  public double as_fraction() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_fraction(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_duration() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_duration(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-component readers return a Vec2 wrapper, or null for a zero pointer. as_torque_range and
  /// as_force_range follow the same pattern.
  /// </summary>
  public global::openplx.Math.Vec2 as_vec2() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_vec2(swigCPtr);
    global::openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec2>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec2 as_torque_range() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_torque_range(swigCPtr);
    global::openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec2>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec2 as_force_range() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_force_range(swigCPtr);
    global::openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec2>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_ratio() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_ratio(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double as_mass() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_as_mass(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a dynamic entry under key. Unlike every other argument in this class, value is passed
  /// through Any.swigRelease instead of getCPtr. In this file's own swigRelease, that pattern gives
  /// up the wrapper's native object and disposes the wrapper, so value should be treated as
  /// consumed once the call is made.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native Any with ownership true, so the returned Any is responsible for the
  /// native result and the caller should dispose it when done.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Invokes a member by key with the given arguments. args is passed by handle and stays owned by
  /// the caller, while the returned Any owns its native result, as in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied vector rather than returning a new one. output is passed by handle, so
  /// the caller creates and disposes it and reads the collected objects from it after the call.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like extractObjectFieldsTo, writes into a vector the caller owns, here as string-to-Any pairs.
  /// The caller keeps ownership of output throughout.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the init trigger to native code with the given context, passed by handle without
  /// transferring ownership. Native errors raised during the trigger are rethrown by the pending
  /// check that follows.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ValueOutputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
