/*
 * Gives C# code ownership of a native lidar model object through a handle that mirrors its
 * base-class handle. Six constructors, taking from five arguments down to none, each call a
 * matching native factory. Each then routes the result through the pointer constructor and
 * surfaces any pending native error. Ownership is held in the inherited swigCMemOwn flag, so
 * swigRelease can pass the native object on and Dispose can release it exactly once, either by
 * unreferencing or by deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
  public class LidarModelOusterOS2 : LidarModelOusterOS
  {
    /// <summary>
    /// Pointer to the native object typed as this class; the base class stores the upcast form
    /// separately.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives the upcast pointer while this class keeps the original, so
    /// both levels refer to one native object.
    /// </summary>
    public LidarModelOusterOS2(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(garveRiaSWIGPINVOKE.LidarModelOusterOS2_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null argument so that null reaches native code as a null
    /// pointer.
    /// </summary>
    public static HandleRef getCPtr(LidarModelOusterOS2 obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Updates this handle and the base handle in one step so they cannot drift apart.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelOusterOS2_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Lets the caller take over the native object: ownership is dropped first, so the following
    /// Dispose frees nothing, and the handle is returned. Throws when ownership is not held; null
    /// returns a zero handle.
    /// </summary>
    public static HandleRef swigRelease(LidarModelOusterOS2 obj)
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
      // The lock serialises a finalizer and an explicit Dispose on the same instance.
      lock (this)
      {
        // Reference-counted objects are released through unreference, and any access violation
        // from it is ignored; other objects are deleted directly.
        if (this.isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            // Clearing ownership first means a repeated Dispose takes neither branch.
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
            garveRiaSWIGPINVOKE.delete_LidarModelOusterOS2(swigCPtr);
          }
        }
        // Called with the inherited ownership flag already cleared.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The overloads drop trailing arguments one at a time, each calling a different native
    /// factory; enums are cast to int for the call.
    /// </summary>
    public LidarModelOusterOS2(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode, double verticalRange, agx.RangeReal32 lidarRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_0((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange, agx.RangeReal32.getCPtr(lidarRange)), true)
    {
      // A native failure is recorded and fetched here, after the wrapper already exists and owns
      // its pointer.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS2(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode, double verticalRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_1((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS2(ChannelCount channelCount, BeamSpacing beamSpacing, LidarMode lidarMode) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_2((int)channelCount, (int)beamSpacing, (int)lidarMode), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS2(ChannelCount channelCount, BeamSpacing beamSpacing) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_3((int)channelCount, (int)beamSpacing), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS2(ChannelCount channelCount) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_4((int)channelCount), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelOusterOS2() : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS2__SWIG_5(), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
