// A listener called around each step of a simulation: preCollide, pre, post and last. A director
// class: a managed subclass that overrides these is called back from native code during a step.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

public class StepEventListener : EventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base EventListener gets the pointer after StepEventListener_SWIGUpcast, and swigCPtr keeps
  /// the one passed in for the StepEventListener_* calls here. This constructor does not call
  /// SwigDirectorConnect, so a wrapper made from an existing pointer hands no override delegates to
  /// native code.
  /// </summary>
  public StepEventListener(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.StepEventListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps swigCPtr and the base pointer on the same native object by upcasting again.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.StepEventListener_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(StepEventListener obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose below skips unreference, leaving the held reference to
      // the caller who takes the pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Same ownership rules as Simulation.Dispose: an owning referenced wrapper calls unreference and
  /// ignores an AccessViolationException from it. An owned non-referenced one throws
  /// MethodAccessException with the flag already cleared, and base.Dispose is then skipped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// SwigDirectorConnect runs after the native object exists, so the overrides of a managed
  /// subclass are wired before the listener is added to a simulation.
  /// </summary>
  public StepEventListener() : this(agxSDKSWIGPINVOKE.new_StepEventListener(), true) {
    // A pending native error from new_StepEventListener throws here, before any delegate is
    // connected.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public virtual void preCollide(double time) {
    // When a subclass overrides preCollide, a base.preCollide call from that override arrives here
    // and takes the SwigExplicit entry. That entry runs the StepEventListener implementation
    // natively instead of dispatching back to the override; without an override, the plain virtual
    // entry is used. The reflection check runs on every call.
    if (SwigDerivedClassHasMethod("preCollide", swigMethodTypes9)) agxSDKSWIGPINVOKE.StepEventListener_preCollideSwigExplicitStepEventListener(swigCPtr, time); else agxSDKSWIGPINVOKE.StepEventListener_preCollide(swigCPtr, time);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pre(double time) {
    // Same dispatch as preCollide, keyed on swigMethodTypes10.
    if (SwigDerivedClassHasMethod("pre", swigMethodTypes10)) agxSDKSWIGPINVOKE.StepEventListener_preSwigExplicitStepEventListener(swigCPtr, time); else agxSDKSWIGPINVOKE.StepEventListener_pre(swigCPtr, time);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void post(double time) {
    // Same dispatch as preCollide, keyed on swigMethodTypes11.
    if (SwigDerivedClassHasMethod("post", swigMethodTypes11)) agxSDKSWIGPINVOKE.StepEventListener_postSwigExplicitStepEventListener(swigCPtr, time); else agxSDKSWIGPINVOKE.StepEventListener_post(swigCPtr, time);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void last(double time) {
    // Same again for last, with swigMethodTypes12; all four step methods share the single double
    // parameter.
    if (SwigDerivedClassHasMethod("last", swigMethodTypes12)) agxSDKSWIGPINVOKE.StepEventListener_lastSwigExplicitStepEventListener(swigCPtr, time); else agxSDKSWIGPINVOKE.StepEventListener_last(swigCPtr, time);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN and the Nth argument of StepEventListener_director_connect,
  /// so the order must not change.
  /// </summary>
  public delegate void SwigDelegateStepEventListener_0();
  /// <summary>
  /// Slots 0 to 8 serve inherited methods such as setContext and addObject that this class does not
  /// declare. Their pointer arguments arrive as IntPtr and are wrapped by the SwigDirectorMethod
  /// forwarders.
  /// </summary>
  public delegate void SwigDelegateStepEventListener_1(IntPtr context);
  public delegate void SwigDelegateStepEventListener_2();
  public delegate void SwigDelegateStepEventListener_3(IntPtr object_, bool assignContext);
  public delegate void SwigDelegateStepEventListener_4(IntPtr object_);
  public delegate void SwigDelegateStepEventListener_5(IntPtr object_);
  public delegate void SwigDelegateStepEventListener_6(int mask);
  public delegate void SwigDelegateStepEventListener_7();
  public delegate void SwigDelegateStepEventListener_8();
  /// <summary>
  /// Slots 9 to 12 carry the step time for preCollide, pre, post and last.
  /// </summary>
  public delegate void SwigDelegateStepEventListener_9(double time);
  public delegate void SwigDelegateStepEventListener_10(double time);
  public delegate void SwigDelegateStepEventListener_11(double time);
  public delegate void SwigDelegateStepEventListener_12(double time);

  // Kept in fields so the collector cannot take a delegate native code still holds.
  private SwigDelegateStepEventListener_0 swigDelegate0;
  private SwigDelegateStepEventListener_1 swigDelegate1;
  private SwigDelegateStepEventListener_2 swigDelegate2;
  private SwigDelegateStepEventListener_3 swigDelegate3;
  private SwigDelegateStepEventListener_4 swigDelegate4;
  private SwigDelegateStepEventListener_5 swigDelegate5;
  private SwigDelegateStepEventListener_6 swigDelegate6;
  private SwigDelegateStepEventListener_7 swigDelegate7;
  private SwigDelegateStepEventListener_8 swigDelegate8;
  private SwigDelegateStepEventListener_9 swigDelegate9;
  private SwigDelegateStepEventListener_10 swigDelegate10;
  private SwigDelegateStepEventListener_11 swigDelegate11;
  private SwigDelegateStepEventListener_12 swigDelegate12;

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the others go as null and the native side
  /// keeps its own behaviour for them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Inherited methods in slots 0 to 8 are tested the same way, so a subclass override of, say,
    // setMask is also handed to native code.
    if (SwigDerivedClassHasMethod("printSubtree", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStepEventListener_0(SwigDirectorMethodprintSubtree);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStepEventListener_1(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("rebind", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStepEventListener_2(SwigDirectorMethodrebind);
    // Both addObject overloads share a name. Only swigMethodTypes3 (agxObject, bool) and
    // swigMethodTypes4 (agxObject) tell them apart, so each override gets its own slot.
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateStepEventListener_3(SwigDirectorMethodaddObject__SWIG_0);
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateStepEventListener_4(SwigDirectorMethodaddObject__SWIG_1);
    if (SwigDerivedClassHasMethod("removeObject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateStepEventListener_5(SwigDirectorMethodremoveObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateStepEventListener_6(SwigDirectorMethodsetMask);
    if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateStepEventListener_7(SwigDirectorMethodaddNotification);
    if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateStepEventListener_8(SwigDirectorMethodremoveNotification);
    if (SwigDerivedClassHasMethod("preCollide", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateStepEventListener_9(SwigDirectorMethodpreCollide);
    if (SwigDerivedClassHasMethod("pre", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateStepEventListener_10(SwigDirectorMethodpre);
    if (SwigDerivedClassHasMethod("post", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateStepEventListener_11(SwigDirectorMethodpost);
    if (SwigDerivedClassHasMethod("last", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateStepEventListener_12(SwigDirectorMethodlast);
    // All thirteen slots are passed on each call in delegate-number order, with null for any
    // method not overridden.
    agxSDKSWIGPINVOKE.StepEventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// True only for a virtual method with this name and exactly these parameter types that a
  /// subclass of StepEventListener declares as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods of the runtime type are listed, inherited ones
    // included. Each candidate is then filtered by name, exact parameter types and override
    // status.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // Parameter types must match one for one and exactly; a parameter of a base or derived type
      // does not count.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Example: take class MyListener : StepEventListener with public override void post(double
      // t). For ("post", [double]), the post found is virtual and declared by MyListener, a
      // subclass, and its base definition is declared by StepEventListener, so the result is true.
      // Without that override, the only match is declared by StepEventListener itself and fails
      // IsSubclassOf. A new virtual post is its own base definition and also fails.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(StepEventListener)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
        return true;
    }
    // The result is also false when the name exists only with other parameter types.
    return false;
  }

  private void SwigDirectorMethodprintSubtree() {
    printSubtree();
  }

  private void SwigDirectorMethodsetContext(IntPtr context) {
    // The native pointer is wrapped in a new agxObject with its ownership argument false before
    // reaching the override; a zero pointer arrives as null.
    setContext((context == IntPtr.Zero) ? null : new agx.agxObject(context, false));
  }

  private void SwigDirectorMethodrebind() {
    rebind();
  }

  private void SwigDirectorMethodaddObject__SWIG_0(IntPtr object_, bool assignContext) {
    // Same pointer wrapping as setContext; assignContext is passed through unchanged.
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false), assignContext);
  }

  private void SwigDirectorMethodaddObject__SWIG_1(IntPtr object_) {
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodremoveObject__SWIG_0(IntPtr object_) {
    // Same wrapping for removeObject. Each call from native code builds a fresh agxObject wrapper,
    // so an override cannot rely on getting the same managed instance twice.
    removeObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodsetMask(int mask) {
    // Reached only through swigDelegate6, which SwigDirectorConnect sets only when a subclass
    // overrides setMask, so the virtual call lands in that override.
    setMask(mask);
  }

  private void SwigDirectorMethodaddNotification() {
    addNotification();
  }

  private void SwigDirectorMethodremoveNotification() {
    removeNotification();
  }

  private void SwigDirectorMethodpreCollide(double time) {
    // The step forwarders work the same way: native code calls them through swigDelegate9 to 12
    // with the step time, and virtual dispatch runs the subclass override.
    preCollide(time);
  }

  private void SwigDirectorMethodpre(double time) {
    pre(time);
  }

  private void SwigDirectorMethodpost(double time) {
    post(time);
  }

  private void SwigDirectorMethodlast(double time) {
    last(time);
  }

  /// <summary>
  /// Index N holds the parameter types tested for slot N. The name string in each
  /// SwigDerivedClassHasMethod call and this array together pick one overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(agx.agxObject) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(agx.agxObject), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(agx.agxObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(agx.agxObject) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Slots 9 to 12 are also read by preCollide, pre, post and last to choose their dispatch path,
  /// so editing them changes both connection and dispatch.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(double) };
}

}
