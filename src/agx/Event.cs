/*
 * Wraps a native event object behind a HandleRef and an ownership flag. The public constructors
 * create the native event and take ownership of it. trigger forwards to native code and rethrows
 * any exception the native layer left pending. Dispose or the finalizer releases the native event
 * only while this wrapper still owns it.
 */
namespace agx{
using System;
using System.Runtime.InteropServices;

public class Event : CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native event; it is cleared before release, so
  /// release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

   public Event(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, which matches GetHashCode hashing the same handle.
  /// </summary>
  public override bool Equals(object rhs) {
    Event obj = rhs as Event;
    if (obj != null) {
      return swigCPtr.Handle == obj.swigCPtr.Handle;
    }
    // case of comparing to normal derived types, such as Integer etc.
    return base.Equals(rhs);
  }

  public static bool operator ==(Event o1, Event o2) {
    // The cast to object avoids calling this operator recursively, and two nulls compare equal.
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(Event o1, Event o2) {
    return !(o1 == o2);
  }


  public static HandleRef swigRelease(Event obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose frees nothing and the returned handle
      // stays usable by whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Event() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Referenced classes drop a reference and ignore an access violation, while others delete the
    // native event; either way the flag is cleared first.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException ex) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Event(swigCPtr);
          }
      }
    }
  }

  public Event(string name) : this(agxSWIGPINVOKE.new_Event__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Event() : this(agxSWIGPINVOKE.new_Event__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void trigger() {
    agxSWIGPINVOKE.Event_trigger(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
