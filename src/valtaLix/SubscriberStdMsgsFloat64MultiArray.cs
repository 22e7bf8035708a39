/*
 * Wraps a native subscriber behind a HandleRef so managed code can create it for a topic, read
 * messages into a StdMsgsFloat64MultiArray and release it. Each native call goes through
 * valtaLixSWIGPINVOKE and is followed by a SWIGPendingException check that rethrows native errors.
 * The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease frees the native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {
// using agxSWIG; (no such namespace)
using System.Runtime.InteropServices;
using agxCollide;
using agxIO;
using agx;
using evmeTor;
using agxVehicle;
using agxTerrain;
using agxModel;
using ralneVo;
using agxRender;
// using agxRigidBody; (no such namespace)
using agxCable;
using agx;
using bralaVia;
// using agxController; (no such namespace)
// using agxABA; (no such namespace)
using agxCollide;
using agxDriveTrain;
using agxModel;
using agxPlot;
using agxPowerLine;
using ralneVo;
using garveRia;
using agxTerrain;
// using agxTerrainExt; (no such namespace)
using agxVehicle;
using evmeTor;

public class SubscriberStdMsgsFloat64MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object, and cleared before any release.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberStdMsgsFloat64MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(SubscriberStdMsgsFloat64MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Equality is by native address, so two wrappers of one native object compare equal, which
  /// matches GetHashCode; other types fall back to base equality.
  /// </summary>
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsFloat64MultiArray arhs;
    arhs = rhs as SubscriberStdMsgsFloat64MultiArray;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  public static bool operator ==(SubscriberStdMsgsFloat64MultiArray o1, SubscriberStdMsgsFloat64MultiArray o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  public static bool operator !=(SubscriberStdMsgsFloat64MultiArray o1, SubscriberStdMsgsFloat64MultiArray o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership. The handle is saved and the flag cleared first, so the Dispose that
  /// follows frees nothing. Throws when this wrapper does not own the object; null gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsFloat64MultiArray obj) {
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

  ~SubscriberStdMsgsFloat64MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the clearing of swigCMemOwn before releasing mean that repeated or concurrent
  /// calls release at most once. The disposing argument is never read, so the finalizer takes the
  /// same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
            // The object referenced may have been freed previously.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsFloat64MultiArray(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Wraps the new native object as owned, then rethrows any error the native constructor left
  /// pending.
  /// </summary>
  public SubscriberStdMsgsFloat64MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsFloat64MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsFloat64MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsFloat64MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsFloat64MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsFloat64MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes outMsg's native pointer to the native receive call and returns its flag, unless a
  /// native error is pending, which is thrown instead.
  /// </summary>
  public bool receiveMessage(StdMsgsFloat64MultiArray outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsFloat64MultiArray_receiveMessage(swigCPtr, StdMsgsFloat64MultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
