// Base of the actions that an operation runs when it starts or ends (EmitterAction,
// EndOperationAction, SecondaryConstraintAction).
using System;
using System.Runtime.InteropServices;

namespace agxControl {

public class Action : agx.Referenced {
  private HandleRef swigCPtr;

  public Action(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.Action_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Action obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.Action_SWIGUpcast(cPtr));
  }
}

}
