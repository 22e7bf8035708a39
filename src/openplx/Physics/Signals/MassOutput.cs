/*
 * Wraps a native mass output signal as an Output, adding a typed source() accessor and forwarding
 * the dynamic field and method access of the base type. As with the other wrappers here, the base
 * holds an upcast pointer it owns, while this class keeps the direct pointer and a separate
 * ownership flag. Disposal clears the direct pointer before calling base disposal. Each native
 * call is followed by a check that rethrows any pending native exception.
 */
namespace openplx.Physics.Signals {
/// <summary>
/// This represents a state output signal from a sensor attached to a rigid
/// body mass.
/// </summary>
public class MassOutput : Output {
  /// <summary>
  /// Direct pointer to the native object; it becomes zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the direct pointer; swigRelease clears it to hand
  /// ownership away.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Output with ownership set to true, regardless of cMemoryOwn.
  /// </summary>
  internal MassOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MassOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(MassOutput obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_MassOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MassOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_MassOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base source with a typed version. The native result is wrapped in an owning
  /// MassOutputTrait_TraitProxy, which asObject then resolves to a Core.Object that is cast to
  /// MassOutputTrait.
  /// </summary>
  public new MassOutputTrait source() {
    MassOutputTrait ret = new MassOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // asObject returns null when the native side yields a zero pointer, and the cast passes null
    // through; an object of another type makes the cast throw InvalidCastException.
    return (MassOutputTrait)MassOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, Core.Any value) {
    // value is handed over through Core.Any.swigRelease rather than borrowed through getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    // The Any wrapper owns the returned native value.
    Core.Any ret = new Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    Core.Any ret = new Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
