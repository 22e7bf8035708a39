/*
 * Holds the settings for a track's merging and contact reduction in a native object, and reaches
 * it through one handle. Each setter and getter passes that handle to a native entry point. It
 * then checks for a pending native exception and rethrows it here before returning. The ownership
 * flag decides whether disposal releases the native object. swigRelease hands that ownership to
 * the caller instead. Equality and hashing follow the native address rather than the managed
 * instance. The contact reduction level crosses the boundary as an int and is cast to and from the
 * nested enum.
 */
namespace agxVehicle
{

using ralneVo;
using agx;

/// <summary>
/// Class containing all user controllable properties applicable to a track's merges and it's contact reduction algorithm.
/// </summary>
public class TrackInternalMergeProperties : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. It is passed to every native call and keeps the
  /// wrapper reachable for the length of each call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object. It is cleared before any release, so a
  /// second Dispose or the finalizer finds it false and does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. With cMemoryOwn false, disposal never frees it, so
  /// whoever created it stays responsible.
  /// </summary>
  public TrackInternalMergeProperties(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// here with a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TrackInternalMergeProperties obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces only the pointer and leaves swigCMemOwn as it was, so the caller must make ownership
  /// match the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so that two wrappers of one native object hash alike, as Equals
  /// requires.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two separate wrappers around the same pointer compare equal. A non-wrapper argument, or null,
  /// falls back to the base Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    TrackInternalMergeProperties aCS = rhs as TrackInternalMergeProperties;
    return (aCS == null) ? base.Equals(rhs) : this.swigCPtr.Handle == aCS.swigCPtr.Handle;
  }

  public static bool operator ==(TrackInternalMergeProperties o1, TrackInternalMergeProperties o2) {
    // ReferenceEquals is used so this test does not re-enter the operator. The result is true for
    // null == null and false for null against a non-null wrapper.
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(TrackInternalMergeProperties o1, TrackInternalMergeProperties o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose frees nothing
  /// and the returned handle must be freed by its new owner. If the wrapper does not own its
  /// memory, this throws instead.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackInternalMergeProperties obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The disposing argument is not read in Dispose(bool), so the finalizer performs the same
  /// release as an explicit Dispose.
  /// </summary>
  ~TrackInternalMergeProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the finalizer does not run Dispose again for an object already
    // released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both seeing swigCMemOwn true and
    // releasing twice.
    lock(this) {
      // Reference-counted native objects are released through unreference. Any other owned object
      // is deleted outright in the else branch.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException)
          {
            //C# sometimes refuses to run the destructor in athe proper sequence. When that happens, one of the dangling AGX objects might still hold a local pointer to a Referenced class.
            //Those classes are not always asynchronously garbage collected which may cause a crash upon memory access in the Referenced class. 
            //Work around by letting the memory leak. AGX will still garbage collect the leaking memory.
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackInternalMergeProperties(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates the native object and owns it. A failure during native construction surfaces as the
  /// pending exception, thrown after the wrapper is built.
  /// </summary>
  public TrackInternalMergeProperties() : this(agxVehicleSWIGPINVOKE.new_TrackInternalMergeProperties(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public void setEnableMerge(bool enable) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setEnableMerge(swigCPtr, enable);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public bool getEnableMerge() {
    bool ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getEnableMerge(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Passed through as an unsigned 64-bit value, with no range check on this side.
  /// </summary>
  public void setNumNodesPerMergeSegment(ulong numNodesPerMergeSegment) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setNumNodesPerMergeSegment(swigCPtr, numNodesPerMergeSegment);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public ulong getNumNodesPerMergeSegment() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getNumNodesPerMergeSegment(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// The enum goes across as its int value. Any int cast to ContactReduction, defined or not, is
  /// forwarded unchanged.
  /// </summary>
  public void setContactReduction(TrackInternalMergeProperties.ContactReduction contactReductionLevel) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setContactReduction(swigCPtr, (int)contactReductionLevel);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The native int is cast back without checks. A value outside 0 to 3 gives an enum value with no
  /// named member.
  /// </summary>
  public ContactReduction getContactReduction() {
    int ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getContactReduction(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return (TrackInternalMergeProperties.ContactReduction)ret;
  }

  /// <summary>
  /// This class has no setter for this value, so it can only be read here.
  /// </summary>
  public bool getEnableContactReduction() {
    bool ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getEnableContactReduction(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public ulong getContactReductionBinResolution() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getContactReductionBinResolution(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public void setEnableLockToReachMergeCondition(bool enable) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setEnableLockToReachMergeCondition(swigCPtr, enable);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public bool getEnableLockToReachMergeCondition() {
    bool ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getEnableLockToReachMergeCondition(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Compliance and damping here are plain doubles with no validation. Zero or negative values go
  /// to the native side as given.
  /// </summary>
  public void setLockToReachMergeConditionCompliance(double compliance) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setLockToReachMergeConditionCompliance(swigCPtr, compliance);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public double getLockToReachMergeConditionCompliance() {
    double ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getLockToReachMergeConditionCompliance(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public void setLockToReachMergeConditionDamping(double damping) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setLockToReachMergeConditionDamping(swigCPtr, damping);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public double getLockToReachMergeConditionDamping() {
    double ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getLockToReachMergeConditionDamping(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public void setMaxAngleMergeCondition(double maxAngleToMerge) {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_setMaxAngleMergeCondition(swigCPtr, maxAngleToMerge);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public double getMaxAngleMergeCondition() {
    double ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getMaxAngleMergeCondition(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public void resetToDefault() {
    agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_resetToDefault(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Reading clears the flag. Two calls in a row can return true and then false unless it is set
  /// again in between, so only one caller should poll it.
  /// </summary>
  public bool getAndResetSplitRelatedDataDirtyFlag() {
    bool ret = agxVehicleSWIGPINVOKE.TrackInternalMergeProperties_getAndResetSplitRelatedDataDirtyFlag(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// The numbers are exchanged as ints with the native side, so changing them breaks the casts in
  /// setContactReduction and getContactReduction.
  /// </summary>
  public enum ContactReduction {
    NONE = 0,
    MINIMAL = 1,
    MODERATE = 2,
    AGGRESSIVE = 3
  }

}

}
