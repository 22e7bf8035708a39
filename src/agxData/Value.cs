/*
 * Wraps a native value object that has a type, an optional name, an expression and a binding to
 * another value. Each member passes its handle to a native entry point in agxDataSWIGPINVOKE. It
 * then rethrows any exception the native side left pending. Two handles are kept: its own pointer
 * and an upcast one held by agx.agxObject. Construction, reconfiguration and disposal keep the two
 * in step. Native getters return objects wrapped with ownership off, and a zero pointer becomes
 * null.
 */
namespace agxData {

using System;
using System.Runtime.InteropServices;

public class Value : agx.agxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by Value_SWIGUpcast, which may differ from cPtr,
  /// while this class keeps the unconverted one for its own native calls.
  /// </summary>
  public Value(IntPtr cPtr, bool cMemoryOwn) : base(agxDataSWIGPINVOKE.Value_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Value obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new keyword hides the base method, so both handles are replaced together; updating only
  /// one would leave base calls on the old object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDataSWIGPINVOKE.Value_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Same contract as Type.swigRelease: the instance must own its memory, ownership is dropped
  /// before Dispose so nothing is freed, and the pointer goes to the caller.
  /// </summary>
  public static HandleRef swigRelease(Value obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// It follows the same release steps as Type.Dispose, then always calls base.Dispose inside the
  /// lock so the base class can release its upcast handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The getter wraps the native event without ownership, or returns null for a zero pointer; the
  /// setter passes a zero handle when given null.
  /// </summary>
  public SWIGTYPE_p_agx__Event1T_agxData__Value_p_t updateEvent {
    set {
      agxDataSWIGPINVOKE.Value_updateEvent_set(swigCPtr, SWIGTYPE_p_agx__Event1T_agxData__Value_p_t.getCPtr(value));
      if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxDataSWIGPINVOKE.Value_updateEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event1T_agxData__Value_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event1T_agxData__Value_p_t(cPtr, false);
      if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both constructors pass Type.getCPtr, so a null type reaches native code as a zero handle; the
  /// result is owned by the new wrapper.
  /// </summary>
  public Value(string name, Type type) : this(agxDataSWIGPINVOKE.new_Value__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name), Type.getCPtr(type)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Value(Type type) : this(agxDataSWIGPINVOKE.new_Value__SWIG_1(Type.getCPtr(type)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other value reaches native code through getCPtr, so null is sent as a zero handle.
  /// </summary>
  public void set(Value other) {
    agxDataSWIGPINVOKE.Value_set__SWIG_0(swigCPtr, Value.getCPtr(other));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefaultValue() {
    agxDataSWIGPINVOKE.Value_setDefaultValue(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The expression is sent to native code as UTF-8 bytes.
  /// </summary>
  public void setExpression(string expression) {
    agxDataSWIGPINVOKE.Value_setExpression(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(expression));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new non-owning Type wrapper, so compare results with == (native address)
  /// rather than by reference.
  /// </summary>
  public Type getType() {
    IntPtr cPtr = agxDataSWIGPINVOKE.Value_getType__SWIG_0(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Value getBinding() {
    IntPtr cPtr = agxDataSWIGPINVOKE.Value_getBinding__SWIG_0(swigCPtr);
    Value ret = (cPtr == IntPtr.Zero) ? null : new Value(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getBinding, but asks native code for the root binding; the result is non-owning, or null
  /// for a zero pointer.
  /// </summary>
  public Value getRootBinding() {
    IntPtr cPtr = agxDataSWIGPINVOKE.Value_getRootBinding__SWIG_0(swigCPtr);
    Value ret = (cPtr == IntPtr.Zero) ? null : new Value(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void bind(Value binding) {
    agxDataSWIGPINVOKE.Value_bind(swigCPtr, Value.getCPtr(binding));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point rather than forwarding a
  /// default flag from here.
  /// </summary>
  public void unbind(bool removeAutoBindPath) {
    agxDataSWIGPINVOKE.Value_unbind__SWIG_0(swigCPtr, removeAutoBindPath);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unbind() {
    agxDataSWIGPINVOKE.Value_unbind__SWIG_1(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void rebind() {
    agxDataSWIGPINVOKE.Value_rebind(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxDataSWIGPINVOKE.Value_isValid(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void print() {
    agxDataSWIGPINVOKE.Value_print(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string toString() {
    // The native result comes back as UTF-8 bytes and is decoded into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxDataSWIGPINVOKE.Value_toString(swigCPtr));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeCompatible(Value other) {
    bool ret = agxDataSWIGPINVOKE.Value_isTypeCompatible(swigCPtr, Value.getCPtr(other));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is wrapped with ownership off, so disposing it does not release the native object.
  /// </summary>
  public Value clone() {
    IntPtr cPtr = agxDataSWIGPINVOKE.Value_clone(swigCPtr);
    Value ret = (cPtr == IntPtr.Zero) ? null : new Value(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with target first and source second; either argument may be null and is then sent as a
  /// zero handle.
  /// </summary>
  public static void copy(Value target, Value source) {
    agxDataSWIGPINVOKE.Value_copy(Value.getCPtr(target), Value.getCPtr(source));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a ValueRef and converts it with ValueRef.getCPtr, calling a different
  /// native entry point from set(Value).
  /// </summary>
  public void set(ValueRef other) {
    agxDataSWIGPINVOKE.Value_set__SWIG_2(swigCPtr, ValueRef.getCPtr(other));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
