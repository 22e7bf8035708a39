/*
 * Wraps a native property filter that matches property containers on boolean property values. It
 * keeps a pointer to the native object and forwards each call through P/Invoke. The two value
 * constructors create the native filter and own it. checkMatch and matches pass the containers'
 * native pointers across, and after each native call any exception left pending on the native side
 * is rethrown here. The swigCMemOwn flag tracks ownership: Dispose drops the native reference only
 * while it is owned, and swigRelease hands that ownership to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

  public class BoolPropertyFilter : PropertyFilter {
    /// <summary>
    /// Hides the base class field so this type keeps its own uncast pointer while the base holds
    /// the upcast one; HandleRef also keeps this wrapper reachable for the length of each native
    /// call.
    /// </summary>
    internal new HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to its own type, so both levels address the same
    /// native object, each through its own view.
    /// </summary>
    public BoolPropertyFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.BoolPropertyFilter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BoolPropertyFilter obj) {
      // A null wrapper becomes a zero handle, so passing null to a native call sends a null
      // pointer rather than failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.BoolPropertyFilter_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(BoolPropertyFilter obj) {
      if (obj != null) {
        // Only an owning wrapper can give its object away; releasing twice throws because the
        // first release already cleared the flag.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose makes Dispose skip unreference, so the native object
        // stays alive and the returned handle still carries its pointer.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before unreference so a second Dispose finds nothing owned and
            // releases nothing again.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public BoolPropertyFilter(string property_id, bool data) : this(agxSDKSWIGPINVOKE.new_BoolPropertyFilter__SWIG_0(property_id, data), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public BoolPropertyFilter(string property_id0, bool data0, string property_id1, bool data1) : this(agxSDKSWIGPINVOKE.new_BoolPropertyFilter__SWIG_1(property_id0, data0, property_id1, data1), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public int checkMatch(agx.PropertyContainer c, uint numMatch) {
      int ret = agxSDKSWIGPINVOKE.BoolPropertyFilter_checkMatch(swigCPtr, agx.PropertyContainer.getCPtr(c), numMatch);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool matches(agx.PropertyContainer c1, agx.PropertyContainer c2) {
      bool ret = agxSDKSWIGPINVOKE.BoolPropertyFilter_matches(swigCPtr, agx.PropertyContainer.getCPtr(c1), agx.PropertyContainer.getCPtr(c2));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
