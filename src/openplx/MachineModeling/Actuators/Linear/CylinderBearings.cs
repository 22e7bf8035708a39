/*
 * Wraps a native cylinder variant that adds two numeric separation values to what Cylinder
 * exposes, and holds its own native handle beside those of its base classes. Construction passes a
 * converted pointer up the chain, so Cylinder and each class above it keep a handle under their
 * own ownership flags. Every call forwards this level's handle to a MachineModelingSWIGPINVOKE
 * entry point and then rethrows any pending native exception. Dispose releases this level first
 * and then hands off to Cylinder.Dispose.
 */
namespace openplx.MachineModeling.Actuators.Linear {
public class CylinderBearings : Cylinder {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this level's handle. Cylinder gets the pointer from the
  /// CylinderBearings upcast entry point and is always told it owns it.
  /// </summary>
  internal CylinderBearings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CylinderBearings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Follows the same release steps as Cylinder.swigRelease, but for this level's handle. Clearing
  /// swigCMemOwnDerived before Dispose stops the native delete, and the captured handle goes back
  /// to the new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CylinderBearings obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Ownership is checked and cleared under the lock before the delete, so the native delete runs
  /// at most once per wrapper. base.Dispose is still called when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_CylinderBearings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns. A native failure is rethrown here, so no
  /// half-built wrapper is returned.
  /// </summary>
  public CylinderBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_CylinderBearings(), true) {
    
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double comes straight from native code and has no null case. If an error was set during
  /// the call, it is rethrown and the value is not returned. rod_separation works the same way.
  /// </summary>
  public double barrel_separation() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_barrel_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rod_separation() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_rod_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides Cylinder.setDynamic so that the CylinderBearings entry point is used. value goes
  /// through Any.swigRelease, as in the base version.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the caller is responsible for disposing the
  /// returned Any.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_CylinderBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
