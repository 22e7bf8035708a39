/*
 * Wraps a native lidar model that is built from a ray file definition, and derives directly from
 * LidarModel. The four public constructors take from three to six arguments and call matching
 * native factories. Object arguments are converted with their getCPtr methods, so a null argument
 * becomes a zero handle. As in the other wrappers, the pointer constructor gives the base class
 * the upcast pointer and keeps this type's own. Dispose releases the native object once, guarded
 * by the inherited ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
  public class LidarModelReadFromFile : LidarModel
  {
    /// <summary>
    /// Handle typed as this class; LidarModel keeps the upcast handle for the same native object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// With cMemoryOwn true, this wrapper becomes responsible for releasing the native object in
    /// Dispose.
    /// </summary>
    public LidarModelReadFromFile(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(garveRiaSWIGPINVOKE.LidarModelReadFromFile_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle instead of a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(LidarModelReadFromFile obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces both this handle and the base handle so the two keep referring to one object.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelReadFromFile_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Returns the handle and gives up ownership before disposing, so Dispose leaves the native
    /// object alive for the caller. Throws when this wrapper does not own it.
    /// </summary>
    public static HandleRef swigRelease(LidarModelReadFromFile obj)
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
      // Instance lock so that a concurrent finalizer and an explicit Dispose cannot both release
      // the pointer.
      lock (this)
      {
        // Chooses unreference for reference-counted objects, swallowing any access violation from
        // it, and deletion for all others.
        if (this.isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            // Ownership is cleared before release, which makes later Dispose calls do nothing
            // here.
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
            garveRiaSWIGPINVOKE.delete_LidarModelReadFromFile(swigCPtr);
          }
        }
        // Runs after ownership has been cleared at this level.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// frameSize and downsample are unsigned, so negative values cannot be passed. The shorter
    /// overloads below omit properties, then range, then downsample, each calling its own native
    /// factory.
    /// </summary>
    public LidarModelReadFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize, uint downsample, agx.RangeReal32 range, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModelReadFromFile__SWIG_0(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize, downsample, agx.RangeReal32.getCPtr(range), LidarProperties.getCPtr(properties)), true)
    {
      // Rethrows an error that the native constructor recorded instead of throwing across the
      // boundary.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelReadFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize, uint downsample, agx.RangeReal32 range) : this(garveRiaSWIGPINVOKE.new_LidarModelReadFromFile__SWIG_1(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize, downsample, agx.RangeReal32.getCPtr(range)), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelReadFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize, uint downsample) : this(garveRiaSWIGPINVOKE.new_LidarModelReadFromFile__SWIG_2(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize, downsample), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarModelReadFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize) : this(garveRiaSWIGPINVOKE.new_LidarModelReadFromFile__SWIG_3(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
