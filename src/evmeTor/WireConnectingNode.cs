/*
 * Wraps a native wire connecting node and its nested stability-parameter record in managed objects
 * that keep the native pointer in a HandleRef. Each method passes that pointer to a matching
 * evmeTorSWIGPINVOKE entry point, then checks SWIGPendingException.Pending and rethrows any
 * exception recorded during the native call. The node keeps its own pointer and gives the base
 * class an upcast pointer, so the two must always change together. Ownership follows swigCMemOwn:
 * owning constructors set it, swigRelease hands it out, and Dispose releases the native object
 * only while it is still set.
 */
using System;
using System.Runtime.InteropServices;

namespace evmeTor {

public class WireConnectingNode : WireEyeNode {
  /// <summary>
  /// Hides the base pointer: this field holds the pointer as received, while the base keeps the one
  /// converted by WireConnectingNode_SWIGUpcast for inherited calls.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose releases the native object; pass false when another wrapper
  /// or the native side already owns it.
  /// </summary>
  public WireConnectingNode(IntPtr cPtr, bool cMemoryOwn) : base(evmeTorSWIGPINVOKE.WireConnectingNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(WireConnectingNode obj) {
    // A null wrapper maps to IntPtr.Zero, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both pointers are reset together; updating only one would leave inherited calls and this
    // class's calls addressing different objects.
    base.ReconfigureSwigPointer(evmeTorSWIGPINVOKE.WireConnectingNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose so Dispose skips the
  /// release, and the still-valid pointer is returned. A wrapper that does not own its object
  /// throws; null yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(WireConnectingNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the ownership check and
    // releasing the same object twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag before releasing makes any later Dispose a no-op.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native node is created from rb, relativeTranslate and radius, and this wrapper owns it
  /// because true is passed on.
  /// </summary>
  public WireConnectingNode(agx.RigidBody rb, agx.Vec3 relativeTranslate, double radius) : this(evmeTorSWIGPINVOKE.new_WireConnectingNode(agx.RigidBody.getCPtr(rb), relativeTranslate, radius), true) {
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WireBodyFixedNode getCmNode() {
    IntPtr cPtr = evmeTorSWIGPINVOKE.WireConnectingNode_getCmNode(swigCPtr);
    // Built with ownership false, so disposing the returned wrapper never releases the native
    // object; a zero pointer gives null.
    WireBodyFixedNode ret = (cPtr == IntPtr.Zero) ? null : new WireBodyFixedNode(cPtr, false);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCmNode(WireBodyFixedNode cmNode) {
    // Only the pointer is passed; cmNode's own ownership flag is left untouched, and a null cmNode
    // reaches the native side as IntPtr.Zero.
    evmeTorSWIGPINVOKE.WireConnectingNode_setCmNode(swigCPtr, WireBodyFixedNode.getCPtr(cmNode));
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffsetLength() {
    double ret = evmeTorSWIGPINVOKE.WireConnectingNode_getOffsetLength(swigCPtr);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fullTransform() {
    evmeTorSWIGPINVOKE.WireConnectingNode_fullTransform(swigCPtr);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSuperBendReplacedWithBend(bool replaceSuperBend) {
    evmeTorSWIGPINVOKE.WireConnectingNode_setSuperBendReplacedWithBend(swigCPtr, replaceSuperBend);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSuperBendReplacedWithBend() {
    bool ret = evmeTorSWIGPINVOKE.WireConnectingNode_getSuperBendReplacedWithBend(swigCPtr);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arg0 is passed as a zero pointer through Wire.getCPtr.
  /// </summary>
  public virtual void updateConnection(Wire arg0) {
    evmeTorSWIGPINVOKE.WireConnectingNode_updateConnection(swigCPtr, Wire.getCPtr(arg0));
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps its own pointer and ownership flag; the base is built with false, so all release work
  /// happens in this class's Dispose.
  /// </summary>
  public class StabilityParameters : agx.CSBase, System.IDisposable {
    private new HandleRef swigCPtr;
    protected new bool swigCMemOwn;

    public StabilityParameters(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public new static HandleRef getCPtr(WireConnectingNode.StabilityParameters obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashing and equality use the native address, so two wrappers around one object hash alike
    /// and compare equal whatever their ownership.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      // Null or another type falls back to base.Equals instead of comparing pointers.
      if (rhs == null || !(rhs is WireConnectingNode.StabilityParameters))
        return base.Equals(rhs);
      else
        return swigCPtr.Handle == ((WireConnectingNode.StabilityParameters)rhs).swigCPtr.Handle;
    }

    public static bool operator == (WireConnectingNode.StabilityParameters o1, WireConnectingNode.StabilityParameters o2) {
      // Checks o1 for null first so that Equals is never called on a null reference and two nulls
      // compare equal.
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator != (WireConnectingNode.StabilityParameters o1, WireConnectingNode.StabilityParameters o2) {
      return !(o1 == o2);
    }

    public new static HandleRef swigRelease(WireConnectingNode.StabilityParameters obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose() was not called, since that suppresses finalization.
    /// </summary>
    ~StabilityParameters() {
      Dispose(false);
    }

    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected new virtual void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted objects are released with unreference; others are deleted directly
        // through the native delete entry point.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            evmeTorSWIGPINVOKE.delete_WireConnectingNode_StabilityParameters(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native record holding the three given values.
    /// </summary>
    public StabilityParameters(double youngsModulus, double damping, bool active) : this(evmeTorSWIGPINVOKE.new_WireConnectingNode_StabilityParameters(youngsModulus, damping, active), true) {
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each property reads or writes the native field on every access with no managed copy, so
    /// changes made through any wrapper of the same pointer are seen at once.
    /// </summary>
    public double youngsModulus { set {
        evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_youngsModulus_set(swigCPtr, value);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_youngsModulus_get(swigCPtr);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double damping { set {
        evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_damping_set(swigCPtr, value);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_damping_get(swigCPtr);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool active { set {
        evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_active_set(swigCPtr, value);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = evmeTorSWIGPINVOKE.WireConnectingNode_StabilityParameters_active_get(swigCPtr);
        if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}

}
