/*
 * Wraps a native subscriber so that managed code can open it on a topic and poll it for pose
 * messages. swigCPtr holds the native pointer used by every native call and by equality and
 * hashing. swigCMemOwn says whether this wrapper must release it. Constructors set ownership.
 * Dispose, the finalizer and swigRelease clear it before releasing, so the native object is
 * unreferenced or deleted only once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPose : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must release the native object; release paths set it false before
  /// acting.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPose(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPose obj) {
    // A null wrapper becomes a zero handle instead of causing a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // The hash comes from the pointer, matching Equals, so wrappers for one native object share a
    // hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPose other = rhs as SubscriberGeometryMsgsPose;
    // Compares native pointers, so two managed wrappers of one native object are equal.
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPose o1, SubscriberGeometryMsgsPose o2) {
    // Comparing as object avoids calling this operator again; it is true only when both sides are
    // null.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPose o1, SubscriberGeometryMsgsPose o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPose obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot pass ownership on, so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the Dispose below keep the native object, which the caller
      // then owns through the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPose() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class's isReferencedClass selects releasing a reference via unreference over
      // direct native deletion.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException e)
          {
            // [#1750]. This will happen if the assembly is inconsistent between AGX and the SWIG files of the users code.
            // Proceed as if the object is properly destroyed.
          }
        }
      } else {
        // Deletion needs both ownership and a non-zero pointer; clearing the flag first keeps a
        // repeated Dispose from deleting again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPose(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each overload builds the native subscriber with a different set of arguments and takes
  /// ownership; native errors are rethrown after construction.
  /// </summary>
  public SubscriberGeometryMsgsPose(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPose(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPose(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPose outMsg) {
    // The native side writes into outMsg through its handle; a pending native error is thrown
    // instead of returning the bool.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPose_receiveMessage(swigCPtr, GeometryMsgsPose.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
