/*
 * Holds a native archive of lidar ray patterns and exposes read and write calls that take a file
 * path. Equality and hashing use the native pointer, so two wrappers around one native object
 * compare equal. Disposal follows the standard pattern: the finalizer calls Dispose(false), and
 * Dispose() calls Dispose(true) and suppresses finalization. In both cases the native object is
 * released once, guarded by swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
  public class LidarPatternRayArchive : agx.CSBase, IDisposable
  {
    /// <summary>
    /// The only reference to the native object; read, write, equality and disposal all use it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must release the native object; cleared before any release or when
    /// ownership is passed on.
    /// </summary>
    protected bool swigCMemOwn;

    public LidarPatternRayArchive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(LidarPatternRayArchive obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the pointer value so that it agrees with Equals, which compares pointers.
    /// </summary>
    public override int GetHashCode()
    {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Non-archive arguments fall back to reference equality from the base class.
    /// </summary>
    public override bool Equals(object rhs)
    {
      LidarPatternRayArchive p = rhs as LidarPatternRayArchive;
      if (p != null)
        return swigCPtr.Handle == p.swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    /// <summary>
    /// Two nulls are equal, and a null is never equal to a live wrapper; otherwise the pointers are
    /// compared.
    /// </summary>
    public static bool operator ==(LidarPatternRayArchive o1, LidarPatternRayArchive o2)
    {
      if (Object.ReferenceEquals(o1, null))
        return Object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(LidarPatternRayArchive o1, LidarPatternRayArchive o2)
    {
      return !(o1 == o2);
    }

    /// <summary>
    /// Clears ownership before Dispose, so the native object survives and the returned handle
    /// passes to the caller; throws if ownership is not held.
    /// </summary>
    public static HandleRef swigRelease(LidarPatternRayArchive obj)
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

    ~LidarPatternRayArchive()
    {
      Dispose(false);
    }
    public void Dispose()
    {
      Dispose(true);
      // Finalization is suppressed after an explicit Dispose, so the finalizer does not run
      // Dispose a second time.
      GC.SuppressFinalize(this);
    }
    protected virtual void Dispose(bool disposing)
    {
      lock (this)
      {
        // Reference-counted objects are unreferenced, with any access violation ignored; otherwise
        // the object is deleted.
        if (this.isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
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
            garveRiaSWIGPINVOKE.delete_LidarPatternRayArchive(swigCPtr);
          }
        }
      }
    }

    public LidarPatternRayArchive() : this(garveRiaSWIGPINVOKE.new_LidarPatternRayArchive(), true)
    {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool read(string path)
    {
      // The path is converted to UTF-8 bytes before the call, and the native result is returned
      // unchanged after any pending native error is rethrown.
      bool ret = garveRiaSWIGPINVOKE.LidarPatternRayArchive_read(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool write(string path)
    {
      bool ret = garveRiaSWIGPINVOKE.LidarPatternRayArchive_write(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
