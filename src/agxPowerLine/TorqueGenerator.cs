namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class TorqueGenerator : PowerGenerator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this class keeps the pointer as
  /// given. Both must refer to the same native object.
  /// </summary>
  public TorqueGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.TorqueGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TorqueGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.TorqueGenerator_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Hands the native object to a new owner. Ownership is dropped before Dispose, so Dispose does
  /// not unreference the object, and the caller gets the pointer. A null wrapper yields a zero
  /// handle, and a wrapper that does not own its object throws.
  /// </summary>
  public static HandleRef swigRelease(TorqueGenerator obj) {
    if ((object)obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
          // Clearing ownership before unreferencing makes a repeated Dispose do nothing.
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will unreference it.
  /// </summary>
  public TorqueGenerator(RotationalDimension dimension) : this(agxPowerLineSWIGPINVOKE.new_TorqueGenerator(RotationalDimension.getCPtr(dimension)), true) {
    // Native errors are stored instead of crossing the boundary, and each call rethrows them here
    // before returning.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Variable lookup overridden method. Looks up the drive power of the torque generator on the referenced dimension.</summary>
  /// <returns>
  ///  The drive power of the torque generator on the referenced dimension.</returns>
  public override double variableLookupFunction() {
    double ret = agxPowerLineSWIGPINVOKE.TorqueGenerator_variableLookupFunction(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Overloaded method which returns the scaler which converts the variable.</summary>
  /// <returns>
  ///  The scaler.</returns>
  public override double resultScalerFunction() {
    double ret = agxPowerLineSWIGPINVOKE.TorqueGenerator_resultScalerFunction(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Write this <c>TorqueGenerator</c> to a stream.</summary>
  /// <param name="str">
  ///  Stream to which to write this object.</param>
  /// <returns>
  ///  True if the write was successful, False otherwise.</returns>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.TorqueGenerator_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Restore this <c>TorqueGenerator</c> from a stream.</summary>
  /// <param name="str">
  ///  Stream containing data representing a <c>TorqueGenerator</c>.</param>
  /// <returns>
  ///  True if the read was successful and the instance was restored, False otherwise.
  ///  If False is returned, the object is left in an unmodified state.</returns>
  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.TorqueGenerator_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
