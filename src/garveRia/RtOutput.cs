/*
 * Wraps a native ray-trace sensor output so .NET code can describe its per-element record layout
 * and copy out its results. Each instance holds a HandleRef to the native object, and the
 * RtSystemNode base holds the upcast pointer to the same object. The ownership flag decides
 * whether disposal deletes the native object, unreferences it, or leaves it alone. Static helpers
 * describe a single Field, while instance methods add fields, report offsets and element size, and
 * expose the latest synchronized buffer. View<T> ties these together: it checks T against
 * getElementSize(), sizes an array from the synchronized buffer, and has native code fill it.
 * After every native call, any exception the native side left pending is rethrown in .NET.
 */
namespace garveRia {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class RtOutput : RtSystemNode, ISensorOutput {
  /// <summary>
  /// Pointer typed as this class; the base class keeps its own upcast copy, so both must be changed
  /// together.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer and cMemoryOwn, so ownership is tracked in the inherited
  /// swigCMemOwn flag.
  /// </summary>
  public RtOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtOutput obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both this class's pointer and the base's upcast pointer, keeping the two views of the
  /// object consistent.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtOutput_SWIGUpcast(cPtr));
  }   

  public static HandleRef swigRelease(RtOutput obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on; a non-owning one, such as the result of
      // add(), throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete and unreference, so the
      // returned handle stays valid for the new owner.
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
        // Ownership is cleared before unreference(), so a second Dispose on the same wrapper does
        // nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // Deletes the native object only when this wrapper owns it and the handle is non-zero.
        garveRiaSWIGPINVOKE.delete_RtOutput(swigCPtr);
      }
      // Runs whichever branch was taken, so the base can release its own state.
      base.Dispose(disposing);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    // Asks native code for the ISensorOutput view of this object and wraps it with this wrapper as
    // the keep-alive target.
    return new HandleRef(this, garveRiaSWIGPINVOKE.RtOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public class DataState : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DataState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RtOutput.DataState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }   

    /// <summary>
    /// Hash and equality use the native address, so two wrappers over the same pointer are equal
    /// and hash alike.
    /// </summary>
    public override int GetHashCode()  {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs)  {
      RtOutput.DataState d = rhs as RtOutput.DataState;
      return (d != null) ? this.swigCPtr.Handle == d.swigCPtr.Handle : base.Equals(rhs);
    }
  
    public static bool operator ==(RtOutput.DataState o1, RtOutput.DataState o2) { 
      // The object casts avoid recursing into this operator; null == null is true, and null ==
      // non-null is false.
      return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
    }
  
