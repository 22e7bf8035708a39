/*
 * Wraps a native callback that takes a simulation controller and a double, so that a managed
 * subclass overriding callback(SimulationController, double) is called from native code. The
 * default constructor creates and owns the native object, then hands it a delegate only when
 * reflection confirms such an override exists in the runtime type. Calls from native code go
 * through SwigDirectorMethodcallback, which builds a non-owning controller wrapper and forwards
 * the double unchanged. A managed call to callback routes to the explicit native entry point when
 * an override exists, and otherwise to the ordinary one.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

  public class CallbackWrapper_Real : CallbackWrapperBase {
    internal new HandleRef swigCPtr;

    /// <summary>
    /// Both the base and this class end up addressing the same native object, the base through the
    /// cast pointer and swigCPtr through the original.
    /// </summary>
    public CallbackWrapper_Real(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.CallbackWrapper_Real_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CallbackWrapper_Real obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.CallbackWrapper_Real_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(CallbackWrapper_Real obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose, so Dispose does not unreference and the handle
        // returned to the caller still points at a live object.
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
          // Only an owning wrapper with a non-zero pointer releases anything; a borrowed wrapper
          // such as the one built for an incoming controller skips this.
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

    public CallbackWrapper_Real() : this(agxSDKSWIGPINVOKE.new_CallbackWrapper_Real(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      // The reflection test needs the runtime type, which is already the most derived one while
      // this base constructor runs, so an override in a subclass is found here.
      SwigDirectorConnect();
    }

    public virtual void callback(SimulationController arg0, double arg1) {
      // The explicit entry point lets an override's base.callback call reach the native
      // implementation instead of being dispatched back into the override again.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0)) agxSDKSWIGPINVOKE.CallbackWrapper_Real_callbackSwigExplicitCallbackWrapper_Real(swigCPtr, SimulationController.getCPtr(arg0), arg1); else agxSDKSWIGPINVOKE.CallbackWrapper_Real_callback(swigCPtr, SimulationController.getCPtr(arg0), arg1);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public delegate void SwigDelegateCallbackWrapper_Real_0(IntPtr arg0, double arg1);

    private void SwigDirectorConnect() {
      // The delegate is created only for an overriding subclass; otherwise native code receives
      // null.
      if (SwigDerivedClassHasMethod("callback", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCallbackWrapper_Real_0(SwigDirectorMethodcallback);
      agxSDKSWIGPINVOKE.CallbackWrapper_Real_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Scans public and non-public instance methods of the runtime type, not of
      // CallbackWrapper_Real, so subclass overrides are included.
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
        // An override counts only if it is virtual, declared below CallbackWrapper_Real, and
        // declared somewhere other than its base definition; the method declared on this class
        // fails the subclass test.
        bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(CallbackWrapper_Real)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
        if (hasDerivedMethod)
          return true;
      }
      return false;
    }

    private void SwigDirectorMethodcallback(IntPtr arg0, double arg1) {
        // The controller wrapper does not own its pointer, so it never releases the native
        // controller; a zero pointer reaches the override as null.
        callback((arg0 == IntPtr.Zero) ? null : new SimulationController(arg0, false), arg1);
    }

    /// <summary>
    /// Held here so the delegate given to native code stays reachable as long as this wrapper is.
    /// </summary>
    private SwigDelegateCallbackWrapper_Real_0 swigDelegate0;

    /// <summary>
    /// An override must declare exactly these two parameter types, in this order, to be detected.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(SimulationController), typeof(double) };
  }

}
