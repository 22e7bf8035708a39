/*
 * Wraps a native keyboard listener that takes key events either as a key name or as a key code
 * with modifier bits and cursor position, and returns the native side's bool for each event. Its
 * only constructor takes an existing pointer, so instances wrap native objects handed over from
 * elsewhere rather than creating new ones.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ReactiveScriptKeyboardListener : ralneVo.GuiEventListener {
  private HandleRef swigCPtr;

  public ReactiveScriptKeyboardListener(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReactiveScriptKeyboardListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ReactiveScriptKeyboardListener obj) {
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
  /// Reference-counted objects are unreferenced, and any access violation there is swallowed. An
  /// owned object that isn't reference-counted has no public native destructor to call, so Dispose
  /// throws after clearing the flag and base.Dispose is not reached.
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
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The key name is sent as UTF-8. The other overload overrides the GuiEventListener entry point
  /// and passes the raw key code, modifier bits and cursor x and y through unchanged.
  /// </summary>
  public bool keyboard(string key, bool pressed) {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_keyboard__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(key), pressed);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool keyboard(int key, uint modifiers, float x, float y, bool pressed) {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_keyboard__SWIG_1(swigCPtr, key, modifiers, x, y, pressed);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void releaseKeys() {
    agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_releaseKeys(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasCallbacks() {
    bool ret = agxPythonSWIGPINVOKE.ReactiveScriptKeyboardListener_hasCallbacks(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
