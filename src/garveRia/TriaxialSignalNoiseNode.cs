/*
 * Wraps a native noise node in the triaxial signal chain. It is built either around an
 * ITriaxialSignalNoiseNode implementation or with no argument, and it carries a uint seed that can
 * be set and read back. Static min() and max() query the native side without an instance. As in
 * the other node wrappers, each call rethrows any pending native exception, and disposal clears
 * the ownership flag before unreferencing or deleting.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialSignalNoiseNode : garveRia.TriaxialSignalSystemNode {
  private HandleRef swigCPtr;

  public TriaxialSignalNoiseNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TriaxialSignalNoiseNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_SWIGUpcast(cPtr));
  }
  
  public static HandleRef swigRelease(TriaxialSignalNoiseNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this level once under the lock, then passes on to TriaxialSignalSystemNode's Dispose.
  /// That call finds the shared flag already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass() == true) {
        if (swigCMemOwn == true && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {  unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialSignalNoiseNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null implementation is sent as a zero handle through getCPtr. The new wrapper owns the
  /// resulting native node.
  /// </summary>
  public TriaxialSignalNoiseNode(ITriaxialSignalNoiseNode implementation) : this(garveRiaSWIGPINVOKE.new_TriaxialSignalNoiseNode__SWIG_0(ITriaxialSignalNoiseNode.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seed goes to the native node unchanged, and getSeed reads it back from the native node,
  /// not from a managed copy.
  /// </summary>
  public void setSeed(uint seed) {
    garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_setSeed(swigCPtr, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSeed() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_getSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriaxialSignalNoiseNode() : this(garveRiaSWIGPINVOKE.new_TriaxialSignalNoiseNode__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base cleanup so the call reaches this type's own native entry point.
  /// </summary>
  public override void cleanup() {
    garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no instance pointer is passed, so it can be called before any node exists. The same
  /// holds for max().
  /// </summary>
  public static uint min() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_min();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint max() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialSignalNoiseNode_max();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