    public static bool operator !=(RtOutput.DataState o1, RtOutput.DataState o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Values are distinct bits (1, 2, 4), so they can be combined; for example, 5 means
    /// FETCHING_DATA and HAS_UNREAD_DATA.
    /// </summary>
    public enum Flag : uint {
      FETCHING_DATA = (uint)1, 
      SYNCHRONIZED = (uint)2, 
      HAS_UNREAD_DATA = (uint)4 
    }

    public static HandleRef swigRelease(RtOutput.DataState obj) {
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

    ~DataState() {
      // The finalizer passes false; Dispose() below passes true and suppresses the finalizer, so
      // cleanup runs once.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtOutput_DataState(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Creates a new native DataState that this wrapper owns.
    /// </summary>
    public DataState() : this(garveRiaSWIGPINVOKE.new_RtOutput_DataState(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates a new native output owned by this wrapper, then rethrows any native exception from
  /// construction.
  /// </summary>
  public RtOutput() : this(garveRiaSWIGPINVOKE.new_RtOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Field {
    /// <summary>
    /// Values are passed to native code as int; numbering starts at 1, so NUM_FIELDS is 25, one
    /// past RAY_POSE_MAT3x4_F32.
    /// </summary>
    XYZ_VEC3_F32 = 1,
    INTENSITY_F32,
    INTENSITY_U8,
    IS_HIT_I32,
    IS_GROUND_I32,
    RAY_IDX_U32,
    ENTITY_ID_I32,
    DISTANCE_F32,
    AZIMUTH_F32,
    ELEVATION_F32,
    RING_ID_U16,
    RETURN_TYPE_U8,
    TIME_STAMP_F64,
    TIME_STAMP_U32,
    ABSOLUTE_VELOCITY_VEC3_F32,
    RELATIVE_VELOCITY_VEC3_F32,
    RADIAL_SPEED_F32,
    POWER_F32,
    RCS_F32,
    NOISE_F32,
    SNR_F32,
    NORMAL_VEC3_F32,
    INCIDENT_ANGLE_F32,
    RAY_POSE_MAT3x4_F32,
    NUM_FIELDS,
    /// <summary>
    /// Padding entries start at 1024, so they stay outside the 1..24 range of data fields.
    /// </summary>
    PADDING_8 = 1024,
    PADDING_16,
    PADDING_32
  }

  /// <summary>
  /// Stored as a byte; values run from EMPTY = 0 to F64 = 8.
  /// </summary>
  public enum FieldElementType : byte {
    EMPTY,
    I8,
    U8,
    I16,
    U16,
    I32,
    U32,
    F32,
    F64 
  }

  public static uint sizeOf(Field field) {
    uint ret = garveRiaSWIGPINVOKE.RtOutput_sizeOf((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFieldName(Field field) {
    string ret = garveRiaSWIGPINVOKE.RtOutput_getFieldName((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getFieldElementCount(Field field) {
    uint ret = garveRiaSWIGPINVOKE.RtOutput_getFieldElementCount((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtOutput.FieldElementType getFieldElementType(Field field) {
    RtOutput.FieldElementType ret = (RtOutput.FieldElementType)garveRiaSWIGPINVOKE.RtOutput_getFieldElementType((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringStdVector getFieldElementNames(Field field) {
    // The returned vector does not own its native memory, so disposing it never frees the names.
    StringStdVector ret = new StringStdVector(garveRiaSWIGPINVOKE.RtOutput_getFieldElementNames((int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutput add(Field field) {
    // Returns a non-owning wrapper over the pointer that native add returns; disposing it neither
    // deletes nor unreferences the output.
    RtOutput ret = new RtOutput(garveRiaSWIGPINVOKE.RtOutput_add(swigCPtr, (int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.RtOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BinaryOutputBuffer getSynchronizedData() {
    // Non-owning wrapper: the buffer belongs to the native output and must not outlive it.
    BinaryOutputBuffer ret = new BinaryOutputBuffer(garveRiaSWIGPINVOKE.RtOutput_getSynchronizedData(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    // The overload with markAsRead and the overload without it call separate native entry points.
    bool ret = garveRiaSWIGPINVOKE.RtOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.RtOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Field field) {
    bool ret = garveRiaSWIGPINVOKE.RtOutput_contains(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOffset(Field field) {
    uint ret = garveRiaSWIGPINVOKE.RtOutput_getOffset(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_garveRia__RtOutput__Field_t getFields() {
    SWIGTYPE_p_std__vectorT_garveRia__RtOutput__Field_t ret = new SWIGTYPE_p_std__vectorT_garveRia__RtOutput__Field_t(garveRiaSWIGPINVOKE.RtOutput_getFields(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void preRaytrace() {
    garveRiaSWIGPINVOKE.RtOutput_preRaytrace(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [StructLayout(LayoutKind.Explicit)]
  private struct Converter {
    [FieldOffset(0)]
    public byte[] data;

    [FieldOffset(0)]
    public object converted;
  }

  
  /// <summary>
  /// Copies count elements of elemSize bytes from native code into the destination array.
  /// </summary>
  private bool view_custom(byte [] dataArrayDst, uint count, int elemSize) {
    bool ret = garveRiaSWIGPINVOKE.RtOutput_view_custom(swigCPtr, dataArrayDst, count, elemSize);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public T [] View<T>( out uint count, T [] existing = null )
      where T : struct {
    // The managed size of T must equal the native per-element size, or rows would be misread.
    int sizeOfT = Marshal.SizeOf(typeof(T));
    // For example, if getElementSize() returns 16 and T is a 12-byte struct, the method throws
    // before any copy.
    if ( getElementSize() != sizeOfT ) {
      throw new ArgumentException( string.Format( "Provided type '{0}' has a size of {1} bytes but output is of size {2}", typeof( T ).Name, sizeOfT, getElementSize() ) );
    }
    Converter converter = new Converter();
    // count is an out value: callers must use it, not the array length, when a reused array is
    // longer.
    count = getSynchronizedData().size();
    // An existing array is reused when it can hold count elements; for example, length 100 with
    // count 80 is reused, while length 50 gets a new T[80].
    if ( existing != null && (uint)existing.Length >= count ) {
      converter.converted = existing;
    }
    else {
      converter.converted = new T[count];
    }
    // The same array reference is passed as bytes, so native code fills the T[] in place.
    view_custom( converter.data, count, sizeOfT );
    return (T [])converter.converted;
  }
}

}
