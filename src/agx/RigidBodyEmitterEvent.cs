/*
 * Wraps a native emitter-event object so managed code can receive emit callbacks. Building it from
 * an emitter creates the native object, takes ownership of it and then connects a director
 * delegate. When a subclass overrides onEmit, native emits pass through SwigDirectoronEmit, which
 * wraps the raw pointer as a non-owning RigidBody and calls the override. Dispose releases the
 * native object once.
 */
namespace agx {
public class RigidBodyEmitterEvent : CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RigidBodyEmitterEvent(nint cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(RigidBodyEmitterEvent obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(nint cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~RigidBodyEmitterEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (isReferencedClass()) {
        // Clearing swigCMemOwn before releasing makes any later call, such as the one from the
        // finalizer, do nothing. Referenced classes drop a reference here instead of deleting.
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_RigidBodyEmitterEvent(swigCPtr);
        }
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public RigidBodyEmitterEvent(RigidBodyEmitter emitter) : this(agxSWIGPINVOKE.new_RigidBodyEmitterEvent(RigidBodyEmitter.getCPtr(emitter)), true) {
    SwigDirectorConnect();
  }

  public virtual void onEmit(RigidBody arg0) {
    // When a subclass overrides onEmit, this calls the explicit base implementation instead of the
    // virtual native call.
    if (SwigDerivedClassHasMethod("onEmit", swigMethodTypes0)) {
      agxSWIGPINVOKE.RigidBodyEmitterEvent_onEmitSwigExplicitRigidBodyEmitterEvent(swigCPtr, RigidBody.getCPtr(arg0));
    } else {
      agxSWIGPINVOKE.RigidBodyEmitterEvent_onEmit(swigCPtr, RigidBody.getCPtr(arg0));
    }
  }

  public delegate void SwigDelegateRigidBodyEmitterEvent_0(nint arg0);

  private SwigDelegateRigidBodyEmitterEvent_0 swigDelegate0;

  private void SwigDirectorConnect() {
    // With no override, swigDelegate0 stays null and a null delegate is passed. The field keeps
    // the delegate reachable while native code holds it.
    if (SwigDerivedClassHasMethod("onEmit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateRigidBodyEmitterEvent_0(SwigDirectoronEmit);
    agxSWIGPINVOKE.RigidBodyEmitterEvent_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is false when onEmit is found only on this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(RigidBodyEmitterEvent));
    return hasDerivedMethod;
  }

  private void SwigDirectoronEmit(nint arg0) {
    // The false flag means this wrapper never deletes the body.
    onEmit((arg0 == System.IntPtr.Zero) ? null : new RigidBody(arg0, false));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(RigidBody) };
}

}
