/*
 * Binds a native subscriber to a managed object so callers can receive StdMsgsInt32MultiArray
 * messages and control when the native side is freed. Public constructors allocate and own the
 * object, while the IntPtr constructor adopts an existing pointer with ownership given by the
 * caller. swigCMemOwn is the single switch that lets at most one of Dispose, the finalizer or
 * swigRelease give the object up.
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

public class SubscriberStdMsgsInt32MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can adjust ownership; it is cleared before every release.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberStdMsgsInt32MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a possibly null wrapper as a zero handle.
  /// </summary>
  public static HandleRef getCPtr(SubscriberStdMsgsInt32MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Retargets swigCPtr; the old native object is not released here.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Identity is the native address. For example, a wrapper and one built from its handle through
  /// the IntPtr constructor are equal.
  /// </summary>
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsInt32MultiArray arhs;
    arhs = rhs as SubscriberStdMsgsInt32MultiArray;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  public static bool operator ==(SubscriberStdMsgsInt32MultiArray o1, SubscriberStdMsgsInt32MultiArray o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  public static bool operator !=(SubscriberStdMsgsInt32MultiArray o1, SubscriberStdMsgsInt32MultiArray o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// A null argument gives a zero handle back, and a non-owning wrapper throws. Otherwise the saved
  /// handle is returned after a Dispose that, with ownership cleared, frees nothing.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt32MultiArray obj) {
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
  /// Reached only if Dispose was never called.
  /// </summary>
  ~SubscriberStdMsgsInt32MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check-then-clear of swigCMemOwn so that two threads cannot both release.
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
          // The flag is cleared before the native delete so that a later call cannot delete again.
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt32MultiArray(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native result is wrapped as owned; an error left pending by the native constructor is
  /// thrown afterwards.
  /// </summary>
  public SubscriberStdMsgsInt32MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt32MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt32MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native receive flag; outMsg is passed by its native pointer, and a pending native
  /// error is thrown instead.
  /// </summary>
  public bool receiveMessage(StdMsgsInt32MultiArray outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt32MultiArray_receiveMessage(swigCPtr, StdMsgsInt32MultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
