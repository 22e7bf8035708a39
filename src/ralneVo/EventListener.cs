// Base of the listeners a simulation calls back (ContactEventListener, StepEventListener,
// GuiEventListener, ...). A director class: overrides in a managed subclass are reached from native
// code through the delegates given to EventListener_director_connect.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

/// <summary>
/// Ownership is the inherited swigCMemOwn flag, which this class does not redeclare, so every
/// subclass level reads and clears that same flag; this level only adds its own typed pointer.
/// </summary>
public class EventListener : agx.Component {
  private HandleRef swigCPtr;

  /// <summary>
  /// This constructor does not connect director delegates; within this class only the parameterless
  /// constructor calls SwigDirectorConnect.
  /// </summary>
  public EventListener(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.EventListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base version rather than overriding it: a call through an
  /// agx.Component reference updates only the base pointer. This version sets its own handle first,
  /// then passes the upcast pointer down.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.EventListener_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EventListener obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose neither unreferences nor throws, and the
      // returned handle carries the native reference on to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A referenced class gives up its hold through unreference rather than a delete; the flag is
      // cleared first, so a second Dispose does nothing here.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is caught and dropped, so base.Dispose
            // still runs.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // For an owned object that is not a referenced class, Dispose throws here after clearing
          // the flag, and base.Dispose is skipped on that call. A later Dispose finds the flag
          // cleared and goes on to base.Dispose.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native listener. A pending native error is thrown before any delegate
  /// is connected, and SwigDirectorConnect runs only after this(...) has set swigCPtr, which it
  /// hands to native code.
  /// </summary>
  public EventListener() : this(agxSDKSWIGPINVOKE.new_EventListener(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each virtual method below calls the explicit native entry when a subclass overrides it, so a
  /// base call from the override runs the native implementation instead of looping back.
  /// </summary>
  public virtual void setContext(agx.agxObject context) {
    // Each call repeats the reflection scan of SwigDerivedClassHasMethod over the instance methods
    // of the runtime type.
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1)) agxSDKSWIGPINVOKE.EventListener_setContextSwigExplicitEventListener(swigCPtr, agx.agxObject.getCPtr(context)); else agxSDKSWIGPINVOKE.EventListener_setContext(swigCPtr, agx.agxObject.getCPtr(context));
    // An exception recorded during the native call is rethrown here as a managed exception.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMask(int mask) {
    if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6)) agxSDKSWIGPINVOKE.EventListener_setMaskSwigExplicitEventListener(swigCPtr, mask); else agxSDKSWIGPINVOKE.EventListener_setMask(swigCPtr, mask);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addNotification() {
    if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7)) agxSDKSWIGPINVOKE.EventListener_addNotificationSwigExplicitEventListener(swigCPtr); else agxSDKSWIGPINVOKE.EventListener_addNotification(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeNotification() {
    if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8)) agxSDKSWIGPINVOKE.EventListener_removeNotificationSwigExplicitEventListener(swigCPtr); else agxSDKSWIGPINVOKE.EventListener_removeNotification(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Crosses to and from native code as a plain int; callers only cast it.
  /// </summary>
  public enum EventType {
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN and the Nth argument of EventListener_director_connect.
  /// </summary>
  public delegate void SwigDelegateEventListener_0();
  public delegate void SwigDelegateEventListener_1(IntPtr context);
  public delegate void SwigDelegateEventListener_2();
  public delegate void SwigDelegateEventListener_3(IntPtr object_, bool assignContext);
  public delegate void SwigDelegateEventListener_4(IntPtr object_);
  public delegate void SwigDelegateEventListener_5(IntPtr object_);
  public delegate void SwigDelegateEventListener_6(int mask);
  public delegate void SwigDelegateEventListener_7();
  public delegate void SwigDelegateEventListener_8();

  // Kept in fields so the collector cannot take a delegate native code still holds.
  private SwigDelegateEventListener_0 swigDelegate0;
  private SwigDelegateEventListener_1 swigDelegate1;
  private SwigDelegateEventListener_2 swigDelegate2;
  private SwigDelegateEventListener_3 swigDelegate3;
  private SwigDelegateEventListener_4 swigDelegate4;
  private SwigDelegateEventListener_5 swigDelegate5;
  private SwigDelegateEventListener_6 swigDelegate6;
  private SwigDelegateEventListener_7 swigDelegate7;
  private SwigDelegateEventListener_8 swigDelegate8;

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the others go as null and the native side
  /// keeps its own behaviour for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("printSubtree", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateEventListener_0(SwigDirectorMethodprintSubtree);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateEventListener_1(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("rebind", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateEventListener_2(SwigDirectorMethodrebind);
    // Entries 3 and 4 share the name addObject and are told apart by parameter count; entries 4
    // and 5 share a type list but differ by name.
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateEventListener_3(SwigDirectorMethodaddObject__SWIG_0);
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateEventListener_4(SwigDirectorMethodaddObject__SWIG_1);
    if (SwigDerivedClassHasMethod("removeObject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateEventListener_5(SwigDirectorMethodremoveObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateEventListener_6(SwigDirectorMethodsetMask);
    if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateEventListener_7(SwigDirectorMethodaddNotification);
    if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateEventListener_8(SwigDirectorMethodremoveNotification);
    // Every slot is passed even when it is null. A listener that overrides only setMask sends one
    // delegate, in slot 6, and eight nulls.
    agxSDKSWIGPINVOKE.EventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// True only for a virtual method with this name and exactly these parameter types that a
  /// subclass of EventListener declares as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Scans the runtime type, not EventListener, so the answer depends on which subclass was
    // constructed.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Methods that have no declaring type or a different name are skipped before their
      // parameters are compared.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        // Types must match exactly; a parameter of a type derived from agx.agxObject does not
        // count.
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // For a subclass that overrides setMask(int), the declaring type is the subclass and the
      // base definition's declaring type is EventListener, so this returns true. On a plain
      // EventListener the declaring type is not a subclass of itself, and a method declared new
      // virtual in a subclass is its own base definition, so both give false.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(EventListener)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodprintSubtree() {
    printSubtree();
  }

  private void SwigDirectorMethodsetContext(IntPtr context) {
    // A zero pointer becomes null; otherwise a wrapper with ownership false is built, so disposing
    // it never releases the native context. A fresh wrapper is made on each callback.
    setContext((context == IntPtr.Zero) ? null : new agx.agxObject(context, false));
  }

  private void SwigDirectorMethodrebind() {
    rebind();
  }

  private void SwigDirectorMethodaddObject__SWIG_0(IntPtr object_, bool assignContext) {
    // Same conversion as for setContext; assignContext passes through unchanged, and the call
    // lands on the two-argument addObject.
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false), assignContext);
  }

  private void SwigDirectorMethodaddObject__SWIG_1(IntPtr object_) {
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodremoveObject__SWIG_0(IntPtr object_) {
    removeObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodsetMask(int mask) {
    setMask(mask);
  }

  private void SwigDirectorMethodaddNotification() {
    addNotification();
  }

  private void SwigDirectorMethodremoveNotification() {
    removeNotification();
  }

  /// <summary>
  /// Index N must stay in step with swigDelegateN and the Nth director slot. These arrays give the
  /// exact parameter types used when matching overrides.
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
}

}
