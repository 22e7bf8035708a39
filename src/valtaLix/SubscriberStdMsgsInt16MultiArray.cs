/*
 * Exposes a native subscriber to managed code, with receiveMessage reading into a
 * StdMsgsInt16MultiArray. The public constructors create the native object and own it, while the
 * IntPtr constructor only wraps an existing pointer. Disposal, finalization and swigRelease share
 * swigCMemOwn, and each clears it before acting so the native object is released or handed off
 * once.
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

public class SubscriberStdMsgsInt16MultiArray : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address, wrapped in a HandleRef so the wrapper is not collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// No native allocation happens here; ownership comes solely from cMemoryOwn.
  /// </summary>
  public SubscriberStdMsgsInt16MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null: getCPtr(null) returns a zero handle.
  /// </summary>
  public static HandleRef getCPtr(SubscriberStdMsgsInt16MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Equal wrappers share a native address, so hashing that address keeps hash-based collections
  /// consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsInt16MultiArray arhs;
    arhs = rhs as SubscriberStdMsgsInt16MultiArray;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  /// <summary>
  /// Example: null == null is true, and null == x is false without calling Equals; otherwise Equals
  /// compares addresses.
  /// </summary>
  public static bool operator ==(SubscriberStdMsgsInt16MultiArray o1, SubscriberStdMsgsInt16MultiArray o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  public static bool operator !=(SubscriberStdMsgsInt16MultiArray o1, SubscriberStdMsgsInt16MultiArray o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper is not the owner, since it cannot give away what
  /// it does not hold.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt16MultiArray obj) {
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
  /// Finalizer; it relies on Dispose(bool) ignoring its argument.
  /// </summary>
  ~SubscriberStdMsgsInt16MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The branch is chosen by isReferencedClass: unreference for referenced classes, and the
      // type-specific native delete otherwise. Both run only when the object is owned and the
      // handle is non-zero.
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
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt16MultiArray(swigCPtr);
        }
      }
    }
  }

  public SubscriberStdMsgsInt16MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument overload; the native side receives no domain id.
  /// </summary>
  public SubscriberStdMsgsInt16MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Topic-only overload; pending native errors are rethrown after the wrapper is built.
  /// </summary>
  public SubscriberStdMsgsInt16MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards both native pointers to the receive call and returns its result, unless an error is
  /// pending.
  /// </summary>
  public bool receiveMessage(StdMsgsInt16MultiArray outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt16MultiArray_receiveMessage(swigCPtr, StdMsgsInt16MultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
