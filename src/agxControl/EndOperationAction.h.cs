using System;
using System.Runtime.InteropServices;

namespace agxControl {
  ///<summary>
  ///<para>  This action sets the time which the operation shall end.</para>
  ///<para></para>
  ///<para>  Use it for extending or shortening an operation.</para>
  ///<para></para>
  ///<para>  Use a operation.setActivatedAction, to set actions when operation should start.</para>
  ///<para>   </para>
  ///<para>  Example, to extend an operation, when it starts.</para>
  ///<para>    // Create the action.</para>
  ///<para>    EndOperationActionPtr hold = new EndOperationAction( 3);</para>
  ///<para></para>
  ///<para>    // Add action to the activation callback.</para>
  ///<para>    operation-&gt;setActivatedAction( hold);</para>
  ///</summary>
  public class EndOperationAction : Action {
    /// <summary>
    /// Address of the EndOperationAction part; the base Action wrapper keeps the upcast pointer
    /// separately.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast pointer, because the Action part may sit at a different
    /// address than cPtr.
    /// </summary>
    public EndOperationAction(System.IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.EndOperationAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(EndOperationAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Resets both levels at once so the derived and base pointers stay consistent.
    /// </summary>
    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.EndOperationAction_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Ownership moves to the caller; the flag is cleared first so the following Dispose releases
    /// nothing.
    /// </summary>
    public static HandleRef swigRelease(EndOperationAction obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Lock keeps explicit disposal and finalization from releasing twice; the base class is
    /// disposed after this level.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          // A non-counted owned instance cannot be destroyed from managed code, so this path
          // throws once the flag has been cleared.
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

  ///<summary>
  ///Constructs configured instance.
  /// <param name="time">the time at which the operation should end.</param>
  ///</summary>
    public EndOperationAction(double time) : this(agxControlSWIGPINVOKE.new_EndOperationAction__SWIG_0(time), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public EndOperationAction() : this(agxControlSWIGPINVOKE.new_EndOperationAction__SWIG_1(), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
