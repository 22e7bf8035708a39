/*
 * Wraps a native script IDE object that stores source code and a caret position and links to an
 * autocompletion engine and an interpreter. Callers push text through updateSourceCode and
 * queryAutoComplete, and install collaborators with setAutocomplete and setInterpreter. They read
 * back the stored source, caret coordinates and identifying name. Strings cross the boundary as
 * UTF-8 bytes in both directions, and every call rethrows an exception the native side left
 * pending.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class ScriptIDE : agx.Referenced {
  /// <summary>
  /// Derived-type native pointer, kept alongside the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  public ScriptIDE(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptIDE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and resets both the derived and the upcast pointer, so base-class calls
  /// see the same native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDE_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership can only be released by a wrapper that owns it. After release, the returned handle
  /// is the only owner.
  /// </summary>
  public static HandleRef swigRelease(ScriptIDE obj) {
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
    // Reference-counted objects drop a reference. Any other owned object throws instead of being
    // deleted.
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

  public void updateSourceCode(string sourceCode) {
    // The source is encoded as UTF-8 before it crosses to native code.
    agxPythonSWIGPINVOKE.ScriptIDE_updateSourceCode(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(sourceCode));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// caretLine and caretColumn mark the completion point in sourceCode. readOnly and scopeChange
  /// pass through to the native query unchanged.
  /// </summary>
  public void queryAutoComplete(string sourceCode, int caretLine, int caretColumn, bool readOnly, bool scopeChange) {
    agxPythonSWIGPINVOKE.ScriptIDE_queryAutoComplete(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(sourceCode), caretLine, caretColumn, readOnly, scopeChange);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAutocomplete(ScriptIDEAutocomplete autocomplete) {
    // Passing null installs a null pointer, because getCPtr maps null to a zero handle.
    agxPythonSWIGPINVOKE.ScriptIDE_setAutocomplete(swigCPtr, ScriptIDEAutocomplete.getCPtr(autocomplete));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptIDEAutocomplete getAutocomplete() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDE_getAutocomplete(swigCPtr);
    // Each call creates a fresh non-owning wrapper around the same native pointer, so managed
    // reference identity differs between calls.
    ScriptIDEAutocomplete ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEAutocomplete(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInterpreter(ScriptIDEInterpreter interpreter) {
    // As with setAutocomplete, null is passed as a null pointer rather than rejected.
    agxPythonSWIGPINVOKE.ScriptIDE_setInterpreter(swigCPtr, ScriptIDEInterpreter.getCPtr(interpreter));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptIDEInterpreter getInterpreter() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDE_getInterpreter(swigCPtr);
    ScriptIDEInterpreter ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEInterpreter(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getIdentifyingName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDE_getIdentifyingName(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSourceCode() {
    // Returns the source as decoded from the native UTF-8 bytes. It is a copy, so editing the
    // string does not update the IDE.
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDE_getSourceCode(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getCaretX() {
    int ret = agxPythonSWIGPINVOKE.ScriptIDE_getCaretX(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getCaretY() {
    int ret = agxPythonSWIGPINVOKE.ScriptIDE_getCaretY(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
