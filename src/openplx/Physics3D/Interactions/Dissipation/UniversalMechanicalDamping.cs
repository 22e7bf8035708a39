/*
 * Wraps a native ball-joint clearance object so .NET code can fetch the constant distance
 * clearance along each of the three axes and use the dynamic key-based accessors. The wrapper
 * holds two handles: its own typed pointer, and an upcast pointer that the constructor gives to
 * DefaultUniversalDissipation, which is always told it owns that one. Each method forwards to a
 * Physics3DSWIGPINVOKE entry point, then rethrows any exception the native side left pending.
 * Dispose releases the derived pointer before the base releases its own.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Dissipation {
public class UniversalMechanicalDamping : DefaultUniversalDissipation {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, or by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership (true) of the upcast pointer, whatever cMemoryOwn says;
  /// cMemoryOwn controls only the derived pointer held here.
  /// </summary>
  internal UniversalMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniversalMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives the native pointer to a callee that takes ownership. It throws if this wrapper does not
  /// own the memory, clears the flag so the following Dispose only zeroes the handle without
  /// deleting, and returns the pointer captured beforehand. A null wrapper yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(UniversalMechanicalDamping obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock serialises overlapping Dispose calls so the flag test and the delete happen
    // together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping(swigCPtr);
        }
        // Zeroing the handle happens whether or not the memory was owned, so getCPtr returns an
        // empty handle from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after the derived pointer, inside the same lock.
      base.Dispose(disposing);
    }
  }

  public UniversalMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping(), true) {
    // Native calls record failures as a pending exception instead of unwinding, and this check
    // rethrows it in .NET. Every method below repeats it after its call.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_damping() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_default_damping(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Otherwise CoreSWIG.CreateDowncastable builds
  /// the MechanicalDamping wrapper. The other axis getters work the same way.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_main(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_normal(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_around_main(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value passes through Any.swigRelease instead of getCPtr, so ownership of its native memory
    // moves to the setter rather than being shared.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for deleting
    // the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only borrowed through getCPtr, and the result is owned in the same way as in
    // getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The native side fills the caller's vector in place, and the caller keeps ownership of
    // output.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
