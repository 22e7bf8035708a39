using System;
using System.Runtime.InteropServices;

namespace agxControl {
  ///<summary>
  ///<para>  This action handles an agx::Emitter.</para>
  ///<para></para>
  ///<para>  Use it for turning on/off emitter on a dynamic operation.</para>
  ///<para></para>
  ///<para>  Use b.dynamicOperation().setNow, to set actions when operation should start.</para>
  ///<para>   </para>
  ///<para>  Example: A emitter should be activated when the operation b has started:</para>
  ///<para></para>
  ///<para>    //Create the action</para>
  ///<para>   	EmitterActionPtr emitterAction = new EmitterAction( );</para>
  ///<para>		emitterAction.setEmitter( cropFeederEmitter);</para>
  ///<para>		emitterAction.setEnable( true, true);</para>
  ///<para></para>
  ///<para>    //Add to operation.</para>
  ///<para>		b.dynamicOperation().setActivatingAction( emitterAction, 0);</para>
  ///<para></para>
  ///<para>		</para>
  ///<para>  Example: A emitter should be deactivated when the operation b has ended:</para>
  ///<para></para>
  ///<para>    //Create the action</para>
  ///<para>		EmitterActionPtr emitterAction = new EmitterAction( );</para>
  ///<para>		emitterAction.setEmitter( cropFeederEmitter);</para>
  ///<para>		emitterAction.setEnable( false, true);</para>
  ///<para></para>
  ///<para>    //Add to operation.</para>
  ///<para>		b.dynamicOperation().setDeactivatingAction( emitterAction, 0);</para>
  ///<para>  </para>
  ///<para>  </para>
  ///</summary>
  public class EmitterAction : Action {
    /// <summary>
    /// Points at the EmitterAction part of the native object; the base class keeps its own pointer
    /// to the Action part.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer, which may differ from cPtr, so each level
    /// addresses the native object through its own type.
    /// </summary>
    public EmitterAction(System.IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.EmitterAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(EmitterAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both pointers must be updated together, or the derived and base wrappers would address
    /// different objects.
    /// </summary>
    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.EmitterAction_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(EmitterAction obj) {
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
    /// Releases this level first, then lets the base class run its own cleanup while the lock is
    /// still held.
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
          // Unlike the other wrappers here, a non-counted EmitterAction is deleted directly.
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            agxControlSWIGPINVOKE.delete_EmitterAction(swigCPtr);
          }
        }
        // Runs even when nothing was owned at this level, so the base always gets its chance to
        // clean up.
        base.Dispose(disposing);
      }
    }

    public agx.Emitter getEmitter() {
      IntPtr cPtr = agxControlSWIGPINVOKE.EmitterAction_getEmitter(swigCPtr);
      // The emitter wrapper never owns the native emitter, so disposing it leaves the emitter
      // alive; null when no emitter is set.
      agx.Emitter ret = (cPtr == IntPtr.Zero) ? null : new agx.Emitter(cPtr, false);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public EmitterAction() : this(agxControlSWIGPINVOKE.new_EmitterAction(), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
