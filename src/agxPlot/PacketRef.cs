/*
 * Wraps a native reference holder for a Packet so managed code can create, copy, compare, inspect
 * and release it. Each instance keeps a HandleRef to the native object plus an ownership flag.
 * That flag decides whether Dispose, the finalizer or swigRelease frees the native object, and it
 * is cleared before freeing, so a second Dispose does nothing. Every native call is followed by a
 * check of agxPlotSWIGPINVOKE.SWIGPendingException, which rethrows on the managed side any error
 * recorded during the call. Accessors that return Packet wrap the native pointer without
 * ownership, so disposing those wrappers never frees the packet.
 */
namespace agxPlot {
  using System;
  using System.Runtime.InteropServices;

  public class PacketRef : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
    /// while a native call that uses it is running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for freeing the native object; set by the constructor
    /// and cleared by Dispose or swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn true, this wrapper frees it on dispose.
    /// </summary>
    public PacketRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PacketRef obj) {
      // A null wrapper maps to a zero handle, so native functions get a null pointer instead of a
      // managed NullReferenceException.
      return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repoints this wrapper at another native object without changing swigCMemOwn.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address so hashing agrees with Equals, and two wrappers of one native
    /// object share a hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      PacketRef that = rhs as PacketRef;
      // Equality compares the native handles of the two PacketRef wrappers, not the Packets they
      // point to; an argument that is not a PacketRef falls back to the base class comparison.
      return (object)that == null ? base.Equals(rhs) : this.swigCPtr.Handle == that.swigCPtr.Handle;
    }

    public static bool operator ==(PacketRef o1, PacketRef o2) {
      // The casts to object stop this operator from calling itself; two nulls are equal, and null
      // against non-null is not.
      return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
    }

    public static bool operator !=(PacketRef o1, PacketRef o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. A null wrapper yields a zero handle and
    /// a non-owning wrapper throws. Otherwise the flag is cleared before Dispose, so Dispose frees
    /// nothing and the returned handle stays valid.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PacketRef obj) {
      if ((object)obj == null) {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    ~PacketRef() {
      // Runs only if Dispose was never called, because Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on this makes an explicit Dispose and the finalizer, or two threads, take turns,
      // so the ownership flag is read and cleared once.
      lock(this) {
        // When isReferencedClass() reports true, the native object is released through
        // unreference(); otherwise it is deleted with delete_PacketRef.
        if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                try {
                    unreference();
                } catch (global::System.AccessViolationException) {
                }
            }
        } else {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                agxPlotSWIGPINVOKE.delete_PacketRef(swigCPtr);
            }
        }
      }  // lock
    }

    /// <summary>
    /// Creates a native PacketRef owned by this wrapper, then rethrows any native error.
    /// </summary>
    public PacketRef() : this(agxPlotSWIGPINVOKE.new_PacketRef__SWIG_0(), true) {
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owning reference around an existing Packet; a null Packet passes a zero handle.
    /// </summary>
    public PacketRef(Packet ptr) : this(agxPlotSWIGPINVOKE.new_PacketRef__SWIG_1(Packet.getCPtr(ptr)), true) {
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native reference from rp, owned by this wrapper independently of rp, so each
    /// wrapper needs its own disposal.
    /// </summary>
    public PacketRef(PacketRef rp) : this(agxPlotSWIGPINVOKE.new_PacketRef__SWIG_2(PacketRef.getCPtr(rp)), true) {
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PacketRef Assign(PacketRef rp) {
      // The result is non-owning (false), so disposing it frees nothing and lifetime stays with
      // the owning wrappers.
      PacketRef ret = new PacketRef(agxPlotSWIGPINVOKE.PacketRef_Assign__SWIG_0(swigCPtr, PacketRef.getCPtr(rp)), false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public PacketRef Assign(Packet ptr) {
      PacketRef ret = new PacketRef(agxPlotSWIGPINVOKE.PacketRef_Assign__SWIG_1(swigCPtr, Packet.getCPtr(ptr)), false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(PacketRef rp) {
      bool ret = agxPlotSWIGPINVOKE.PacketRef_LessThan(swigCPtr, PacketRef.getCPtr(rp));
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Packet __ref__() {
      // Unlike __deref__ and get, this does not map a zero pointer to null; the pointer is wrapped
      // as it comes.
      Packet ret = new Packet(agxPlotSWIGPINVOKE.PacketRef___ref__(swigCPtr), false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Packet __deref__() {
      global::System.IntPtr cPtr = agxPlotSWIGPINVOKE.PacketRef___deref__(swigCPtr);
      // A zero native pointer becomes null instead of a wrapper around address zero.
      Packet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Packet(cPtr, false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Packet get() {
      global::System.IntPtr cPtr = agxPlotSWIGPINVOKE.PacketRef_get(swigCPtr);
      Packet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Packet(cPtr, false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Not() {
      bool ret = agxPlotSWIGPINVOKE.PacketRef_Not(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isValid() {
      bool ret = agxPlotSWIGPINVOKE.PacketRef_isValid(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Packet release() {
      // The returned Packet is wrapped without ownership, so this wrapper does not free it.
      global::System.IntPtr cPtr = agxPlotSWIGPINVOKE.PacketRef_release(swigCPtr);
      Packet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Packet(cPtr, false);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void forceClear() {
      agxPlotSWIGPINVOKE.PacketRef_forceClear(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(PacketRef rp) {
      agxPlotSWIGPINVOKE.PacketRef_swap(swigCPtr, PacketRef.getCPtr(rp));
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference(global::System.IntPtr ptr) {
      agxPlotSWIGPINVOKE.PacketRef_reference__SWIG_0(swigCPtr, ptr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference() {
      agxPlotSWIGPINVOKE.PacketRef_reference__SWIG_1(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference(global::System.IntPtr ptr) {
      agxPlotSWIGPINVOKE.PacketRef_unreference__SWIG_0(swigCPtr, ptr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference() {
      agxPlotSWIGPINVOKE.PacketRef_unreference__SWIG_1(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getReferenceCount() {
      int ret = agxPlotSWIGPINVOKE.PacketRef_getReferenceCount(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
