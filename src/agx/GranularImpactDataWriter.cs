/*
 * Exposes a native granular impact-data writer to managed code, with every operation forwarded
 * through agxSWIGPINVOKE calls on a held native pointer. The outer class is a step event listener
 * for a GranularBodySystem. Its pre/post and notification overrides run the native logic. The
 * nested ImpactDataSimulationWriter is a Referenced object that attaches to a simulation, takes
 * particle-pair or particle-geometry contact records, and reports impact counts. In both classes,
 * each native call is followed by a pending-exception check, so native errors surface as managed
 * exceptions right after the call.
 */
namespace agx;

using System;
using System.Runtime.InteropServices;

public class GranularImpactDataWriter : ralneVo.StepEventListener {
  /// <summary>
  /// Native pointer typed as this class; the base class instead receives the pointer produced by
  /// the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both this field and the base pointer come from the same cPtr. cMemoryOwn decides whether
  /// Dispose later releases the native object.
  /// </summary>
  public GranularImpactDataWriter(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.GranularImpactDataWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native calls.
  /// </summary>
  public static HandleRef getCPtr(GranularImpactDataWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers together; changing only one would send base and derived calls to
  /// different native addresses.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.GranularImpactDataWriter_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so Dispose skips
  /// unreference, and the returned handle stays usable. An unowned object throws, and null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(GranularImpactDataWriter obj) {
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
  /// Under a lock, an owned nonzero pointer is released at most once because the flag is cleared
  /// first. For referenced classes one reference is dropped, ignoring an access violation.
  /// Otherwise it throws, leaving base.Dispose uncalled.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) { }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will unreference it.
  /// recordThreshold is passed to the native constructor unchanged.
  /// </summary>
  public GranularImpactDataWriter(GranularBodySystem system, double recordThreshold) : this(agxSWIGPINVOKE.new_GranularImpactDataWriter__SWIG_0(GranularBodySystem.getCPtr(system), recordThreshold), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument constructor, but without a threshold argument.
  /// </summary>
  public GranularImpactDataWriter(GranularBodySystem system) : this(agxSWIGPINVOKE.new_GranularImpactDataWriter__SWIG_1(GranularBodySystem.getCPtr(system)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native pre-step handler with the step argument passed through untouched; post below
  /// is the matching after-step call.
  /// </summary>
  public override void pre(double arg0) {
    agxSWIGPINVOKE.GranularImpactDataWriter_pre(swigCPtr, arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void post(double arg0) {
    agxSWIGPINVOKE.GranularImpactDataWriter_post(swigCPtr, arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native hooks run when the listener is added to or removed from its owner; removeNotification
  /// below is the counterpart.
  /// </summary>
  public override void addNotification() {
    agxSWIGPINVOKE.GranularImpactDataWriter_addNotification(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
    agxSWIGPINVOKE.GranularImpactDataWriter_removeNotification(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separately referenced native writer built from a GranularBodySystem. It follows the same
  /// pointer, ownership and disposal rules as the outer class.
  /// </summary>
  public class ImpactDataSimulationWriter : Referenced {
    private HandleRef swigCPtr;

    public ImpactDataSimulationWriter(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ImpactDataSimulationWriter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(ImpactDataSimulationWriter obj) {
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
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) { }
          }
        } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    public ImpactDataSimulationWriter(GranularBodySystem system) : this(agxSWIGPINVOKE.new_GranularImpactDataWriter_ImpactDataSimulationWriter(GranularBodySystem.getCPtr(system)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Attaches the native writer to the given simulation; removeNotification with the same
    /// simulation detaches it.
    /// </summary>
    public void addNotification(ralneVo.Simulation simulation) {
      agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeNotification(ralneVo.Simulation simulation) {
      agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_removeNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload resolution on the contact's static type picks this particle-pair entry point. The
    /// geometry overload below uses a different native function.
    /// </summary>
    public void writeContactInformation(ParticlePairContactInformation contact) {
      agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_0(swigCPtr, ParticlePairContactInformation.getCPtr(contact));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void writeContactInformation(ParticleGeometryContactInformation contact) {
      agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_1(swigCPtr, ParticleGeometryContactInformation.getCPtr(contact));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned as uint; this counts particle-pair impacts, while the method below counts
    /// particle-geometry impacts separately.
    /// </summary>
    public uint getNumParticlePairImpacts() {
      uint ret = agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticlePairImpacts(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getNumParticleGeometryImpacts() {
      uint ret = agxSWIGPINVOKE.GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticleGeometryImpacts(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
