/*
 * Routes a script's standard output and error text to managed code. The native console calls back
 * through two delegates, which decode a UTF-8 buffer and call the virtual OnStdout or OnStderr.
 * Only methods that a subclass actually overrides are connected; reflection finds them when the
 * public constructor runs. A plain ScriptConsole therefore connects no callbacks, and its OnStdout
 * and OnStderr run only the native implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ScriptConsole : agx.Referenced {
  private HandleRef swigCPtr;

  public ScriptConsole(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptConsole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptConsole_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ScriptConsole obj) {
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
          } catch(System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public static bool EmbedIntoPython() {
    bool ret = agxPythonSWIGPINVOKE.ScriptConsole_EmbedIntoPython();
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the native callbacks; buffer points at UTF-8 text, which
  /// SwigDirectorMethodOnStdout and SwigDirectorMethodOnStderr decode.
  /// </summary>
  public delegate void SwigDelegateScriptConsole_0(IntPtr buffer);

  public delegate void SwigDelegateScriptConsole_1(IntPtr buffer);

  /// <summary>
  /// Callbacks are connected only after the pending-exception check, once the native console
  /// exists. The pointer-taking constructor skips this step, so wrappers built from an existing
  /// pointer get no managed callbacks.
  /// </summary>
  public ScriptConsole() : this(agxPythonSWIGPINVOKE.new_ScriptConsole(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// For a subclass, this body runs only when its override calls base.OnStdout. In that case the
  /// explicit native base method is used, because virtual native dispatch would come back through
  /// the delegate into the override again.
  /// </summary>
  public virtual void OnStdout(string buffer) {
    if (SwigDerivedClassHasMethod("OnStdout", swigMethodTypes0))
      agxPythonSWIGPINVOKE.ScriptConsole_OnStdoutSwigExplicitScriptConsole(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(buffer));
    else
      agxPythonSWIGPINVOKE.ScriptConsole_OnStdout(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(buffer));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnStderr(string buffer) {
    if (SwigDerivedClassHasMethod("OnStderr", swigMethodTypes1))
      agxPythonSWIGPINVOKE.ScriptConsole_OnStderrSwigExplicitScriptConsole(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(buffer));
    else
      agxPythonSWIGPINVOKE.ScriptConsole_OnStderr(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(buffer));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// s is passed as it stands rather than through StringToUtf8Bytes, so its encoding is left to the
  /// P/Invoke declaration; type is an opaque native pointer.
  /// </summary>
  public void write(string s, IntPtr type) {
    agxPythonSWIGPINVOKE.ScriptConsole_write(swigCPtr, s, type);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    agxPythonSWIGPINVOKE.ScriptConsole_init(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_stdout() {
    agxPythonSWIGPINVOKE.ScriptConsole_set_stdout(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset_stdout() {
    agxPythonSWIGPINVOKE.ScriptConsole_reset_stdout(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_stderr() {
    agxPythonSWIGPINVOKE.ScriptConsole_set_stderr(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset_stderr() {
    agxPythonSWIGPINVOKE.ScriptConsole_reset_stderr(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates for methods that are not overridden stay null. Storing the others in fields keeps
  /// them alive as long as this wrapper, since the native side holds only function pointers the
  /// garbage collector can't see.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnStdout", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateScriptConsole_0(SwigDirectorMethodOnStdout);
    if (SwigDerivedClassHasMethod("OnStderr", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateScriptConsole_1(SwigDirectorMethodOnStderr);
    agxPythonSWIGPINVOKE.ScriptConsole_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Searches the runtime type's instance methods for one with this name and exactly these
  /// parameter types, declared in a subclass of ScriptConsole and not where the method was first
  /// declared. For example, if MyConsole overrides OnStdout(string), the declaring type is
  /// MyConsole and the base definition's is ScriptConsole, so the result is true. On a plain
  /// ScriptConsole, the declaring type is ScriptConsole, which isn't its own subclass, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      bool overridden = parametersMatch && methodInfo.IsVirtual
        && methodInfo.DeclaringType.IsSubclassOf(typeof(ScriptConsole))
        && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (overridden)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodOnStdout(IntPtr buffer) {
    OnStdout(agx.agxSWIG.Utf8BytesToString(buffer));
  }

  private void SwigDirectorMethodOnStderr(IntPtr buffer) {
    OnStderr(agx.agxSWIG.Utf8BytesToString(buffer));
  }

  private SwigDelegateScriptConsole_0 swigDelegate0;
  private SwigDelegateScriptConsole_1 swigDelegate1;

  /// <summary>
  /// Parameter lists an override must match exactly for its callback to be connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
}

}
