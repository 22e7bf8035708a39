/*
 * Lets managed code receive unhandled-exception reports, a message and a line, from a native
 * script runtime, and fetch the related ReactiveScript. The public constructor creates an owned
 * native listener and then calls SwigDirectorConnect. That method uses reflection to check whether
 * a subclass overrides OnUnhandledException, and only then builds a delegate that turns the native
 * UTF-8 message pointer into a string and calls the override. In Dispose, an owning instance that
 * is not a referenced class throws MethodAccessException instead of deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

  public class ScriptRuntimeListener : agx.Referenced {
    private HandleRef swigCPtr;
    public ScriptRuntimeListener(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptRuntimeListener_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ScriptRuntimeListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptRuntimeListener_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(ScriptRuntimeListener obj) {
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
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
              ;
            }
          }
        }
        else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Director connection happens after the native object exists and the pending-exception check
    /// passes, so the connect call always receives a valid handle.
    /// </summary>
    public ScriptRuntimeListener() : this(agxPythonSWIGPINVOKE.new_ScriptRuntimeListener(), true) {
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }
    public virtual void OnUnhandledException(string message, int line) {
      agxPythonSWIGPINVOKE.ScriptRuntimeListener_OnUnhandledException(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(message), line);
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ReactiveScript getScript() {
      IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptRuntimeListener_getScript(swigCPtr);
      // The returned wrapper does not own the native script, so disposing it never deletes it. A
      // zero pointer gives null.
      ReactiveScript ret = (cPtr == IntPtr.Zero) ? null : new ReactiveScript(cPtr, false);
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SwigDirectorConnect() {
      // Without an override, swigDelegate0 stays null, and null is what director_connect receives.
      if (SwigDerivedClassHasMethod("OnUnhandledException", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateScriptRuntimeListener_0(SwigDirectorMethodOnUnhandledException);
      agxPythonSWIGPINVOKE.ScriptRuntimeListener_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// Scans every public and non-public instance method of the runtime type. Example: for a
    /// subclass overriding OnUnhandledException(string, int), the override's DeclaringType is the
    /// subclass while its base definition's is ScriptRuntimeListener, so the result is true. On a
    /// plain ScriptRuntimeListener, the declaring type is not a subclass of itself, so the result
    /// is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
        if (parameters.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ScriptRuntimeListener)) &&
            methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
          return true;
      }
      return false;
    }


    /// <summary>
    /// This is the target of swigDelegate0. It decodes the native UTF-8 message and dispatches
    /// through the virtual call to the subclass override.
    /// </summary>
    private void SwigDirectorMethodOnUnhandledException(IntPtr message, int line) {
      OnUnhandledException(agx.agxSWIG.Utf8BytesToString(message), line);
  }


    public delegate void SwigDelegateScriptRuntimeListener_0(IntPtr message, int line);

    /// <summary>
    /// Kept in a field, so the delegate handed to native code stays reachable as long as this
    /// listener is.
    /// </summary>
    private SwigDelegateScriptRuntimeListener_0 swigDelegate0;

    /// <summary>
    /// These are the parameter types that OnUnhandledException must have for
    /// SwigDerivedClassHasMethod to count an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(string), typeof(int) };
  }

}
