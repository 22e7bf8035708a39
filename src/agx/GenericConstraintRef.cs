/*
 * Wraps a native reference holder for a GenericConstraint and forwards every operation to
 * agxSWIGPINVOKE. Each instance keeps the native address plus a flag saying whether this wrapper
 * must clean it up. On Dispose or finalization, the cleanup is unreference() when
 * isReferencedClass() is true, otherwise delete_GenericConstraintRef. Every native call is
 * followed by a SWIGPendingException check, so an error raised on the native side is rethrown here
 * as a managed exception. The objects that Assign, get, __deref__ and release return never own
 * their native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

  public class GenericConstraintRef : CSBase, IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a P/Invoke call is using the address, so the
    /// finalizer cannot run mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only for wrappers built by the public constructors. Wrappers built with false, such as
    /// the return values of Assign, never free the native object.
    /// </summary>
    protected bool swigCMemOwn;

    public GenericConstraintRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GenericConstraintRef obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // Hashes the native address, matching Equals, so two wrappers of one native object land in
      // the same bucket.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      GenericConstraintRef erhs = rhs as GenericConstraintRef;
      if (erhs != null) {
        // Two distinct wrappers around the same address are equal even when only one of them owns
        // it.
        return swigCPtr.Handle == erhs.swigCPtr.Handle;
      }
      else {
        return base.Equals(rhs);
      }
    }

    public static bool operator ==(GenericConstraintRef o1, GenericConstraintRef o2) {
      // ReferenceEquals is used so this check does not call the overloaded operator again and
      // recurse.
      if (ReferenceEquals(o1, null)) {
        return ReferenceEquals(o2, null);
      }
      // If o2 is null, the as-cast in Equals yields null and the check falls through to
      // base.Equals, which returns false.
      return o1.Equals(o2);
    }

    public static bool operator !=(GenericConstraintRef o1, GenericConstraintRef o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(GenericConstraintRef obj) {
      if (obj != null) {
        // A wrapper that does not own its memory cannot hand ownership on, because it has nothing
        // to transfer.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose skips cleanup and the returned handle
        // still points to a live native object.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false, but Dispose(bool) ignores that argument, so both paths run the
    /// same cleanup.
    /// </summary>
    ~GenericConstraintRef() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises Dispose against the finalizer. Clearing swigCMemOwn before the native
      // call makes a second call a no-op, even though swigCPtr keeps its old address.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) 
          {
            if (swigCPtr.Handle != IntPtr.Zero) 
            {
              swigCMemOwn = false;
              try 
              {
                unreference();
              } 
              catch (AccessViolationException)
              {
                // unreference will fail with cursed memory corruptions, nothing we can do
              }
            }
          }
        } else {
          if (swigCMemOwn) 
          {
            if (swigCPtr.Handle != IntPtr.Zero) 
            {
              swigCMemOwn = false;
              agxSWIGPINVOKE.delete_GenericConstraintRef(swigCPtr);
            }
          }
        }
      }
    }

    public GenericConstraintRef() : this(agxSWIGPINVOKE.new_GenericConstraintRef__SWIG_0(), true) {
      // The native constructor may have recorded an error; that check runs here, after the base
      // constructors have already stored the pointer.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericConstraintRef(SWIGTYPE_p_agx__GenericConstraint ptr) : this(agxSWIGPINVOKE.new_GenericConstraintRef__SWIG_1(SWIGTYPE_p_agx__GenericConstraint.getCPtr(ptr)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericConstraintRef(GenericConstraintRef rp) : this(agxSWIGPINVOKE.new_GenericConstraintRef__SWIG_2(GenericConstraintRef.getCPtr(rp)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericConstraintRef Assign(GenericConstraintRef rp) {
      // The native assignment's result is wrapped without ownership, so disposing ret does not
      // release this object's target.
      GenericConstraintRef ret = new GenericConstraintRef(agxSWIGPINVOKE.GenericConstraintRef_Assign__SWIG_0(swigCPtr, GenericConstraintRef.getCPtr(rp)), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GenericConstraintRef Assign(SWIGTYPE_p_agx__GenericConstraint ptr) {
      GenericConstraintRef ret = new GenericConstraintRef(agxSWIGPINVOKE.GenericConstraintRef_Assign__SWIG_1(swigCPtr, SWIGTYPE_p_agx__GenericConstraint.getCPtr(ptr)), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(GenericConstraintRef rp) {
      bool ret = agxSWIGPINVOKE.GenericConstraintRef_LessThan(swigCPtr, GenericConstraintRef.getCPtr(rp));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__GenericConstraint __ref__() {
      SWIGTYPE_p_agx__GenericConstraint ret = new SWIGTYPE_p_agx__GenericConstraint(agxSWIGPINVOKE.GenericConstraintRef___ref__(swigCPtr), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__GenericConstraint __deref__() {
      IntPtr cPtr = agxSWIGPINVOKE.GenericConstraintRef___deref__(swigCPtr);
      // A zero pointer from native code becomes null rather than a wrapper around address zero.
      SWIGTYPE_p_agx__GenericConstraint ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__GenericConstraint(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__GenericConstraint get() {
      IntPtr cPtr = agxSWIGPINVOKE.GenericConstraintRef_get(swigCPtr);
      SWIGTYPE_p_agx__GenericConstraint ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__GenericConstraint(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Not() {
      bool ret = agxSWIGPINVOKE.GenericConstraintRef_Not(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isValid() {
      bool ret = agxSWIGPINVOKE.GenericConstraintRef_isValid(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__GenericConstraint release() {
      IntPtr cPtr = agxSWIGPINVOKE.GenericConstraintRef_release(swigCPtr);
      // The returned wrapper does not own the pointer, so whoever uses it must manage the object's
      // lifetime some other way.
      SWIGTYPE_p_agx__GenericConstraint ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__GenericConstraint(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void forceClear() {
      agxSWIGPINVOKE.GenericConstraintRef_forceClear(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(GenericConstraintRef rp) {
      // A null rp is passed as a zero handle by getCPtr.
      agxSWIGPINVOKE.GenericConstraintRef_swap(swigCPtr, GenericConstraintRef.getCPtr(rp));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
