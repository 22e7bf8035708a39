/*
 * Wraps native cyclic distribution objects in managed classes. Base derives from
 * openplx.Core.Object, and ContinousPulse, DiscretePulse and Sinusoidal derive from Base and add
 * parameter getters. Each class keeps its own private handle and ownership flag beside those of
 * its base. Its internal constructor passes an upcast of the same pointer to the base, so each
 * level holds a handle at its own type. Disposal runs from the most derived level down through
 * base.Dispose, each level deleting only what it owns. Every call into MathSWIGPINVOKE is followed
 * by a check that rethrows an exception the native side left pending.
 */
namespace openplx.Math.Distributions.Cyclic
{

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Core.Object {
  /// <summary>
  /// Private, so each subclass declares its own handle with the same name; this one is reached only
  /// through getCPtr(Base) or this class's own methods.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// Because getCPtr is static and declared new in each class, the overload used depends on the
  /// static type of the argument.
  /// </summary>
  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for a wrapper made by new Base(), the flag is true, so it is set false, Dispose
  /// zeroes the handle without deleting, and the saved pointer is returned. Calling it again on the
  /// same wrapper throws because the flag is already false.
  /// </summary>
  internal static new HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Zeroing the handle even when it is not owned makes a second Dispose skip the whole block.
  /// base.Dispose is reached in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Distributions_Cyclic_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper, then rethrows any exception the native
  /// constructor left pending.
  /// </summary>
  public Base() : this(MathSWIGPINVOKE.new_openplx_Math_Distributions_Cyclic_Base(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adopts an existing pointer: the base receives the upcast pointer and is always told it owns
  /// it, while ownership at this level follows cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// value is passed through Any.swigRelease, while callDynamic passes its args through getCPtr, so
  /// the two kinds of argument are handed to native code differently.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with the ownership flag set to true. The wrapper is built
    // before the pending-exception check, so on failure it is dropped without being returned.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through std.AnyVector.getCPtr, so the caller keeps the vector; the
    // result is wrapped as an owned Any, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle, so the caller supplies the vector and keeps it after the call.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native failure during init is rethrown only after the native call has returned.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Adds amplitude and interval getters; every dynamic member here calls the ContinousPulse entry
/// points, not Base's.
/// </summary>
public class ContinousPulse : Base {
  /// <summary>
  /// Has the same name as Base's private field but is separate: it holds the pointer at this
  /// class's type, while Base keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(ContinousPulse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing only this level's flag leaves Base's own flag untouched, so the chained Base.Dispose
  /// still deals with the upcast handle by its own flag.
  /// </summary>
  internal static new HandleRef swigRelease(ContinousPulse obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This level's native delete happens first, then the chained call releases Base's handle. That
  /// nested lock on the same object is allowed because the lock is reentrant for the thread that
  /// holds it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Distributions_Cyclic_ContinousPulse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ContinousPulse() : this(MathSWIGPINVOKE.new_openplx_Math_Distributions_Cyclic_ContinousPulse(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The upcast pointer goes to Base, which in turn passes its own upcast to openplx.Core.Object.
  /// </summary>
  internal ContinousPulse(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads the value from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public double amplitude() {
    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_amplitude(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double, whereas DiscretePulse gives its period as a long.
  /// </summary>
  public double interval() {
    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_interval(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_ContinousPulse_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Like ContinousPulse, but with a period of type long in place of a double interval.
/// </summary>
public class DiscretePulse : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(DiscretePulse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(DiscretePulse obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Distributions_Cyclic_DiscretePulse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DiscretePulse() : this(MathSWIGPINVOKE.new_openplx_Math_Distributions_Cyclic_DiscretePulse(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal DiscretePulse(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public double amplitude() {
    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_amplitude(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before ret is returned, so a failing read throws instead of
  /// yielding a value.
  /// </summary>
  public long period() {
    long ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_period(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_DiscretePulse_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Adds amplitude and a double period; its dynamic members call the Sinusoidal entry points.
/// </summary>
public class Sinusoidal : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(Sinusoidal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(Sinusoidal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Same order as the other subclasses: delete this level's pointer if owned, zero it, then chain
  /// to Base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Distributions_Cyclic_Sinusoidal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Sinusoidal() : this(MathSWIGPINVOKE.new_openplx_Math_Distributions_Cyclic_Sinusoidal(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal Sinusoidal(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public double amplitude() {
    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_amplitude(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// period is a double here, unlike DiscretePulse.period, which returns long.
  /// </summary>
  public double period() {
    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_period(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value passes through Any.swigRelease, as in the Base and pulse overrides.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the Sinusoidal init entry point rather than Base's, since this override replaces
  /// Base.triggerOnInit.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
     MathSWIGPINVOKE.openplx_Math_Distributions_Cyclic_Sinusoidal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
