/*
 * Wraps a native lidar model object so it can be created and released from C#. Each public
 * constructor calls its own native factory and hands the returned pointer to the pointer
 * constructor. It then rethrows any error the native call left pending. This class keeps a handle
 * typed as itself, while the base class receives the upcast pointer, and ReconfigureSwigPointer
 * keeps the two in step. Ownership lives in the inherited swigCMemOwn flag, which Dispose and
 * swigRelease clear before any native release so that one wrapper never frees its object twice.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
  public class LidarModelOusterOS1 : LidarModelOusterOS
  {
    /// <summary>
    /// Handle to the native object as this derived type; the base class holds its own upcast copy
    /// of the same object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; with cMemoryOwn true, Dispose releases it, otherwise it is
    /// left for its owner.
    /// </summary>
    public LidarModelOusterOS1(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(garveRiaSWIGPINVOKE.LidarModelOusterOS1_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(LidarModelOusterOS1 obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both handles are replaced together; changing only one would leave the derived and base views
    /// pointing at different objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelOusterOS1_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose skips the
    /// native release and the returned handle stays usable. It throws if this wrapper does not own
    /// the memory, and null gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(LidarModelOusterOS1 obj)
    {
      if (obj != null)
      {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }

    protected override void Dispose(bool disposing)
    {
      // Locking on the instance stops a finalizer and an explicit Dispose from releasing the same
      // pointer at the same time.
      lock (this)
      {
        // Reference-counted objects are unreferenced instead of deleted, and an access violation
        // raised by that call is swallowed.
        if (this.isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            // The flag is cleared before the release, so a second Dispose call finds nothing to
            // free.
            swigCMemOwn = false;
            try
            {
              this.unreference();
            }
            catch (AccessViolationException)
            {
            }
          }
        }
        else
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_LidarModelOusterOS1(swigCPtr);
          }
        }
        // By this point the inherited ownership flag is already false.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Each overload drops the last argument of the one before it and calls a separate native
    /// factory; enum values are passed as their int values.
    /// </summary>
    public LidarModelOusterOS1(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode, double verticalRange, agx.RangeReal32 lidarRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_0((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange, agx.RangeReal32.getCPtr(lidarRange)), true)
    {
      // Native errors are stored instead of being thrown across the boundary, so the check runs
      // after the pointer has already been wrapped with ownership.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS1(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode, double verticalRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_1((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS1(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_2((int)channelCount, (int)beamSpacing, (int)lidarMode), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS1(ChannelCount channelCount, BeamSpacing beamSpacing) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_3((int)channelCount, (int)beamSpacing), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS1(ChannelCount channelCount) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_4((int)channelCount), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS1() : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS1__SWIG_5(), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
