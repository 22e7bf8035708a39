/*
 * Wraps native OpenPLX signal objects (force-range outputs and values, fraction inputs and their
 * trait sources) as managed classes that forward every call to native functions through
 * PhysicsSWIGPINVOKE. Each wrapper keeps a HandleRef to its native object and a flag saying
 * whether the managed side must delete it. Concrete classes pass an upcast pointer to their base
 * wrapper and keep their own pointer for their own calls. Trait interfaces are reached through
 * internal proxy classes, whose asObject turns an interface pointer back into a downcastable
 * Core.Object. After each native call a pending native exception, if any, is rethrown as a managed
 * one.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Internal proxy that lets a native ForceRangeInputTrait pointer be used through the managed
/// interface; it has no managed base, so it carries its own finalizer and IDisposable logic.
/// </summary>
internal class ForceRangeInputTrait_TraitProxy : ForceRangeInputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object on dispose; swigRelease and Dispose clear
  /// it so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ForceRangeInputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The HandleRef keeps this proxy reachable during a native call, so the finalizer cannot run
    // while the pointer is still in use.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceRangeInputTrait_TraitProxy obj) {
    // A null proxy maps to a zero handle so native code receives a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, for a native function that will take it
  /// over; the proxy is emptied and no longer usable.
  /// </summary>
  internal static HandleRef swigRelease(ForceRangeInputTrait_TraitProxy obj) {
    if (obj != null) {
      // Releasing a pointer this proxy does not own would let two owners delete it, so the request
      // is refused.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy still holds the address after Dispose below zeroes the
      // field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps Dispose from deleting the native object that is
      // about to be returned.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called; it passes false because other managed objects may already
  /// be finalized.
  /// </summary>
  ~ForceRangeInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once native memory is released, finalizing again has nothing to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // delete runs once.
    lock(this) {
      // A zeroed handle means the proxy was already disposed or released, so a second call does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy(swigCPtr);
        }
        // Zeroing the handle even when not owned marks the proxy as dead for every later Dispose
        // or call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from code completion; callers reach the interface pointer through the interface, as
  /// asObject does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ForceRangeInputTrait.GetInterfaceCPtr() {
    // The native side derives the interface-typed pointer from the proxy's own pointer, which may
    // differ from it in address.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_ForceRangeInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native proxy object that this wrapper owns; if native code recorded an
  /// exception, the constructor throws after wrapping the pointer.
  /// </summary>
  public ForceRangeInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts any ForceRangeInputTrait, proxy or not, into the Core.Object wrapper for the same
  /// native object; a null source yields null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(ForceRangeInputTrait source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero native result becomes null; otherwise CreateDowncastable builds a wrapper whose
    // managed type matches the object's concrete native type.
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Managed wrapper for a native force-range output; calls forward to the native object and pending
/// native errors are rethrown.
/// </summary>
public class ForceRangeOutput : Output {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class's own pointer; the base wrapper is given its own owning pointer
  /// separately in the constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast copy of the pointer with ownership true, while this class stores
  /// the original and the caller's ownership choice.
  /// </summary>
  internal ForceRangeOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new modifier hides the base getCPtr so callers typed as ForceRangeOutput get this class's
  /// pointer rather than the upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(ForceRangeOutput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer rule as the proxies: throws if not owned, otherwise clears ownership, disposes
  /// and returns the still-valid handle.
  /// </summary>
  internal static new HandleRef swigRelease(ForceRangeOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this class's native pointer first, then lets the base wrapper release the pointer it
  /// holds, all under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ForceRangeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Parameterless construction allocates a fresh native output owned by this wrapper.
  /// </summary>
  public ForceRangeOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ForceRangeOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the source as a trait pointer; it is wrapped in an owning proxy, then
  /// asObject resolves it to the concrete Core.Object wrapper and casts it back to the trait
  /// interface.
  /// </summary>
  public ForceRangeOutputTrait source() {
    ForceRangeOutputTrait_TraitProxy ret = new ForceRangeOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // If the native side has no source, asObject returns null and the cast gives null; a wrapper
    // that does not implement the interface makes the cast throw InvalidCastException.
    return (ForceRangeOutputTrait) ForceRangeOutputTrait_TraitProxy.asObject(ret);
  }

  /// <summary>
  /// Any.swigRelease moves the value's native ownership to the native call, so the passed Any is
  /// disposed afterwards and must have owned its memory.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped as owned, so disposing or finalizing the result frees it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a pointer to args is passed, so the caller keeps ownership of the argument vector.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object writes into the caller-supplied vector through its pointer; nothing is
  /// returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context by pointer to the native init hook for this output.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// Internal proxy for native ForceRangeOutputTrait pointers, with the same ownership, disposal and
/// asObject rules as the input trait proxy.
/// </summary>
internal class ForceRangeOutputTrait_TraitProxy : ForceRangeOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ForceRangeOutputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceRangeOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses non-owning proxies, then clears the flag before Dispose so the returned pointer is not
  /// deleted.
  /// </summary>
  internal static HandleRef swigRelease(ForceRangeOutputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ForceRangeOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned, and the zero-handle check makes repeated Dispose or a later finalizer
  /// a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ForceRangeOutputTrait.GetInterfaceCPtr() {
    // Native code maps the proxy pointer to the pointer typed as the trait interface.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_ForceRangeOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public ForceRangeOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by ForceRangeOutput.source to turn the proxy into the concrete wrapper; a zero result
  /// from native code becomes null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(ForceRangeOutputTrait source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Managed wrapper for a native force-range value built on Vec2Value, adding a typed factory and
/// the dynamic-access overrides.
/// </summary>
public class ForceRangeValue : Vec2Value {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in the other concrete wrappers, the Vec2Value base owns an upcast pointer while this class
  /// keeps the original for its own calls.
  /// </summary>
  internal ForceRangeValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ForceRangeValue obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(ForceRangeValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// This class's pointer is released before base.Dispose, inside the same lock, so both layers are
  /// torn down together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ForceRangeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ForceRangeValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ForceRangeValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides Vec2Value.create so the factory returns a ForceRangeValue; the Vec2 is passed by pointer
  /// and a zero native result gives null.
  /// </summary>
  new public static ForceRangeValue create(global::openplx.Math.Vec2 value) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_create(global::openplx.Math.Vec2.getCPtr(value));
    // CreateDowncastable picks the managed type from the native object, so the result can be a
    // more derived wrapper than ForceRangeValue.
    ForceRangeValue ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ForceRangeValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transfers the value's native ownership; passing an Any that does not own its memory throws
  /// ApplicationException.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Any is owned by the caller; args stay owned by the caller too.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key and value pairs are written into the caller's vector by the native object.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the init trigger with the context pointer; a pending native exception surfaces here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ForceRangeValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// Managed wrapper for a native fraction input, exposing its source trait and its initial value as
/// a double.
/// </summary>
public class FractionInput : Input {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Input base owns an upcast pointer; this class keeps the original pointer with the caller's
  /// ownership flag.
  /// </summary>
  internal FractionInput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(FractionInput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper; otherwise it disposes this wrapper and returns its pointer
  /// for native code to own.
  /// </summary>
  internal static new HandleRef swigRelease(FractionInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under one lock, deletes this class's native object when owned, zeroes the handle, then
  /// disposes the base layer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_FractionInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FractionInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_FractionInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is wrapped in an owning FractionInputTrait proxy, then resolved through asObject
  /// and cast to the interface; a missing source gives null.
  /// </summary>
  public FractionInputTrait source() {
    FractionInputTrait_TraitProxy ret = new FractionInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (FractionInputTrait) FractionInputTrait_TraitProxy.asObject(ret);
  }

  /// <summary>
  /// Read directly as a double from the native object; there is no wrapper to own or dispose.
  /// </summary>
  public double initial_value() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Any is released into the native call, so it cannot be used after this returns.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Any holding the native result of the named call.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's object vector through its native pointer.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native init hook for the input, given the runtime context pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// Internal proxy for native FractionInputTrait pointers; FractionInput.source wraps its native
/// result in one before resolving it with asObject.
/// </summary>
internal class FractionInputTrait_TraitProxy : FractionInputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal FractionInputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FractionInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: throws if not owned, clears the flag before Dispose, and returns the
  /// handle copy captured first.
  /// </summary>
  internal static HandleRef swigRelease(FractionInputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; Dispose(false) still frees owned native memory.
  /// </summary>
  ~FractionInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle check together make disposal run its delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_FractionInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FractionInputTrait.GetInterfaceCPtr() {
    // Used by asObject to get the interface-typed native pointer for this proxy.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInputTrait_TraitProxy_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public FractionInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_FractionInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source sends a zero handle to native code, and a zero result becomes null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(FractionInputTrait source) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
