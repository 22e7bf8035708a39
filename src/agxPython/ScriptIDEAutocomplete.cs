/*
 * Wraps a native autocompletion engine and lets a managed subclass override onUpdate as a callback
 * invoked from native code. The default constructor creates and owns the native object, then
 * connects a director. Reflection checks whether the runtime type overrides onUpdate(string), and
 * only then is a delegate passed to native code that decodes the UTF-8 source and calls the
 * override. Without an override, the delegate connected is null. The engine also exposes its IDE,
 * its result collection, a static module preload and stop.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class ScriptIDEAutocomplete : agx.Referenced {
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in a field so the delegate stays reachable while native code may call it. A delegate
  /// referenced only from native code could be garbage-collected.
  /// </summary>
  SwigDelegateScriptIDEAutocomplete_0 swigDelegate0;

  public ScriptIDEAutocomplete(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptIDEAutocomplete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ScriptIDEAutocomplete obj) {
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
          try { unreference(); } catch (AccessViolationException) { /* ignore any AccessViolationException */ }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ScriptIDEAutocomplete() : this(agxPythonSWIGPINVOKE.new_ScriptIDEAutocomplete(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Connected after the native object exists and the pending-exception check has passed, since
    // the connect call needs the pointer.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Callback signature seen by native code, where the source arrives as a pointer to UTF-8 bytes.
  /// </summary>
  public delegate bool SwigDelegateScriptIDEAutocomplete_0(IntPtr sourceCode);

  public virtual bool onUpdate(string sourceCode) {
    // Forwards to the native implementation with the source encoded as UTF-8.
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_onUpdate(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(sourceCode));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScriptIDE getIDE() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_getIDE(swigCPtr);
    ScriptIDE ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDE(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScriptIDEAutocompleteCollection getCollection() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_getCollection(swigCPtr);
    ScriptIDEAutocompleteCollection ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEAutocompleteCollection(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any engine exists.
  /// </summary>
  public static void preloadMomentumModules() {
    agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_preloadMomentumModules();
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stop() {
    agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_stop(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Only an override in a subclass counts. A plain instance leaves swigDelegate0 null, and null
    // is what gets connected.
    if (SwigDerivedClassHasMethod("onUpdate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateScriptIDEAutocomplete_0(SwigDirectorMethodonUpdate);
    agxPythonSWIGPINVOKE.ScriptIDEAutocomplete_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Scans public and non-public instance methods of the runtime type, including inherited ones.
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      // This accepts only a virtual method declared in a subclass whose base definition lives
      // elsewhere, which means an override. A subclass declaring override bool onUpdate(string)
      // has DeclaringType equal to the subclass and a base DeclaringType of ScriptIDEAutocomplete,
      // so the check returns true. A method declared with new virtual is its own base definition,
      // so both types match and the check fails.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ScriptIDEAutocomplete)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodonUpdate(IntPtr sourceCode) {
    // Called from native code, it decodes the UTF-8 pointer and dispatches to the virtual
    // onUpdate, which reaches the override.
    return onUpdate(agx.agxSWIG.Utf8BytesToString(sourceCode));
  }

  /// <summary>
  /// Expected parameter list for onUpdate, which the override check compares against.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
}

}
