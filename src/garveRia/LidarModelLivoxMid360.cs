/*
 * Exposes a native lidar model and a nested defaults object to managed code, forwarding every
 * operation to garveRiaSWIGPINVOKE. Each wrapper carries a HandleRef and an ownership flag.
 * Disposal, explicit or by finalizer, releases the native side only while that flag is set, and
 * swigRelease clears it to hand the native object to a caller. Each native constructor and factory
 * call is followed by a SWIGPendingException check that rethrows errors recorded natively. The
 * defaults class supplies constants fetched once from native code and a ray definition factory.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LidarModelLivoxMid360 : LidarModelReadFromFile {
  /// <summary>
  /// Hides the base field. This is the derived-object pointer, while the base keeps the upcast one,
  /// which can differ in address after a C++ upcast.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer and cMemoryOwn. swigCMemOwn, used later in this class, is
  /// that inherited flag.
  /// </summary>
  public LidarModelLivoxMid360(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelLivoxMid360_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code gets a null pointer rather than managed code
  /// throwing.
  /// </summary>
  public static new HandleRef getCPtr(LidarModelLivoxMid360 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the derived and the upcast handles are refreshed together to keep them on one native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelLivoxMid360_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Tracks its own swigCMemOwn and disposes its native object independently of the outer class.
  /// </summary>
  public class Mid360Defaults : agx.CSBase, IDisposable {
    private new HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Mid360Defaults(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static new HandleRef getCPtr(LidarModelLivoxMid360.Mid360Defaults obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Uses the native address, consistent with Equals, so wrappers over the same native object
    /// match.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      LidarModelLivoxMid360.Mid360Defaults other = rhs as LidarModelLivoxMid360.Mid360Defaults;
      // A non-Mid360Defaults rhs, including null, defers to the base Equals.
      if (other == null)
        return base.Equals(rhs);
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator ==(LidarModelLivoxMid360.Mid360Defaults o1, LidarModelLivoxMid360.Mid360Defaults o2) {
      // Object casts give a plain reference check. The typed == would recurse into this operator.
      if ((object)o1 == (object)null)
        return ((object)o2 == (object)null);
      return o1.Equals((object)o2);
    }

    public static bool operator !=(LidarModelLivoxMid360.Mid360Defaults o1, LidarModelLivoxMid360.Mid360Defaults o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Passes ownership out. It throws if the wrapper is not the owner, clears the flag so Dispose
    /// spares the native object, and returns its handle. Null gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(LidarModelLivoxMid360.Mid360Defaults obj) {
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

    ~Mid360Defaults() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so concurrent finalizer and explicit calls cannot double-release. The flag is cleared
    /// first so repeats are no-ops. An AccessViolationException from unreference is caught and
    /// dropped, and non-referenced objects are deleted natively.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (System.AccessViolationException) {}
            }
          }
        } else {
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              garveRiaSWIGPINVOKE.delete_LidarModelLivoxMid360_Mid360Defaults(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// The new RayFileDefinition is created as owner (true) of the native result.
    /// </summary>
    public static RayFileDefinition rayDefinitionFile() {
      RayFileDefinition ret = new RayFileDefinition(garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_rayDefinitionFile(), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Mid360Defaults() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid360_Mid360Defaults(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These values come from native code once, at type initialization, and stay fixed afterwards.
    /// </summary>
    public readonly static double frequency = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_frequency_get();
    public readonly static uint frameSize = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_frameSize_get();
    public readonly static uint downsample = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_downsample_get();
    public readonly static float rangeMin = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_rangeMin_get();
    public readonly static float rangeMax = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_rangeMax_get();
    public readonly static double beamDivergence = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_beamDivergence_get();
    public readonly static double beamExitRadius = garveRiaSWIGPINVOKE.LidarModelLivoxMid360_Mid360Defaults_beamExitRadius_get();
  }

  public new static HandleRef swigRelease(LidarModelLivoxMid360 obj) {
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
  /// The referenced path reaches base.Dispose with the inherited flag already cleared. The owned,
  /// non-referenced path clears the flag and throws MethodAccessException before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
        }
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload maps to its own native constructor and owns (true) the resulting object.
  /// </summary>
  public LidarModelLivoxMid360(uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid360__SWIG_0(downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxMid360() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid360__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rayFileDefinition contributes only its native handle, and its ownership flag is unchanged.
  /// </summary>
  public LidarModelLivoxMid360(RayFileDefinition rayFileDefinition, uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid360__SWIG_2(RayFileDefinition.getCPtr(rayFileDefinition), downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxMid360(RayFileDefinition rayFileDefinition) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid360__SWIG_3(RayFileDefinition.getCPtr(rayFileDefinition)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
