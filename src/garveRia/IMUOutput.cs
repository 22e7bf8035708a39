/*
 * Wraps a native IMU output so managed code can choose which sensor axes it records, query how
 * each recorded sample is laid out, and read the samples either as flat doubles or as typed
 * structs. Every native call goes through garveRiaSWIGPINVOKE with the swigCPtr handle. Each call
 * is followed by a check of the SWIG pending-exception flag, so a native failure surfaces as a
 * managed exception right after that call. The handle is set by the constructor, replaced only by
 * ReconfigureSwigPointer, and freed or unreferenced in Dispose according to swigCMemOwn.
 * ReadValues and View size their arrays from getValueCount or getSampleCount, then let copyValues
 * or view_custom fill them.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class IMUOutput : SystemNode, ISensorOutput {
  /// <summary>
  /// Pointer to this object as the derived native type; SystemNode keeps its own pointer produced
  /// by IMUOutput_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps cPtr unchanged; cMemoryOwn decides
  /// whether Dispose later frees or unreferences the native object.
  /// </summary>
  public IMUOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUOutput obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call hands it a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must be replaced together, or this class and SystemNode would address different
  /// native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUOutput_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so Dispose releases
  /// nothing, and the still-valid handle is returned. Throws when this wrapper does not own the
  /// object; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(IMUOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two concurrent Dispose calls from both releasing the native
    // object.
    lock(this) {
      // Reference-counted objects are unreferenced rather than deleted; the flag is cleared first
      // so a repeated Dispose does nothing, and an access violation from unreference is swallowed.
      if (isReferencedClass()) {
          if (swigCMemOwn && ((swigCPtr.Handle != global::System.IntPtr.Zero))) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
      } else if (swigCMemOwn && ((swigCPtr.Handle != global::System.IntPtr.Zero))) {
        swigCMemOwn = false;
        // Other objects are deleted directly, again only when owned and the handle is non-zero.
        garveRiaSWIGPINVOKE.delete_IMUOutput(swigCPtr);
      }
      // SystemNode's Dispose runs after this level's release, still inside the lock.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    // Returns the pointer adjusted for the ISensorOutput interface, which interface-typed native
    // calls take instead of swigCPtr.
    return new HandleRef(this, garveRiaSWIGPINVOKE.IMUOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Both fields share offset 0, so an array stored in converted can be read back through bytes as
  /// the same reference; View relies on this to pass a T[] to view_custom, which takes a byte[].
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
  private struct IMUArrayConverter
  {
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public byte[] bytes;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public object converted;
  }
  /// <summary>
  /// The static queries pass each Field to native code as its underlying int.
  /// </summary>
  public static uint sizeOf(IMUOutput.Field field) {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_sizeOf((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isValidField(IMUOutput.Field field) {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_isValidField((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast back to Field, and C# allows values that match no named member.
  /// </summary>
  public static IMUOutput.Field makeSensorField(uint sensorIndex, IMUOutput.SensorAxis axis) {
    int ret = garveRiaSWIGPINVOKE.IMUOutput_makeSensorField(sensorIndex, (int)axis);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (IMUOutput.Field)ret;
  }

  public static string getFieldName(IMUOutput.Field field) {
    string ret = garveRiaSWIGPINVOKE.IMUOutput_getFieldName((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUOutput() : this(garveRiaSWIGPINVOKE.new_IMUOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper created with cMemoryOwn false, so disposing the returned object never frees
  /// the native output it points at.
  /// </summary>
  public IMUOutput add(IMUOutput.Field field) {
    IMUOutput ret = new IMUOutput(garveRiaSWIGPINVOKE.IMUOutput_add(swigCPtr, (int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPaddingValue(double value) {
    garveRiaSWIGPINVOKE.IMUOutput_setPaddingValue(swigCPtr, value);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(IMUOutput.Field field) {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_contains(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOffset(IMUOutput.Field field) {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_getOffset(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is an opaque, non-owning handle; GetFields returns a managed array instead.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_garveRia__IMUOutput__Field_t getFields() {
    SWIGTYPE_p_std__vectorT_garveRia__IMUOutput__Field_t ret = new SWIGTYPE_p_std__vectorT_garveRia__IMUOutput__Field_t(garveRiaSWIGPINVOKE.IMUOutput_getFields(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getFieldCount() {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_getFieldCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUOutput.Field getField(uint index) {
    int ret = garveRiaSWIGPINVOKE.IMUOutput_getField(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (IMUOutput.Field)ret;
  }

  public uint getSampleCount() {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_getSampleCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getValueCount() {
    uint ret = garveRiaSWIGPINVOKE.IMUOutput_getValueCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills destination through native code and returns false when the copy fails; ReadValues is its
  /// only caller.
  /// </summary>
  private bool copyValues(double[] destination, uint destinationCount) {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_copyValues(swigCPtr, destination, destinationCount);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 computeAccelerometerCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.IMUOutput_computeAccelerometerCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 computeGyroscopeCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.IMUOutput_computeGyroscopeCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 computeMagnetometerCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.IMUOutput_computeMagnetometerCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IMUOutput_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.IMUOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes count elements of elemSize bytes into the array behind dataArrayDst; View passes it a
  /// T[] reinterpreted through IMUArrayConverter.
  /// </summary>
  private bool view_custom(byte[] dataArrayDst, uint count, int elemSize) {
    bool ret = garveRiaSWIGPINVOKE.IMUOutput_view_custom(swigCPtr, dataArrayDst, count, elemSize);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Views are created with cMemoryOwn true, so the caller owns each returned view and its Dispose
  /// frees the native view.
  /// </summary>
  public TriaxialXYZView viewTriaxialXYZ() {
    TriaxialXYZView ret = new TriaxialXYZView(garveRiaSWIGPINVOKE.IMUOutput_viewTriaxialXYZ(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SixDoFView viewSixDoF() {
    SixDoFView ret = new SixDoFView(garveRiaSWIGPINVOKE.IMUOutput_viewSixDoF(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NineDoFView viewNineDoF() {
    NineDoFView ret = new NineDoFView(garveRiaSWIGPINVOKE.IMUOutput_viewNineDoF(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public IMUOutput.Field[] GetFields()
	{
	    // The count is read once and each field is then fetched by index, so the array follows the
	    // order that getField reports.
	    uint fieldCount = getFieldCount();
        IMUOutput.Field[] fields = new IMUOutput.Field[fieldCount];
        for (uint i = 0; i < fieldCount; ++i) {
            fields[i] = getField(i);
        }
		return fields;
	}

	/// <summary>
	/// Returns every value as a double and reports the sample count through sampleCount. A supplied
	/// array is reused only when it already holds at least getValueCount elements, so the result
	/// may be longer than the data; callers should use the value count, not Length.
	/// </summary>
	public double[] ReadValues(out uint sampleCount, double[] existing = null)
	{
		sampleCount = getSampleCount();
        uint valueCount = getValueCount();
        // Managed arrays are indexed by int, so a count above int.MaxValue cannot be allocated.
        if (valueCount > int.MaxValue) {
            throw new OverflowException("The IMU output is too large for a managed array.");
        }

        int managedValueCount = (int)valueCount;
		// Example: with 12 values, an existing array of length 16 is reused, while one of length 8
		// is replaced by a new array of 12.
		double[] managed = existing != null && existing.Length >= managedValueCount ?
            existing :
            new double[managedValueCount];

        // An empty output skips the native copy and returns the array as it is. Otherwise the full
        // array length is passed as the destination capacity, and a false result becomes an
        // exception.
        if (managedValueCount > 0 && !copyValues(managed, (uint)managed.Length)) {
			throw new InvalidOperationException("The IMU output changed while it was being copied.");
		}

		return managed;
	}

	/// <summary>
	/// Returns the samples as structs of type T, one struct per sample, and reports how many
	/// through count. T must match getElementSize exactly.
	/// </summary>
	public T[] View<T>(out uint count, T[] existing = null)
	where T : unmanaged
	{
		// Example: a struct of three doubles measures 24 bytes, so it is accepted only when
		// getElementSize returns 24; a mismatch throws before anything is copied.
		int managedSampleSize = Marshal.SizeOf(typeof(T));
		if (getElementSize() != (uint)managedSampleSize) {
			throw new ArgumentException($"Provided type '{typeof(T).Name}' has a size of {managedSampleSize} bytes but output is of size {getElementSize()}.");
		}

		count = getSampleCount();
        if (count > int.MaxValue) {
            throw new OverflowException("The IMU output is too large for a managed array.");
        }

        // Storing the T[] in converted and reading bytes yields the same array reference typed as
        // byte[], which view_custom accepts; the sample count and element size are passed
        // separately.
        IMUArrayConverter converter = new IMUArrayConverter();
        // An existing array is reused when it holds at least count elements; with count 4 and an
        // array of 10, entries 4 to 9 keep their old contents.
        converter.converted = existing != null && existing.Length >= count ? existing : new T[(int)count];
		// Zero samples skip the native call, and a failed view throws.
		if (count > 0 && !view_custom(converter.bytes, count, managedSampleSize)) {
			throw new InvalidOperationException("The IMU output changed while it was being copied.");
		}

        return (T[])converter.converted;
	}

  /// <summary>
  /// Each field is one axis stored as a double; the sensor fields come three per sensor in X, Y, Z
  /// order, starting at SENSOR_0_X_F64.
  /// </summary>
  public enum Field : int {
    ACCELEROMETER_X_F64 = 0,
    ACCELEROMETER_Y_F64 = 1,
    ACCELEROMETER_Z_F64 = 2,
    GYROSCOPE_X_F64 = 3,
    GYROSCOPE_Y_F64 = 4,
    GYROSCOPE_Z_F64 = 5,
    MAGNETOMETER_X_F64 = 6,
    MAGNETOMETER_Y_F64 = 7,
    MAGNETOMETER_Z_F64 = 8,
    SENSOR_0_X_F64 = 9,
    SENSOR_0_Y_F64 = 10,
    SENSOR_0_Z_F64 = 11,
    SENSOR_1_X_F64 = 12,
    SENSOR_1_Y_F64 = 13,
    SENSOR_1_Z_F64 = 14,
    SENSOR_2_X_F64 = 15,
    SENSOR_2_Y_F64 = 16,
    SENSOR_2_Z_F64 = 17,
    SENSOR_3_X_F64 = 18,
    SENSOR_3_Y_F64 = 19,
    SENSOR_3_Z_F64 = 20,
    SENSOR_4_X_F64 = 21,
    SENSOR_4_Y_F64 = 22,
    SENSOR_4_Z_F64 = 23,
    SENSOR_5_X_F64 = 24,
    SENSOR_5_Y_F64 = 25,
    SENSOR_5_Z_F64 = 26,
    SENSOR_6_X_F64 = 27,
    SENSOR_6_Y_F64 = 28,
    SENSOR_6_Z_F64 = 29,
    SENSOR_7_X_F64 = 30,
    SENSOR_7_Y_F64 = 31,
    SENSOR_7_Z_F64 = 32,
    SENSOR_8_X_F64 = 33,
    SENSOR_8_Y_F64 = 34,
    SENSOR_8_Z_F64 = 35,
    SENSOR_9_X_F64 = 36,
    SENSOR_9_Y_F64 = 37,
    SENSOR_9_Z_F64 = 38,
    SENSOR_MAX_X_F64 = 1073741820,
    SENSOR_MAX_Y_F64 = 1073741821,
    SENSOR_MAX_Z_F64 = 1073741822,
    NUM_FIELDS = 1073741823
  }

  /// <summary>
  /// The axis is passed to makeSensorField as its underlying int.
  /// </summary>
  public enum SensorAxis : int {
    X_AXIS = 0,
    Y_AXIS = 1,
    Z_AXIS = 2
  }

}

}
