/*
 * Managed wrappers around native objects: each instance holds a native pointer in a HandleRef and
 * a flag saying whether it must release that object. Objects are created through agxSWIGPINVOKE
 * factory calls and compared by pointer address. They are released either by dropping a reference
 * (when isReferencedClass is true) or by the matching delete call. ItOp and its nested PPOp and
 * MMOp repeat the same pattern, differing only in their factory and delete entry points.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ItOp : CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive until a platform invoke call that receives the pointer has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared before any release so
  /// that later Dispose or finalizer runs skip the release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given pointer as is. cMemoryOwn alone decides whether disposal releases it.
  /// </summary>
  public ItOp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ItOp obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the pointer without releasing the old object or changing the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the address, matching Equals, so wrappers of the same native object hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if(ReferenceEquals(this, rhs))
      return true;
    ItOp obj = rhs as ItOp;
    if ((object)obj != null) {
      // Two distinct wrappers of one native address compare equal, even if only one of them owns
      // it.
      return swigCPtr.Handle == obj.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(ItOp o1, ItOp o2)
  {
    // The cast to object avoids calling this operator recursively. Two nulls are equal, and null
    // versus non-null is unequal.
    if((object)o1 == null)
        return (object)o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator !=(ItOp o1, ItOp o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ItOp obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over ownership; otherwise the caller would hold a pointer
      // nobody frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose leave the native object alive, so the
      // returned handle's receiver now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ItOp() {
    // Runs only if Dispose was never called, and takes the same release path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once released explicitly, finalization would do nothing, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Each branch acts only while owning a nonzero pointer and clears the flag first, so repeated
    // or concurrent calls release at most once. The disposing argument does not change the
    // behaviour.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An access violation raised while dropping the reference is caught, so disposal does
          // not throw it.
          try {unreference();} catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_ItOp(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. An error recorded by the native call is
  /// rethrown here as a managed exception.
  /// </summary>
  public ItOp(ulong num) : this(agxSWIGPINVOKE.new_ItOp(num), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership, equality and release pattern as ItOp, bound to the ItOp_PPOp native entry
  /// points.
  /// </summary>
  public class PPOp : CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public PPOp(global::System.IntPtr cPtr, bool cMemoryOwn) : base (false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ItOp.PPOp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      if(ReferenceEquals(this, rhs))
        return true;
      ItOp.PPOp obj = rhs as ItOp.PPOp;
      if ((object)obj != null) {
        return swigCPtr.Handle == obj.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator ==(ItOp.PPOp o1, ItOp.PPOp o2)
    {
      if((object)o1 == null)
          return (object)o2 == null;
      return o1.Equals(o2);
    }
    public static bool operator !=(ItOp.PPOp o1, ItOp.PPOp o2)
    {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(ItOp.PPOp obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Ownership was cleared just above, so this Dispose does not delete the returned object.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~PPOp() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {unreference();} catch (System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            // Deletes the native object through the entry point specific to this nested type.
            agxSWIGPINVOKE.delete_ItOp_PPOp(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Takes no arguments; the new native object is owned by the wrapper.
    /// </summary>
    public PPOp() : this(agxSWIGPINVOKE.new_ItOp_PPOp(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Same pattern again, bound to the ItOp_MMOp native entry points.
  /// </summary>
  public class MMOp : CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public MMOp(global::System.IntPtr cPtr, bool cMemoryOwn) : base (false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ItOp.MMOp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      if(ReferenceEquals(this, rhs))
        return true;
      ItOp.MMOp obj = rhs as ItOp.MMOp;
      if ((object)obj != null) {
        return swigCPtr.Handle == obj.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator ==(ItOp.MMOp o1, ItOp.MMOp o2)
    {
      if((object)o1 == null)
          return (object)o2 == null;
      return o1.Equals(o2);
    }
    public static bool operator !=(ItOp.MMOp o1, ItOp.MMOp o2)
    {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(ItOp.MMOp obj) {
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

    ~MMOp() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {unreference();} catch (System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            // Runs only for an owning wrapper with a nonzero pointer whose class is not
            // reference-counted.
            agxSWIGPINVOKE.delete_ItOp_MMOp(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Rethrows any pending native error once construction has finished.
    /// </summary>
    public MMOp() : this(agxSWIGPINVOKE.new_ItOp_MMOp(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
