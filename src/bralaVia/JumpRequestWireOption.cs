/*
 * Wraps a native option object behind a managed handle and tracks whether this wrapper owns that
 * native memory. The parameterless constructor allocates a new native object and rethrows any
 * exception the native side left pending. Equality and hashing compare native addresses. Disposal
 * frees or unreferences the native object once, and swigRelease hands the pointer to the caller
 * instead.
 */
namespace bralaVia {

using System;
using System.Runtime.InteropServices;

public class JumpRequestWireOption : agx.CSBase , IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public JumpRequestWireOption(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(JumpRequestWireOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    if (rhs is JumpRequestWireOption) {
      JumpRequestWireOption p = rhs as JumpRequestWireOption;
      if (p != null) {
        // Two distinct managed wrappers are equal when they hold the same native address.
        return swigCPtr.Handle == p.swigCPtr.Handle;
      }
    }
    return base.Equals(rhs);
  }

  public static bool operator ==(JumpRequestWireOption o1, JumpRequestWireOption o2)
  {
    // The casts to object keep the null checks from calling this operator again.
    if ((object)o1 == null)
    {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator !=(JumpRequestWireOption o1, JumpRequestWireOption o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(JumpRequestWireOption obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object survives and the returned
      // pointer stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~JumpRequestWireOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Clearing the flag first makes a second Dispose, or the later finalizer, do nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_JumpRequestWireOption(swigCPtr);
        }
      }
    }
  }      

  public JumpRequestWireOption() : this(bralaViaSWIGPINVOKE.new_JumpRequestWireOption(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
    public enum Option {
      DETACH_CONTACT_NODES = 1,
      /// <summary>
      /// Takes the value 2, one past DETACH_CONTACT_NODES.
      /// </summary>
      DETACH_EYE_NODES
    }

}

}
