/*
 * Wraps a native noise object from the RtOutputNoise family, whose parameters are a mean, a base
 * and a slope standard deviation, and an unsigned seed. Setters and getters forward one parameter
 * each through garveRiaSWIGPINVOKE, and the setNoise overloads change several at once. createNode
 * and update override the base's hooks by passing this object's handle, along with the given node
 * and callback data, to native calls. Every native call is followed by a pending-exception check,
 * and this class and its base share one native object through two handles.
 */
namespace garveRia
{

  using System;
  using System.Runtime.InteropServices;

public class RtDistanceGaussianNoise : RtOutputNoise {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the same pointer converted by RtDistanceGaussianNoise_SWIGUpcast, so base
  /// methods and these methods work on one native object.
  /// </summary>
  public RtDistanceGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtDistanceGaussianNoise obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps the two handles on the same object; changing only one would split them.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if this wrapper does not own the object; otherwise it clears ownership so Dispose
  /// leaves the object alone, and returns the handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtDistanceGaussianNoise obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // Clearing the ownership flag before releasing makes a repeated Dispose do nothing.
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
      }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtDistanceGaussianNoise(swigCPtr);
        }
      }
      // The base cleanup runs last, under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The parameters start at whatever the native default constructor sets.
  /// </summary>
  public RtDistanceGaussianNoise() : this(garveRiaSWIGPINVOKE.new_RtDistanceGaussianNoise__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtDistanceGaussianNoise(double mean, double stdDevBase, double stdDevSlope, uint seed) : this(garveRiaSWIGPINVOKE.new_RtDistanceGaussianNoise__SWIG_1(mean, stdDevBase, stdDevSlope, seed), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes no seed and leaves it to the native constructor; use the four-argument
  /// form to give one.
  /// </summary>
  public RtDistanceGaussianNoise(double mean, double stdDevBase, double stdDevSlope) : this(garveRiaSWIGPINVOKE.new_RtDistanceGaussianNoise__SWIG_2(mean, stdDevBase, stdDevSlope), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes one parameter on the native object at once; nothing is checked on this
  /// side, so a negative deviation reaches the native code as given.
  /// </summary>
  public void setMean(double mean) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setMean(swigCPtr, mean);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMean() {
    double ret = garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_getMean(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStdDevBase(double stdDevBase) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setStdDevBase(swigCPtr, stdDevBase);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStdDevBase() {
    double ret = garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_getStdDevBase(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStdDevSlope(double stdDevSlope) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setStdDevSlope(swigCPtr, stdDevSlope);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStdDevSlope() {
    double ret = garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_getStdDevSlope(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seed is a uint, so it ranges from 0 to 4294967295.
  /// </summary>
  public void setSeed(uint seed) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setSeed(swigCPtr, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSeed() {
    uint ret = garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_getSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoise(double mean, double stdDevBase, double stdDevSlope, uint seed) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setNoise__SWIG_0(swigCPtr, mean, stdDevBase, stdDevSlope, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument form leaves the seed to the native overload, matching the three-argument
  /// constructor.
  /// </summary>
  public void setNoise(double mean, double stdDevBase, double stdDevSlope) {
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_setNoise__SWIG_1(swigCPtr, mean, stdDevBase, stdDevSlope);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override RtNode createNode() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_createNode(swigCPtr);
    // A zero pointer yields null; otherwise the node is wrapped with ownership false, so disposing
    // the RtNode never frees the native node.
    RtNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void update(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    // Both arguments cross as handles from their getCPtr, so a null node or null data is passed as
    // a zero pointer.
    garveRiaSWIGPINVOKE.RtDistanceGaussianNoise_update(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
