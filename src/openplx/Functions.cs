/*
 * Exposes a native math library to C#: static trigonometric, power, rounding, unit-conversion and
 * statistics functions over doubles and RealVector, plus an instance type that plugs into the
 * openplx.Core.Object dynamic field interface. Every call forwards its arguments through
 * MathSWIGPINVOKE and then checks SWIGPendingException, so an error recorded on the native side is
 * thrown as a C# exception instead of being returned as a value. Each instance holds two native
 * handles, one given to the base class for the upcast object and one kept here. Dispose releases
 * this level first and then the base.
 */
namespace openplx
{
namespace Math
{

using System;
using System.Runtime.InteropServices;

public class Functions : openplx.Core.Object {
  /// <summary>
  /// Handle to the native object as this derived type. Dispose sets it to zero, so a later Dispose
  /// skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// ownership because the base constructor is always given true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer after the native upcast and always owns that view. cMemoryOwn
  /// only decides whether this level deletes the derived object.
  /// </summary>
  internal Functions(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Functions_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle rather than
  /// throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Functions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native object, and the old handle is returned for its new owner. A
  /// wrapper that does not own its object throws ApplicationException, and null yields a zero
  /// handle.
  /// </summary>
  internal static new HandleRef swigRelease(Functions obj) {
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
  /// Runs under a lock on the instance so two disposals cannot both delete. The flag is cleared
  /// before the native delete, so a repeat call does nothing at this level. The base Dispose still
  /// runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Functions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs only after
  /// both constructors have stored their handles.
  /// </summary>
  public Functions() : this(MathSWIGPINVOKE.new_openplx_Math_Functions(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each static function below passes its doubles by value and returns the native result
  /// unchanged. If the native call left a pending exception, that result is dropped and the
  /// exception is thrown instead.
  /// </summary>
  public static double sin(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_sin(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double cos(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_cos(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double tan(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_tan(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double arcsin(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_arcsin(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double arccos(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_arccos(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double arctan(double x) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_arctan(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double arctan2(double x, double y) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_arctan2(x, y);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double sqrt(double values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_sqrt(values);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double pow(double base_, double exponent) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_pow(base_, exponent);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by its handle through getCPtr, with no transfer of ownership, and a null
  /// vector becomes a zero handle. The native side decides what an empty vector yields.
  /// </summary>
  public static double mean(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_mean(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double median(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_median(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double harmonic_mean(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_harmonic_mean(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double min(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_min(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double max(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_max(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double sum(std.RealVector values) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_sum(std.RealVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equals_approx(double value, double ref_) {
    bool ret = MathSWIGPINVOKE.openplx_Math_Functions_equals_approx(value, ref_);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double inf() {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_inf();
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double neg_inf() {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_neg_inf();
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double rad_to_deg(double rad) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_rad_to_deg(rad);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double deg_to_rad(double deg) {
    double ret = MathSWIGPINVOKE.openplx_Math_Functions_deg_to_rad(deg);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a 64-bit long rather than a double, as floor and ceil below also do.
  /// </summary>
  public static long round(double x) {
    long ret = MathSWIGPINVOKE.openplx_Math_Functions_round(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long floor(double x) {
    long ret = MathSWIGPINVOKE.openplx_Math_Functions_floor(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long ceil(double x) {
    long ret = MathSWIGPINVOKE.openplx_Math_Functions_ceil(x);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease rather than getCPtr. That release is evaluated as an
  /// argument, so if it throws, the native call never runs.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_Functions_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native value is wrapped with ownership set, so the new Any is responsible for
    // deleting it.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Functions_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The arguments are passed by handle, while the result is owned by the new Any.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Functions_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call writes into the vector the caller supplies, passed by handle. Nothing is
    // returned.
    MathSWIGPINVOKE.openplx_Math_Functions_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Functions_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Functions_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
