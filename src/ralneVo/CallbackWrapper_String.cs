/*
 * Wraps a native callback that takes a simulation controller and a string, so that a managed
 * subclass can override callback(SimulationController, string) and be called from native code. The
 * default constructor creates and owns the native object and registers a delegate only if
 * reflection finds such an override. Strings cross as UTF-8: managed calls convert the argument to
 * UTF-8 bytes before the native call, and native calls arrive as a raw pointer that
 * SwigDirectorMethodcallback decodes from UTF-8. The controller pointer is wrapped without
 * ownership before the virtual callback runs.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

  public class CallbackWrapper_String : CallbackWrapperBase {
    internal new HandleRef swigCPtr;

    /// <summary>
    /// swigCPtr keeps the uncast pointer for this class's own native entry points, while the base
    /// stores the pointer cast to CallbackWrapperBase.
    /// </summary>
    public CallbackWrapper_String(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.CallbackWrapper_String_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CallbackWrapper_String obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.CallbackWrapper_String_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(CallbackWrapper_String obj) {
      if (obj != null) {
        // A wrapper that does not own its native object cannot hand it off and throws instead of
        // returning a handle.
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
          // The wrapper stops owning its object before unreference runs, so repeated Dispose calls
          // release the native object only once.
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

    public CallbackWrapper_String() : this(agxSDKSWIGPINVOKE.new_CallbackWrapper_String(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      // Runs after the pending-exception check, so registration only happens once the native
      // object was created without error.
      SwigDirectorConnect();
    }

    public virtual void callback(SimulationController arg0, string arg1) {
      // Both branches convert arg1 to UTF-8 bytes before crossing; the explicit branch is taken
      // when an override exists, so that base.callback from that override reaches the native
      // implementation.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0)) agxSDKSWIGPINVOKE.CallbackWrapper_String_callbackSwigExplicitCallbackWrapper_String(swigCPtr, SimulationController.getCPtr(arg0), agx.agxSWIG.StringToUtf8Bytes(arg1)); else agxSDKSWIGPINVOKE.CallbackWrapper_String_callback(swigCPtr, SimulationController.getCPtr(arg0), agx.agxSWIG.StringToUtf8Bytes(arg1));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string parameter is a raw pointer here, because native code passes UTF-8 text that is
    /// decoded on the managed side.
    /// </summary>
    public delegate void SwigDelegateCallbackWrapper_String_0(IntPtr arg0, IntPtr arg1);

    private void SwigDirectorConnect() {
      // No delegate is built without an override, so null is registered and native code has
      // nothing managed to invoke.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCallbackWrapper_String_0(SwigDirectorMethodcallback);
      agxSDKSWIGPINVOKE.CallbackWrapper_String_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches the runtime type's public and non-public instance methods, so overrides declared
      // in subclasses are seen.
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
        if (parameterInfos.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameterInfos.Length; i++) {
          if (parameterInfos[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        // Example: in class S : CallbackWrapper_String overriding callback(SimulationController,
        // string), DeclaringType is S and the base definition is declared on
        // CallbackWrapper_String, so this is true; a method with the same name taking an int
        // second parameter failed the type loop earlier.
        bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(CallbackWrapper_String)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
        if (hasDerivedMethod)
          return true;
      }
      return false;
    }

    private void SwigDirectorMethodcallback(IntPtr arg0, IntPtr arg1) {
        // The native UTF-8 text is decoded into a managed string before the override sees it, and
        // the controller wrapper is created without ownership, with a zero pointer becoming null.
        callback((arg0 == IntPtr.Zero) ? null : new SimulationController(arg0, false), agx.agxSWIG.Utf8BytesToString(arg1));
    }

    /// <summary>
    /// Keeps the registered delegate reachable as long as this wrapper is, since native code holds
    /// only its function pointer.
    /// </summary>
    private SwigDelegateCallbackWrapper_String_0 swigDelegate0;

    /// <summary>
    /// These are the managed types an override must declare, string rather than the pointer type
    /// the delegate uses.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(SimulationController), typeof(string) };
  }

}
