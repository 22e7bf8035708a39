namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Translational connector is a class which transforms a rotation into an
///  actuation. The Translational connector class is normally a pair of rods
///  slide into each other e.g. a hydraulic brake-cylinder.</summary>
public class TranslationalConnector : Connector {
  private HandleRef swigCPtr;

  public TranslationalConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.TranslationalConnector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TranslationalConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.TranslationalConnector_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Only an owning wrapper can give up its object. After the call the wrapper is disposed and the
  /// caller must manage the returned pointer.
  /// </summary>
  public static HandleRef swigRelease(TranslationalConnector obj) {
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
        // Ownership is cleared before unreferencing, so a repeated or concurrent Dispose cannot
        // release the object twice.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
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
  ///  Create an instance of the translational connector.</summary>
  public TranslationalConnector() : this(agxPowerLineSWIGPINVOKE.new_TranslationalConnector(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Create the low level constraint associated with the connector.</summary>
  /// <returns>
  ///  The object.</returns>
  public override PhysicalDimensionMultiBodyConstraintImplementation createConstraint() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.TranslationalConnector_createConstraint(swigCPtr);
    // The constraint is wrapped without ownership, typed as the base implementation class whatever
    // the native type is. A zero pointer yields null.
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Overload of calculate Compliance and damping which adds a parameter which
  ///  lets us know which level of connector we are interested in.</summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    // The native call writes compliance and damping back through the ref arguments. Its integer
    // result is cast to the enum unchecked.
    agx.RegularizationParameters.VariableType ret = (agx.RegularizationParameters.VariableType)agxPowerLineSWIGPINVOKE.TranslationalConnector_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Write the translational connector to a stream.</summary>
  public override bool store(agxStream.StorageStream out_) {
    bool ret = agxPowerLineSWIGPINVOKE.TranslationalConnector_store(swigCPtr, agxStream.StorageStream.getCPtr(out_));
    // A native error throws here instead of producing a false result.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Restore from file.</summary>
  /// <param name="in_">
  ///  The data.</param>
  /// <returns>
  ///  The data is valid.</returns>
  public override bool restore(agxStream.StorageStream in_) {
    bool ret = agxPowerLineSWIGPINVOKE.TranslationalConnector_restore(swigCPtr, agxStream.StorageStream.getCPtr(in_));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
