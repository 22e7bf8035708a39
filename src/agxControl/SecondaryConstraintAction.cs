/*
 * Wraps a native action that provides a constraint; unlike the sensor classes, it derives from
 * Action. It offers only a default constructor, and getConstraint returns the native constraint
 * through a pooled wrapper instead of a new one. Release and disposal follow the ownership flag
 * inherited from the base wrapper.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class SecondaryConstraintAction : Action {
  /// <summary>
  /// Pointer typed for this class, used by getConstraint.
  /// </summary>
  private HandleRef swigCPtr;

  public SecondaryConstraintAction(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.SecondaryConstraintAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SecondaryConstraintAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.SecondaryConstraintAction_SWIGUpcast(cPtr));
  }




  /// <summary>
  /// Hands back the native pointer and clears ownership before disposing; a non-owning wrapper
  /// throws.
  /// </summary>
  public static new HandleRef swigRelease(SecondaryConstraintAction obj) {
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
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Declared with new, so a call made through an Action reference runs the base version instead of
  /// this one.
  /// </summary>
  public new agx.Constraint getConstraint() {
    IntPtr cPtr = agxControlSWIGPINVOKE.SecondaryConstraintAction_getConstraint(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    // A zero pointer gives null rather than an empty wrapper.
    if (cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      // The pooled wrapper is marked as not owning (false); getUuid in SensorOperation passes true
      // instead.
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The default constructor is the only managed way to create this action, and the wrapper owns
  /// the native object.
  /// </summary>
  public SecondaryConstraintAction() : this(agxControlSWIGPINVOKE.new_SecondaryConstraintAction(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
