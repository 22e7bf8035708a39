/*
 * Wraps a native component and, nested in it, a native distribution table; each wrapper stores its
 * own pointer and passes an upcast pointer to its base. Both Dispose overrides drop a native
 * reference for reference-counted classes, but for other classes the outer one throws while the
 * table calls its native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Emitter : Component {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both handles point at the same native object seen as two types; getCPtr returns this one, or a
  /// zero handle for null.
  /// </summary>
  public Emitter(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Emitter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Emitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Emitter_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Emitter obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The flag is already false when this throws, so a later Dispose will not throw again;
          // base.Dispose is skipped.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public class DistributionTable : Referenced {
    private HandleRef swigCPtr;

    public DistributionTable(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Emitter_DistributionTable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DistributionTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.Emitter_DistributionTable_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same release order as the outer class: flag cleared first, reference dropped or native table
    /// deleted, then the base Dispose, all under the wrapper's lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxSWIGPINVOKE.delete_Emitter_DistributionTable(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }
  }

}

}
