/*
 * Wraps a native Link Base object one level below the Primitive Base wrapper and adds access to
 * two connectors. It uses the same layered scheme: this class keeps its own handle and ownership
 * flag and passes an upcast pointer up the chain. On Dispose it deletes its own object if it owns
 * it, then hands off to the parent. Each accessor and override sends swigCPtr to its own
 * Link-specific entry point and then raises any native error left pending.
 */
namespace openplx.MachineModeling.Components.Primitive.Link {

using System;
using System.Runtime.InteropServices;

using openplx.Core;
using openplx.Physics3D;

public class Base : openplx.MachineModeling.Components.Primitive.Base {
  /// <summary>
  /// This handle hides the parent's field of the same name; the parent keeps a separate handle to
  /// the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_openplx_MachineModeling_Components_Primitive_Link_Base;
  /// the parent's flag plays no part in that choice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast is computed from cPtr before the parent constructor runs, and the parent is always
  /// marked as owner; cPtr itself is stored only afterwards.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the parent's getCPtr, so a Link Base reference returns the Link-level handle and not the
  /// upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own the object, because it cannot hand
  /// over what it does not own. For example, an owned wrapper returns its pointer and is left with
  /// a zero handle and a false flag, so later calls on it pass a null pointer.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose runs with the flag already false, so it only clears the handle and then goes on to
      // the parent's Dispose.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check of the handle and its reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper frees the native object; a borrowed one just forgets the handle.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Link_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the parent layer still gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Link_Base(), true) {
    // Pending native errors from creation surface here as managed exceptions before the new object
    // is used.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3D.Interactions.MateConnector connector_1() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_connector_1(swigCPtr);
    // A missing connector comes back as a zero pointer and is returned as null once no native
    // error is pending.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-null pointer is turned into a managed MateConnector through
    // CoreSWIG.CreateDowncastable.
    Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as connector_1, but it reads the second connector through its own entry point.
  /// </summary>
  public Physics3D.Interactions.MateConnector connector_2() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_connector_2(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // value is passed through Any.swigRelease, while key goes over as a plain string.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The result is always wrapped in a new Any marked as owned, even for a key whose lookup
    // raised a pending error; the error is thrown just after.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through std.AnyVector.getCPtr, so a null args reaches the native
    // call as a null pointer.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's vector through its handle; this method returns
    // nothing itself.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native call as a zero handle, because RuntimeContext.getCPtr is
    // used.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
