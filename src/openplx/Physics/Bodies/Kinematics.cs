/*
 * Wraps a native kinematics object, exposing construction, the name-based field and method access
 * shared with openplx.Core.Object, field extraction and the init hook. Every call goes to
 * PhysicsSWIGPINVOKE, and a pending native error is rethrown as a managed exception afterwards.
 * swigCPtr and swigCMemOwnDerived track the native handle and whether this wrapper must delete it,
 * while the base class receives an upcast pointer of its own.
 */
using System.Runtime.InteropServices;

namespace openplx.Physics.Bodies {
public class Kinematics : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The ownership passed here only affects this class's deletion; the base is always constructed
  /// as owner of its upcast pointer.
  /// </summary>
  internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing no object to a native call does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(Kinematics obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Kinematics obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose, or Dispose would delete the object being handed over.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Bodies_Kinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object. If the native constructor recorded an error, it throws
  /// after the wrapper is built.
  /// </summary>
  public Kinematics() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Bodies_Kinematics(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is borrowed, not released, and the returned Any is wrapped as owner of its native value.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the entries into output in place instead of returning them.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
