/*
 * Managed proxy for a subclass of RtInstanceData that adds a nested State object whose flags are a
 * native bit set, with the Flag enum giving the bit values. The outer class follows the same
 * upcast, release and dispose pattern as its base but deletes an owned non-referenced object
 * through delete_RtInternalData. State is its own disposable wrapper with a finalizer, compares by
 * native pointer, and is handed out by the state property as a non-owning view.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class RtInternalData : RtInstanceData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to RtInstanceData for the base, which upcasts again for its own base, so
  /// each level keeps a pointer of its own type.
  /// </summary>
  public RtInternalData(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtInternalData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtInternalData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtInternalData_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(RtInternalData obj) {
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
  /// Same order as the base: lock, clear ownership, then unreference or call delete_RtInternalData.
  /// Because the shared flag is cleared here before base.Dispose, the base sees swigCMemOwn false
  /// and skips both of its branches, including its MethodAccessException.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_RtInternalData(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public RtInternalData() : this(garveRiaSWIGPINVOKE.new_RtInternalData__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtInternalData(RtMaterialInstance materialInstance, RtEntityId entityId) : this(garveRiaSWIGPINVOKE.new_RtInternalData__SWIG_1(RtMaterialInstance.getCPtr(materialInstance), (int)entityId), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtInternalData(RtMaterialInstance materialInstance) : this(garveRiaSWIGPINVOKE.new_RtInternalData__SWIG_2(RtMaterialInstance.getCPtr(materialInstance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps with cMemoryOwn false, so disposing the returned State never frees native
  /// memory, and a zero pointer yields null; the setter passes the value's handle to the native
  /// side.
  /// </summary>
  public State state {
    set {
      garveRiaSWIGPINVOKE.RtInternalData_state_set(swigCPtr, State.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.RtInternalData_state_get(swigCPtr);
      State ret = (cPtr == IntPtr.Zero) ? null : new State(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public class State : agx.CSBase, IDisposable {
    /// <summary>
    /// State tracks ownership in its own swigCMemOwn; agx.CSBase is constructed with false.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public State(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RtInternalData.State obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hash and equality use the native address, so two wrappers around the same native State are
    /// equal and hash alike even though they are different managed objects.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// A non-State argument, including null, falls back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      RtInternalData.State o = rhs as RtInternalData.State;
      if (o == null)
        return base.Equals(rhs);
      return swigCPtr.Handle == o.swigCPtr.Handle;
    }

    /// <summary>
    /// A null left side equals only a null right side, so null == a wrapper holding a zero pointer
    /// is false; otherwise Equals compares native pointers.
    /// </summary>
    public static bool operator==(State o1, State o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator!=(State o1, State o2) {
      return !(o1==o2);
    }

    public static HandleRef swigRelease(RtInternalData.State obj) {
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
    /// The finalizer passes false; Dispose() passes true and suppresses finalization so the release
    /// path does not run a second time.
    /// </summary>
    ~State() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Calls no base Dispose; it only unreferences or calls delete_RtInternalData_State when it
    /// owns a non-zero pointer, clearing the flag first.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (AccessViolationException) {
            }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtInternalData_State(swigCPtr);
        }
      }
    }

    public SWIGTYPE_p_agx__BitStateT_garveRia__RtInternalData__State__Flag_unsigned_int_t flags {
      set {
        garveRiaSWIGPINVOKE.RtInternalData_State_flags_set(swigCPtr, SWIGTYPE_p_agx__BitStateT_garveRia__RtInternalData__State__Flag_unsigned_int_t.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Each read returns a new owning wrapper around the pointer from
        // RtInternalData_State_flags_get.
        SWIGTYPE_p_agx__BitStateT_garveRia__RtInternalData__State__Flag_unsigned_int_t ret = new SWIGTYPE_p_agx__BitStateT_garveRia__RtInternalData__State__Flag_unsigned_int_t(garveRiaSWIGPINVOKE.RtInternalData_State_flags_get(swigCPtr), true);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public State() : this(garveRiaSWIGPINVOKE.new_RtInternalData_State(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The values are separate bits, so both can be set at once: ENTITY_ID_OWNER | MATERIAL_OWNER
    /// is 3.
    /// </summary>
    public enum Flag : uint {
      ENTITY_ID_OWNER = 1,
      MATERIAL_OWNER = 2
    }

  }

}

}
