/*
 * Wraps a reference-counted native record of one wheel's computed quantities (sinkage exponent,
 * destructive, maximum-normal-stress, slip, front and rear angles, slip ratio, shear moduli and
 * wheel-frame velocities), and each getter reads one of them natively, then rethrows any pending
 * native exception. The proxy keeps two handles to the same object: its own typed one, used by
 * every getter, and the upcast one held by agx.Referenced. ReconfigureSwigPointer and Dispose keep
 * both sides in step.
 */
namespace fenmeTra {

using System;
using System.Runtime.InteropServices;
using agxTerrain;

/// <summary>
/// Proxy for a reference-counted native object. The ownership flag it uses lives in
/// agx.Referenced, which holds its own handle to the base-class view.
/// </summary>
public class TerrainWheelQuantities : agx.Referenced {
  /// <summary>
  /// Typed handle used by every getter, kept separate from the upcast handle in the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before going to the base class together with cMemoryOwn; this
  /// class stores only the derived pointer.
  /// </summary>
  public TerrainWheelQuantities(IntPtr cPtr, bool cMemoryOwn) : base(fenmeTraSWIGPINVOKE.TerrainWheelQuantities_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TerrainWheelQuantities obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced from the same address; updating only one would leave the getters and
  /// the base class pointing at different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(fenmeTraSWIGPINVOKE.TerrainWheelQuantities_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller as TerrainWheelPhysics.swigRelease does: throws unless
  /// owned, clears the flag so Dispose releases nothing, and returns the typed handle.
  /// </summary>
  public static HandleRef swigRelease(TerrainWheelQuantities obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Unlike the other proxies there is no early return: after its own release, or none if the flag
  /// was already clear, it always calls base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Don't double count if this inner unreference call throws. Drop the reference this instance is holding
            // which will be picked up in the finalizer.
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        fenmeTraSWIGPINVOKE.delete_TerrainWheelQuantities(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  //
  // Methods used in both C# and swig generated proxy
  //

  public TerrainWheelQuantities(TerrainWheel wheel) : this(fenmeTraSWIGPINVOKE.new_TerrainWheelQuantities(TerrainWheel.getCPtr(wheel)), true) {
    // Runs after the chained constructor has stored the handle built from wheel; a null wheel
    // reaches native code as a null pointer through getCPtr.
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter below reads one value from the native object through swigCPtr and rethrows any
  /// native error before returning it.
  /// </summary>
  public double getSinkageExponent() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getSinkageExponent(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDestructiveAngle() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getDestructiveAngle(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaximumNormalStressAngle() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getMaximumNormalStressAngle(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlipAngle() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getSlipAngle(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front and rear angles come from separate native getters; nothing here checks how they relate
  /// to each other.
  /// </summary>
  public double getFrontAngle() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getFrontAngle(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRearAngle() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getRearAngle(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWheelFrameVel() {
    agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getWheelFrameVel(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWheelFrameAngVel() {
    agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getWheelFrameAngVel(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlipRatio() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getSlipRatio(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getshearModulusTangential() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getshearModulusTangential(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getshearModulusLateral() {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelQuantities_getshearModulusLateral(swigCPtr);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
