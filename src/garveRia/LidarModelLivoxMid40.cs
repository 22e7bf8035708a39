/*
 * Wraps a native lidar model object so .NET code can create it, pass its pointer to other native
 * calls and release it, and nests a wrapper for a native set of default settings. Each constructor
 * asks the native side to build the object, hands the pointer to the LidarModelReadFromFile base
 * through an upcast, and keeps the unconverted pointer here. Ownership is tracked by the inherited
 * swigCMemOwn flag. swigRelease clears that flag and then disposes, so the native object outlives
 * the wrapper and its handle passes to the caller.
 */
namespace garveRia {
public class LidarModelLivoxMid40 : LidarModelReadFromFile {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer the base holds.
  /// The HandleRef keeps this wrapper reachable while a native call uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cPtr is the pointer as this type. The base receives it converted to the base type, together
  /// with cMemoryOwn, which decides whether disposing this wrapper releases the native object.
  /// </summary>
  public LidarModelLivoxMid40(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelLivoxMid40_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null this returns a zero handle, so native calls receive a null pointer instead of this
  /// method dereferencing null.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(LidarModelLivoxMid40 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the stored pointer and the base's pointer are replaced, the base one again through the
  /// upcast, so the two views keep referring to the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelLivoxMid40_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the object, and
  /// it clears the flag before Dispose so disposal leaves the native object alive.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(LidarModelLivoxMid40 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks the wrapper so two threads cannot both see ownership set and release the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // For a reference-counted native object, ownership means holding one reference. Clearing the
      // flag first makes a repeated Dispose do nothing, and an AccessViolationException from
      // unreference is caught so base disposal still runs.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException e) {
          }
        }
      } else {
        // When the object is owned but not reference-counted, it cannot be destroyed here, so this
        // throws MethodAccessException. The flag is cleared first, so a later Dispose does not
        // throw again.
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor creates the native object, takes ownership of it, and then rethrows any
  /// exception the native side recorded during construction. This one takes a downSample count.
  /// </summary>
  public LidarModelLivoxMid40(uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid40__SWIG_0(downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxMid40() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid40__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rayFileDefinition reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public LidarModelLivoxMid40(RayFileDefinition rayFileDefinition, uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid40__SWIG_2(RayFileDefinition.getCPtr(rayFileDefinition), downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxMid40(RayFileDefinition rayFileDefinition) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid40__SWIG_3(RayFileDefinition.getCPtr(rayFileDefinition)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a native object of default settings. Unlike the outer class, it keeps its own ownership
  /// flag and passes false to its base.
  /// </summary>
  public class Mid40Defaults : agx.CSBase, System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Mid40Defaults(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(Mid40Defaults obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, so two wrappers that Equals treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two Mid40Defaults wrappers are equal when they wrap the same native address, even if they
    /// are separate .NET objects. Any other argument, null included, goes to the base comparison.
    /// </summary>
    public override bool Equals(System.Object rhs) {
      Mid40Defaults p = (rhs as Mid40Defaults);
      if (p != null) {
        return (this.swigCPtr.Handle == p.swigCPtr.Handle);
      } else {
        return base.Equals(rhs);
      }
    }

    /// <summary>
    /// Casting to object tests null by reference without recursing into this operator, so null
    /// equals only null.
    /// </summary>
    public static bool operator == (Mid40Defaults o1, Mid40Defaults o2) {
      if ((System.Object)o1 == null) {
        return ((System.Object)o2 == null);
      } else {
        return o1.Equals((System.Object)o2);
      }
    }

    public static bool operator != (Mid40Defaults o1, Mid40Defaults o2) {
      return !(o1 == o2);
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(Mid40Defaults obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~Mid40Defaults() {
      Dispose(false);
    }

    /// <summary>
    /// Suppresses the finalizer after releasing, so a disposed wrapper is not finalized as well.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A reference-counted object drops one reference, while an owned plain object is deleted
        // outright. In both cases the flag is cleared first, so the release happens once.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (System.AccessViolationException e) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_LidarModelLivoxMid40_Mid40Defaults(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Returns a new RayFileDefinition that owns its native object. A native error is rethrown
    /// before the object is returned.
    /// </summary>
    public static RayFileDefinition rayDefinitionFile() {
      RayFileDefinition ret = new RayFileDefinition(garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_rayDefinitionFile(), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Mid40Defaults() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxMid40_Mid40Defaults(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These values are read from the native side once, during class initialization, and stay fixed
    /// afterwards.
    /// </summary>
    public static readonly double frequency = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_frequency_get();
    public static readonly uint frameSize = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_frameSize_get();
    public static readonly uint downsample = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_downsample_get();
    public static readonly float rangeMin = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_rangeMin_get();
    public static readonly float rangeMax = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_rangeMax_get();
    public static readonly double beamDivergence = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_beamDivergence_get();
    public static readonly double beamExitRadius = garveRiaSWIGPINVOKE.LidarModelLivoxMid40_Mid40Defaults_beamExitRadius_get();
  }
}
}
