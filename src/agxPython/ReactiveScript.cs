/*
 * Wraps a native script object that listens to simulation steps, holds script source and reports
 * script errors, forwarding every call through the agxPythonSWIGPINVOKE layer. Each wrapper keeps
 * two views of one native object: swigCPtr for the calls declared here, and an upcast pointer held
 * by the StepEventListener base. Both views must change together. After every native call the code
 * checks SWIGPendingException, so a native failure surfaces as a managed exception from the same
 * method. Getters return non-owning wrappers, while the name constructor creates a native script
 * that this wrapper owns and later releases in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ReactiveScript : ralneVo.StepEventListener {
  /// <summary>
  /// Pointer to the native ReactiveScript; the base class holds the same object cast to its own
  /// type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast before it reaches the base constructor because the base-class view of the
  /// object can sit at another address; cMemoryOwn decides whether Dispose releases the native
  /// object.
  /// </summary>
  public ReactiveScript(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ReactiveScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native setter sends a null pointer
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ReactiveScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are reset together; updating only one would send base-class calls and the calls
  /// declared here to different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ReactiveScript_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose neither
  /// unreferences nor deletes, and the returned handle still points at the live object. A wrapper
  /// that doesn't own its memory throws instead.
  /// </summary>
  public new static HandleRef swigRelease(ReactiveScript obj) {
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

  /// <summary>
  /// Runs under a lock so two disposals can't both see swigCMemOwn set, and clearing the flag first
  /// makes any later call a native no-op. Reference-counted objects are unreferenced rather than
  /// deleted, and an access violation from that call is swallowed so base.Dispose still runs.
  /// </summary>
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
        agxPythonSWIGPINVOKE.delete_ReactiveScript(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name goes to the native side as UTF-8 bytes, and the wrapper owns the new native object
  /// because cMemoryOwn is true.
  /// </summary>
  public ReactiveScript(string name) : this(agxPythonSWIGPINVOKE.new_ReactiveScript(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSource(string source) {
    agxPythonSWIGPINVOKE.ReactiveScript_setSource(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(source));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool is returned as is; a false result is not turned into an exception, only a
  /// pending native exception is.
  /// </summary>
  public bool setSourceFromFile(string path) {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScript_setSourceFromFile(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSource() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ReactiveScript_getSource(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScriptConsole(ScriptConsole scriptConsole) {
    agxPythonSWIGPINVOKE.ReactiveScript_setScriptConsole(swigCPtr, ScriptConsole.getCPtr(scriptConsole));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls give distinct objects for one native
  /// console, and disposing them never releases it; a zero pointer yields null.
  /// </summary>
  public ScriptConsole getScriptConsole() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ReactiveScript_getScriptConsole(swigCPtr);
    ScriptConsole ret = (cPtr == IntPtr.Zero) ? null : new ScriptConsole(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScriptRuntimeListener(ScriptRuntimeListener scriptRuntimeListener) {
    agxPythonSWIGPINVOKE.ReactiveScript_setScriptRuntimeListener(swigCPtr, ScriptRuntimeListener.getCPtr(scriptRuntimeListener));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptRuntimeListener getScriptRuntimeListener() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ReactiveScript_getScriptRuntimeListener(swigCPtr);
    ScriptRuntimeListener ret = (cPtr == IntPtr.Zero) ? null : new ScriptRuntimeListener(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetError() {
    agxPythonSWIGPINVOKE.ReactiveScript_resetError(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLastErrorMessage() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ReactiveScript_getLastErrorMessage(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getLastErrorLine() {
    long ret = agxPythonSWIGPINVOKE.ReactiveScript_getLastErrorLine(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool errorOccurred() {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScript_errorOccurred(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ReactiveScript_getName(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before any wrapping, so no pooled Uuid is taken when the
  /// call fails. On success, a pooled object is repointed at the native value without owning it.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ReactiveScript_getUuid(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public void setPriority(uint priority) {
    agxPythonSWIGPINVOKE.ReactiveScript_setPriority(swigCPtr, priority);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isReadOnly() {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScript_isReadOnly(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReadOnly(bool readOnly) {
    agxPythonSWIGPINVOKE.ReactiveScript_setReadOnly(swigCPtr, readOnly);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the notification overrides are the entry points the step-listener base exposes; each
  /// forwards straight to the native script with the timestamp unchanged.
  /// </summary>
  public override void post(double timeStamp) {
    agxPythonSWIGPINVOKE.ReactiveScript_post(swigCPtr, timeStamp);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual here, unlike the base overrides around it; a managed override replaces this native
  /// forwarding unless it calls base.onStart.
  /// </summary>
  public virtual void onStart(double timeStamp) {
    agxPythonSWIGPINVOKE.ReactiveScript_onStart(swigCPtr, timeStamp);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onStop(double timeStamp) {
    agxPythonSWIGPINVOKE.ReactiveScript_onStop(swigCPtr, timeStamp);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
    agxPythonSWIGPINVOKE.ReactiveScript_addNotification(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
    agxPythonSWIGPINVOKE.ReactiveScript_removeNotification(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update() {
    agxPythonSWIGPINVOKE.ReactiveScript_update(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
