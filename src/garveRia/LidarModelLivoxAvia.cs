/*
 * Wraps a native Livox Avia lidar model built on the read-from-file model. It is constructed from
 * the default ray file definition or a given one, with an optional down-sample factor. The nested
 * AviaDefaults class exposes default values as static fields read from native code, plus a ray
 * definition file. Handles, ownership and release follow the same pattern as the other wrappers,
 * except that Dispose cannot delete a native object that is not reference-counted.
 */
namespace garveRia {
public class LidarModelLivoxAvia : LidarModelReadFromFile {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarModelLivoxAvia(nint cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelLivoxAvia_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new System.Runtime.InteropServices.HandleRef getCPtr(LidarModelLivoxAvia obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelLivoxAvia_SWIGUpcast(cPtr));

  }

  public static new System.Runtime.InteropServices.HandleRef swigRelease(LidarModelLivoxAvia obj) {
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
  /// A reference-counted object is unreferenced. An owned object that is not reference-counted
  /// makes Dispose throw MethodAccessException after clearing swigCMemOwn, so base.Dispose is not
  /// reached in that case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if (isReferencedClass()) {
      if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
        swigCMemOwn = false;
        try {
        unreference();
        } catch (System.AccessViolationException) {}
      }
    } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// downSample is passed unchanged to the native constructor, and the overloads without it use
  /// their own native entry points.
  /// </summary>
  public LidarModelLivoxAvia(uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxAvia__SWIG_0(downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxAvia() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxAvia__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ray file definition is passed as a raw handle, which is zero if the argument is null.
  /// </summary>
  public LidarModelLivoxAvia(RayFileDefinition rayFileDefinition, uint downSample) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxAvia__SWIG_2(RayFileDefinition.getCPtr(rayFileDefinition), downSample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelLivoxAvia(RayFileDefinition rayFileDefinition) : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxAvia__SWIG_3(RayFileDefinition.getCPtr(rayFileDefinition)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps its own handle and ownership flag and has no upcast step, unlike the outer class.
  /// </summary>
  public class AviaDefaults : agx.CSBase, System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public AviaDefaults(nint cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(LidarModelLivoxAvia.AviaDefaults obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashing and equality both use the native address, so two wrappers of one native object
    /// compare equal and hash alike.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// An argument that is not an AviaDefaults, including null, falls back to the base comparison.
    /// </summary>
    public override bool Equals(object rhs) {
      AviaDefaults other = rhs as AviaDefaults;
      if (other == null)
        return base.Equals(rhs);
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    /// <summary>
    /// Casting to object keeps the null test out of this operator. Two nulls are equal, a null left
    /// side with a non-null right side is not, and a non-null left side defers to Equals.
    /// </summary>
    public static bool operator==(AviaDefaults o1, AviaDefaults o2) {
      if (((object) o1) == null)
        return ((object) o2) == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(AviaDefaults o1, AviaDefaults o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Follows the same release rule as the outer class: it throws unless the memory is owned, and
    /// it returns the handle after Dispose leaves the native object alive.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(AviaDefaults obj) {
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
    /// The finalizer passes false, but the cleanup below does not depend on disposing, so both
    /// paths do the same work.
    /// </summary>
    ~AviaDefaults() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after an explicit Dispose keeps the finalizer from running the
    /// cleanup a second time.
    /// </summary>
    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unlike the outer class, this one deletes an owned object that is not reference-counted, and
    /// it calls no base Dispose.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarModelLivoxAvia_AviaDefaults(swigCPtr);
      }
      }
    }

    /// <summary>
    /// Each call returns a new RayFileDefinition that owns its native object, so the caller is
    /// responsible for disposing it.
    /// </summary>
    public static RayFileDefinition rayDefinitionFile() {
      RayFileDefinition ret = new RayFileDefinition(garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_rayDefinitionFile(), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These values are read from native code once, when the class is first initialized, and not on
    /// each access.
    /// </summary>
    public static readonly double frequency = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_frequency_get();
    public static readonly uint frameSize = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_frameSize_get();
    public static readonly uint downsample = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_downsample_get();
    public static readonly float rangeMin = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_rangeMin_get();
    public static readonly float rangeMax = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_rangeMax_get();
    public static readonly double beamDivergence = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_beamDivergence_get();
    public static readonly double beamExitRadius = garveRiaSWIGPINVOKE.LidarModelLivoxAvia_AviaDefaults_beamExitRadius_get();
    /// <summary>
    /// Creates an owned native instance, which the static members above do not need.
    /// </summary>
    public AviaDefaults() : this(garveRiaSWIGPINVOKE.new_LidarModelLivoxAvia_AviaDefaults(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
}
