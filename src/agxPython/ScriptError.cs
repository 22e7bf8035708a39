/*
 * Wraps a native script error that is built from an error message and a script file, and returns
 * its text through what(). It derives from CSBase and implements IDisposable itself, so it has its
 * own finalizer. When it owns a non-reference-counted instance, it deletes the native object
 * directly. Equality and hashing use the native pointer, so two wrappers around one native object
 * compare equal.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class ScriptError : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object. It is cleared on release or disposal, so
  /// freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public ScriptError(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ScriptError that = rhs as ScriptError;
    // Arguments that are not ScriptError fall back to the base comparison.
    if (that == null)
      return base.Equals(rhs);
    return this.swigCPtr.Handle == that.swigCPtr.Handle;
  }

  public static bool operator==(ScriptError o1, ScriptError o2)
  {
    // ReferenceEquals keeps a null left side from calling Equals. Two nulls are equal, and null
    // compared with a wrapper is not.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ScriptError o1, ScriptError o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ScriptError obj) {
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

  ~ScriptError() {
    // This is the finalizer path, where disposing is false, but the same release logic runs.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native object has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (AccessViolationException) { /* ignore any AccessViolationException */ }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // A non-reference-counted error object is deleted outright through the native
          // destructor.
          agxPythonSWIGPINVOKE.delete_ScriptError(swigCPtr);
        }
      }
    }
  }

  public ScriptError() : this(agxPythonSWIGPINVOKE.new_ScriptError__SWIG_0(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other error on the native side, and the new wrapper owns the copy. A null argument
  /// passes a null pointer.
  /// </summary>
  public ScriptError(ScriptError other) : this(agxPythonSWIGPINVOKE.new_ScriptError__SWIG_1(ScriptError.getCPtr(other)), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptError(string scriptError, string scriptFile) : this(agxPythonSWIGPINVOKE.new_ScriptError__SWIG_2(scriptError, scriptFile), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string what() {
    string ret = agxPythonSWIGPINVOKE.ScriptError_what(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
