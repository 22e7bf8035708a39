/*
 * Gives managed code a handle on a native view object through swigCPtr, offering size, empty,
 * begin, end and indexed reads, each forwarded to garveRiaSWIGPINVOKE and followed by a check that
 * rethrows any pending native error. Whether the wrapper releases the native object is decided by
 * swigCMemOwn; release goes through unreference for referenced-class objects and through the
 * delete entry point for the rest, and clearing the flag first keeps it to one release whichever
 * of Dispose, the finalizer or swigRelease gets there first. Two wrappers are equal when they hold
 * the same address. The nested iterator follows the same lifecycle for a native iterator.
 */
namespace garveRia {

  using global::System;
  using global::System.Runtime.InteropServices;

  public class CameraColorOutputView4I8 : global::agx.CSBase, global::System.IDisposable {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor's cMemoryOwn and only ever cleared afterwards, each time just
    /// before the native object is released or handed off.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// No native call happens here; the caller's flag alone decides whether Dispose will release
    /// cPtr.
    /// </summary>
    public CameraColorOutputView4I8(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView4I8 obj) {
      // Null gives a zero handle instead of a NullReferenceException on obj.swigCPtr.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      // Rebinds to cPtr without releasing the previous address or changing ownership.
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~CameraColorOutputView4I8() {
      // Finalizer path; skipped after an explicit Dispose because that suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serialises disposal, so the test-and-clear of swigCMemOwn cannot
      // interleave between threads.
      lock(this) {
        if (isReferencedClass()) {
          // A zero handle or a non-owning wrapper skips the release, so disposing a borrowed or
          // already released object is a no-op.
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // Any AccessViolationException raised by unreference is swallowed here, and Dispose
            // still completes.
            try {
              unreference();
            }
            catch (global::System.AccessViolationException) {
            }
          }
          // Referenced-class objects end here, so they are never passed to the delete call below.
          return;
        }
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I8(swigCPtr);
        }
      }
    }

    public override int GetHashCode() {
      // Uses the address's hash, so it agrees with the address-based Equals.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraColorOutputView4I8 o = rhs as CameraColorOutputView4I8;
      // Same address means equal even for two distinct wrapper instances; a non-matching type uses
      // base.Equals.
      return (o != null) ? this.swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
    }

    public static bool operator ==(CameraColorOutputView4I8 o1, CameraColorOutputView4I8 o2) {
      // Two nulls are equal, one null is not; otherwise the comparison defers to Equals.
      if (object.ReferenceEquals(o1, null)) 
        return object.ReferenceEquals(o2, null);
      else 
        return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView4I8 o1, CameraColorOutputView4I8 o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView4I8 obj) {
      if (obj != null) {
        // Throws ApplicationException when the wrapper does not own its object, so a borrowed
        // pointer cannot be handed out as owned.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // With the flag already false, the following Dispose releases nothing, and the caller
        // receives a still-live pointer that it must now release.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Allocates a native object that this wrapper owns; any error is thrown only after the wrapper
    /// already holds the pointer.
    /// </summary>
    public CameraColorOutputView4I8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I8__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands the buffer address and size straight to the native constructor; the result is owned by
    /// this wrapper.
    /// </summary>
    public CameraColorOutputView4I8(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I8__SWIG_1(buffer, size), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint size() {
      uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I8_size(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool empty() {
      bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I8_empty(swigCPtr);
      // Answers from native code, not from size, so both go through the same pending-error check.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CameraOutputValue4I8 begin() {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I8_begin(swigCPtr);
      // Zero maps to null; a non-zero address is wrapped with false as the second argument, as end
      // also does.
      CameraOutputValue4I8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue4I8(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CameraOutputValue4I8 end() {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I8_end(swigCPtr);
      CameraOutputValue4I8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue4I8(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CameraOutputValue4I8 getitem(uint i) {
      // Passes true as the second argument and, unlike begin and end, does not test the returned
      // address for zero.
      CameraOutputValue4I8 ret = new CameraOutputValue4I8(garveRiaSWIGPINVOKE.CameraColorOutputView4I8_getitem(swigCPtr, i), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CameraOutputValue4I8 this[int index]   {
      get {
        // A negative index is cast to uint before the call, so -2 arrives as 4294967294.
        return getitem((uint)index);
      }
    }

    /// <summary>
    /// Native iterator wrapper with the same ownership flag, disposal order and address equality as
    /// the enclosing class.
    /// </summary>
    public class iterator : global::agx.CSBase, global::System.IDisposable {
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      public iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(CameraColorOutputView4I8.iterator obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      ~iterator() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          // Same two branches as the outer Dispose, with delete_CameraColorOutputView4I8_iterator
          // for objects that are not referenced-class.
          if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              }
              catch (global::System.AccessViolationException) {
              }
            }
            return;
          }
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I8_iterator(swigCPtr);
          }
        }
      }

      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public override bool Equals(object rhs) {
        CameraColorOutputView4I8.iterator o = rhs as CameraColorOutputView4I8.iterator;
        return (o != null) ? this.swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
      }

      public static bool operator ==(CameraColorOutputView4I8.iterator o1, CameraColorOutputView4I8.iterator o2) {
        if (object.ReferenceEquals(o1, null)) 
          return object.ReferenceEquals(o2, null);
        else 
          return o1.Equals(o2);
      }

      public static bool operator !=(CameraColorOutputView4I8.iterator o1, CameraColorOutputView4I8.iterator o2) {
        return !(o1 == o2);
      }

      public static HandleRef swigRelease(CameraColorOutputView4I8.iterator obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // Ownership is cleared before Dispose so the iterator pointer returned to the caller
          // stays allocated.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Creates and owns a fresh native iterator, then rethrows any native error left pending by
      /// the call.
      /// </summary>
      public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I8_iterator(), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }

  }

}
