/*
 * Wraps a native callback object whose callback(SimulationController) can be overridden from
 * managed code, so that native code invokes the override. The default constructor creates and owns
 * the native object and then connects it, giving native code a delegate only when reflection finds
 * such an override in the runtime type. Native calls arrive through SwigDirectorMethodcallback,
 * which wraps the raw controller pointer without owning it and then calls the virtual callback. A
 * managed call to callback picks one of two native entry points by the same reflection check.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

  public class CallbackWrapper : CallbackWrapperBase {
    internal new HandleRef swigCPtr;

    public CallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.CallbackWrapper_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CallbackWrapper obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.CallbackWrapper_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(CallbackWrapper obj) {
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
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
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
    /// Connecting must come after the chained constructor, because it passes swigCPtr, which that
    /// constructor has only just set.
    /// </summary>
    public CallbackWrapper() : this(agxSDKSWIGPINVOKE.new_CallbackWrapper(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    public virtual void callback(SimulationController arg0) {
      // With an override present, the explicit entry point is used so that a base.callback call
      // from inside the override reaches the native implementation instead of being dispatched
      // back into the override.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0)) agxSDKSWIGPINVOKE.CallbackWrapper_callbackSwigExplicitCallbackWrapper(swigCPtr, SimulationController.getCPtr(arg0)); else agxSDKSWIGPINVOKE.CallbackWrapper_callback(swigCPtr, SimulationController.getCPtr(arg0));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public delegate void SwigDelegateCallbackWrapper_0(IntPtr arg0);

    private void SwigDirectorConnect() {
      // Without an override no delegate is created and null is passed, so native code gets no
      // managed method to call back into.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCallbackWrapper_0(SwigDirectorMethodcallback);
      agxSDKSWIGPINVOKE.CallbackWrapper_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Example: for class MyCb : CallbackWrapper overriding callback(SimulationController), the
      // match is virtual, declared on MyCb, and its base definition is declared on
      // CallbackWrapper, so the result is true. On a plain CallbackWrapper the declaring type is
      // not a subclass of itself, and a method that hides callback with new virtual is its own
      // base definition, so both give false.
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
        // A method of the same name with a different parameter count or different exact types is
        // skipped, so overloads never count as overrides.
        if (parameterInfos.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameterInfos.Length; i++) {
          if (parameterInfos[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(CallbackWrapper)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
        if (hasDerivedMethod)
          return true;
      }
      return false;
    }

    private void SwigDirectorMethodcallback(IntPtr arg0) {
        // The controller wrapper is created without ownership, so disposing or collecting it
        // leaves the native controller alive; a zero pointer is passed on as null.
        callback((arg0 == IntPtr.Zero) ? null : new SimulationController(arg0, false));
    }

    /// <summary>
    /// Stored in a field so the delegate stays reachable as long as this wrapper does, since native
    /// code holds only a function pointer to it.
    /// </summary>
    private SwigDelegateCallbackWrapper_0 swigDelegate0;

    /// <summary>
    /// The exact parameter signature that an override must have to be detected.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(SimulationController) };
  }

}
