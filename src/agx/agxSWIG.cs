/*
 * Exposes native free functions and global constants to C# as static members, each forwarding to a
 * matching entry point on agxSWIGPINVOKE. Nearly every member calls native code, then checks
 * agxSWIGPINVOKE.SWIGPendingException.Pending and throws the retrieved exception before returning,
 * so errors recorded on the native side reach the C# caller right away. Two internal helpers
 * handle text: StringToUtf8Bytes builds zero-terminated UTF-8 buffers for some string arguments,
 * and Utf8BytesToString decodes zero-terminated UTF-8 that some native calls return. Returned
 * native pointers are wrapped in C# objects. The nested UnityHelpers class fills caller-supplied
 * arrays through private forwarding methods, sizing each call from the array's length.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

/// <summary>
/// Holds only static members. Its only stored state is the static readonly fields further down,
/// which are read from native code once during type initialization; every property reads its value
/// from native code again on each access.
/// </summary>
public class agxSWIG {
  /// <summary>
  /// Encodes a C# string as UTF-8 into a new array with at least one zero byte after the text, so a
  /// reader that stops at the first zero byte sees exactly the encoded characters. EqualWith,
  /// NotEqualWith, Plus, getSolveGroup and generateThreadTimeline route their name or path
  /// arguments through this method.
  /// </summary>
  internal static byte[] StringToUtf8Bytes(string str) {
    // A null string gives a null array, so callers forward null as is instead of an empty buffer.
    if (str == null)
        return null;
    // GetMaxByteCount is an upper bound on the encoded length, and the extra byte guarantees a
    // spare slot even if the text fills that bound. New arrays start zero-filled, so the slot
    // after the text is already the terminator. For "abc" the bytes 0x61 0x62 0x63 land at indexes
    // 0 to 2 and index 3 stays zero.
    byte[] bytes = new byte[System.Text.Encoding.UTF8.GetMaxByteCount(str.Length) + 1];
    // The count that GetBytes returns is discarded. The array comes back at its full allocated
    // length, with zero padding after the text; the buffer's length is not the text's length.
    System.Text.Encoding.UTF8.GetBytes(str, 0, str.Length, bytes, 0);
    return bytes;
  }

  /// <summary>
  /// Decodes a zero-terminated UTF-8 buffer owned by native code into a new C# string. This method
  /// only reads the buffer and copies out of it; it never releases or changes the native memory.
  /// getEmptyString, every printBin and printHex overload, and Plus decode their results here.
  /// </summary>
  internal static string Utf8BytesToString(IntPtr pNativeData) {
    // A null native pointer gives a null string. A pointer to a buffer whose first byte is zero
    // gives an empty string instead, so callers can tell the two cases apart.
    if (pNativeData == IntPtr.Zero)
        return null;
    // Finds the length by reading one byte at a time until the first zero. For the bytes 0x68 0x69
    // 0x00 the loop stops with size 2. The buffer must be terminated, or the scan keeps reading
    // past its end.
    int size = 0;
    while (Marshal.ReadByte(pNativeData, size) != 0)
        size++;
    // The buffer holds exactly size bytes, so the terminator is left out of the decoded text.
    byte[] buffer = new byte[size];
    Marshal.Copy(pNativeData, buffer, 0, size);
    // Invalid UTF-8 sequences are decoded to the replacement character instead of raising an
    // exception, because the default UTF8 encoding is used.
    return System.Text.Encoding.UTF8.GetString(buffer);
  }



  /// <summary>
  /// Each property calls its native getter on every read, with no caching on the C# side. If an
  /// exception is pending after the call, the value just read is discarded and the exception is
  /// thrown instead.
  /// </summary>
  public static ulong UIntMax { get { ulong value = agxSWIGPINVOKE.UIntMax_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static byte UInt8Max { get { byte value = agxSWIGPINVOKE.UInt8Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static ushort UInt16Max { get { ushort value = agxSWIGPINVOKE.UInt16Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static uint UInt32Max { get { uint value = agxSWIGPINVOKE.UInt32Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static ulong UInt64Max { get { ulong value = agxSWIGPINVOKE.UInt64Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static long IntMax { get { long value = agxSWIGPINVOKE.IntMax_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static sbyte Int8Max { get { sbyte value = agxSWIGPINVOKE.Int8Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static short Int16Max { get { short value = agxSWIGPINVOKE.Int16Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static int Int32Max { get { int value = agxSWIGPINVOKE.Int32Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static long Int64Max { get { long value = agxSWIGPINVOKE.Int64Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  /// <summary>
  /// SizeMax is exposed as a 32-bit uint, while UIntMax and UInt64Max are exposed as ulong.
  /// </summary>
  public static uint SizeMax { get { uint value = agxSWIGPINVOKE.SizeMax_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  /// <summary>
  /// The native getter returns a plain int, and the cast to RealModeEnum does not check that the
  /// value is a defined member of the enum.
  /// </summary>
  public static RealModeEnum RealMode { get { int value = agxSWIGPINVOKE.RealMode_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return (RealModeEnum)value; } } 
  public static double RealMax { get { double value = agxSWIGPINVOKE.RealMax_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double RealMin { get { double value = agxSWIGPINVOKE.RealMin_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double RealEpsilon { get { double value = agxSWIGPINVOKE.RealEpsilon_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static float Real32Max { get { float value = agxSWIGPINVOKE.Real32Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static float Real32Min { get { float value = agxSWIGPINVOKE.Real32Min_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static float Real32Epsilon { get { float value = agxSWIGPINVOKE.Real32Epsilon_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double Real64Max { get { double value = agxSWIGPINVOKE.Real64Max_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double Real64Min { get { double value = agxSWIGPINVOKE.Real64Min_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double Real64Epsilon { get { double value = agxSWIGPINVOKE.Real64Epsilon_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 

  /// <summary>
  /// The C# side keeps no initialized or shut-down flag of its own. isInitialized and isShutdown
  /// ask native code each time they are called, so the state they report always comes from the
  /// native library.
  /// </summary>
  public static void init() {
    agxSWIGPINVOKE.init();
    // This is the pattern used by nearly every member: the native call runs first, and only after
    // it returns is the pending-exception slot checked. If it holds an exception, the exception is
    // thrown here, so the error appears at the call that caused it and not at some later call.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void shutdown() {
    agxSWIGPINVOKE.shutdown();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isInitialized() {
    bool ret = agxSWIGPINVOKE.isInitialized();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isShutdown() {
    bool ret = agxSWIGPINVOKE.isShutdown();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The BuildConfiguration value is passed to native code as its underlying int, so an undefined
  /// enum value is forwarded without a check.
  /// </summary>
  public static bool isBuiltWith(BuildConfiguration config) {
    bool ret = agxSWIGPINVOKE.isBuiltWith((int)config);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back through the marshalling set on the agxSWIGPINVOKE declaration, not
  /// through Utf8BytesToString.
  /// </summary>
  public static string getBuildConfigurationString(BuildConfiguration config) {
    string ret = agxSWIGPINVOKE.getBuildConfigurationString((int)config);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thread count is forwarded unchanged; there is no range check on the C# side, and zero is
  /// passed through like any other value.
  /// </summary>
  public static void setNumThreads(uint numThreads) {
    agxSWIGPINVOKE.setNumThreads(numThreads);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint getNumThreads() {
    uint ret = agxSWIGPINVOKE.getNumThreads();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getNumThreadsIncludingRegistered() {
    uint ret = agxSWIGPINVOKE.getNumThreadsIncludingRegistered();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null native pointer gives null. Otherwise the pointer is wrapped with false as the second
  /// constructor argument. The wrapper is built before the pending check, so if an exception is
  /// pending the wrapper is dropped and the exception is thrown.
  /// </summary>
  public static Thread getCurrentThread() {
    IntPtr cPtr = agxSWIGPINVOKE.getCurrentThread();
    Thread ret = (cPtr == IntPtr.Zero) ? null : new Thread(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as is; getEntityCreationThreadSafe reads the value back from native
  /// code, not from a C# copy.
  /// </summary>
  public static void setEntityCreationThreadSafe(bool arg0) {
    agxSWIGPINVOKE.setEntityCreationThreadSafe(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool getEntityCreationThreadSafe() {
    bool ret = agxSWIGPINVOKE.getEntityCreationThreadSafe();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tick value comes from native code as a 64-bit unsigned number; resetStartTick changes it
  /// only on the native side.
  /// </summary>
  public static ulong getStartTick() {
    ulong ret = agxSWIGPINVOKE.getStartTick();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void resetStartTick() {
    agxSWIGPINVOKE.resetStartTick();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new wrapper object is built on every read. A null native pointer gives null; otherwise the
  /// wrapper gets false as its second argument, as getCurrentThread does.
  /// </summary>
  public static InvalidIndexStruct InvalidIndex { get { IntPtr cPtr = agxSWIGPINVOKE.InvalidIndex_get(); InvalidIndexStruct ret = (cPtr == IntPtr.Zero) ? null : new InvalidIndexStruct(cPtr, false); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// These constants are properties, not fields, so every read calls into native code and checks
  /// for a pending exception.
  /// </summary>
  public static double GRAVITY_ACCELERATION { get { double value = agxSWIGPINVOKE.GRAVITY_ACCELERATION_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double AGX_EQUIVALENT_EPSILON { get { double value = agxSWIGPINVOKE.AGX_EQUIVALENT_EPSILON_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double PI { get { double value = agxSWIGPINVOKE.PI_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double PI_2 { get { double value = agxSWIGPINVOKE.PI_2_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double PI_4 { get { double value = agxSWIGPINVOKE.PI_4_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double DEG_TO_RAD { get { double value = agxSWIGPINVOKE.DEG_TO_RAD_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double RAD_TO_DEG { get { double value = agxSWIGPINVOKE.RAD_TO_DEG_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double Infinity { get { double value = agxSWIGPINVOKE.Infinity_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 
  public static double REAL_SQRT_EPSILON { get { double value = agxSWIGPINVOKE.REAL_SQRT_EPSILON_get(); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return value; } } 

  /// <summary>
  /// Two overloads: this one forwards an explicit nearZero threshold, while the one-argument
  /// overload calls a separate native entry point, and whatever threshold it uses is decided there.
  /// </summary>
  public static double sinc(double x, double nearZero) {
    double ret = agxSWIGPINVOKE.sinc__SWIG_0(x, nearZero);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double sinc(double x) {
    double ret = agxSWIGPINVOKE.sinc__SWIG_1(x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads select different native entry points by argument type. equivalent(1f, 2f, 1e-6)
  /// binds to the float-float-double overload, because the literal is a double. equivalent(1f, 2f,
  /// 1e-6f) binds to the all-float overload. equivalent(1f, 2.0) widens the first argument and
  /// binds to the two-argument double overload.
  /// </summary>
  public static bool equivalent(float lhs, float rhs, float epsilon) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_0(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(float lhs, float rhs) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_1(lhs, rhs);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(double lhs, double rhs, double epsilon) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_2(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(double lhs, double rhs) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_3(lhs, rhs);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(float lhs, float rhs, double epsilon) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_4(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the five equivalent overload shapes, including the mixed form with float operands and
  /// a double epsilon. C# overload resolution picks among them exactly as it does for equivalent.
  /// </summary>
  public static bool relativelyEquivalent(float lhs, float rhs, float epsilon) {
    bool ret = agxSWIGPINVOKE.relativelyEquivalent__SWIG_0(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool relativelyEquivalent(float lhs, float rhs) {
    bool ret = agxSWIGPINVOKE.relativelyEquivalent__SWIG_1(lhs, rhs);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool relativelyEquivalent(double lhs, double rhs, double epsilon) {
    bool ret = agxSWIGPINVOKE.relativelyEquivalent__SWIG_2(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool relativelyEquivalent(double lhs, double rhs) {
    bool ret = agxSWIGPINVOKE.relativelyEquivalent__SWIG_3(lhs, rhs);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool relativelyEquivalent(float lhs, float rhs, double epsilon) {
    bool ret = agxSWIGPINVOKE.relativelyEquivalent__SWIG_4(lhs, rhs, epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload for each integer width, resolved by the argument's static type. A literal 0 is an
  /// int and binds to the int overload, while a byte variable binds to the byte overload. The float
  /// and double forms with an optional eps come later in the class.
  /// </summary>
  public static bool equalsZero(sbyte f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_0(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(short f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_1(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(int f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_2(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(long f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_3(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(byte f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_4(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(ushort f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_5(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(uint f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_6(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(ulong f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_7(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer widths each have their own native entry point. An int argument is an exact match for
  /// the int overload, so it never reaches the double or float overload declared further down.
  /// </summary>
  public static bool isNaN(sbyte arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_0(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(short arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_1(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(int arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_2(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(long arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_3(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(byte arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_4(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(ushort arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_5(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(uint arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_6(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(ulong arg0) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_7(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload set as isNaN, one per integer width, each calling its own native entry point.
  /// </summary>
  public static bool isInf(sbyte arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_0(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(short arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_1(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(int arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_2(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(long arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_3(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(byte arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_4(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(ushort arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_5(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(uint arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_6(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(ulong arg0) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_7(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer overloads of isFinite follow the same shape; the double and float overloads appear
  /// later and call different native entry points.
  /// </summary>
  public static bool isFinite(sbyte arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_0(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(short arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_1(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(int arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_2(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(long arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_3(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(byte arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_4(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(ushort arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_5(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(uint arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_6(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(ulong arg0) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_7(arg0);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only unsigned overloads exist. A non-constant int has no implicit conversion to any of them
  /// and will not compile, while a non-negative constant within byte range binds to the byte
  /// overload because byte is the best conversion target.
  /// </summary>
  public static byte absolute(byte v) {
    byte ret = agxSWIGPINVOKE.absolute__SWIG_0(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ushort absolute(ushort v) {
    ushort ret = agxSWIGPINVOKE.absolute__SWIG_1(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint absolute(uint v) {
    uint ret = agxSWIGPINVOKE.absolute__SWIG_2(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong absolute(ulong v) {
    ulong ret = agxSWIGPINVOKE.absolute__SWIG_3(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double forms come in pairs: with eps the tolerance is forwarded, and without it
  /// a separate native entry point is called, which decides the tolerance itself.
  /// </summary>
  public static bool equalsZero(float f, float eps) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_8(f, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(float f) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_9(f);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(double d, double eps) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_10(d, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(double d) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_11(d);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain forwarding call. The DEG_TO_RAD and RAD_TO_DEG properties expose conversion factors
  /// read from native code separately.
  /// </summary>
  public static double degreesToRadians(double angle) {
    double ret = agxSWIGPINVOKE.degreesToRadians(angle);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double radiansToDegrees(double angle) {
    double ret = agxSWIGPINVOKE.radiansToDegrees(angle);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// positiveRange is forwarded; the one-argument overload calls a different native entry point,
  /// which chooses the range on its own.
  /// </summary>
  public static double normalizedAngle(double angle, bool positiveRange) {
    double ret = agxSWIGPINVOKE.normalizedAngle__SWIG_0(angle, positiveRange);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double normalizedAngle(double angle) {
    double ret = agxSWIGPINVOKE.normalizedAngle__SWIG_1(angle);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads by type, with or without eps. Mixed float and double arguments widen to double
  /// and bind to the double overloads, so leq(1f, 2.0) calls the two-argument double form.
  /// </summary>
  public static bool leq(double a, double b, double eps) {
    bool ret = agxSWIGPINVOKE.leq__SWIG_0(a, b, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool leq(double a, double b) {
    bool ret = agxSWIGPINVOKE.leq__SWIG_1(a, b);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool leq(float a, float b, float eps) {
    bool ret = agxSWIGPINVOKE.leq__SWIG_2(a, b, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool leq(float a, float b) {
    bool ret = agxSWIGPINVOKE.leq__SWIG_3(a, b);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geq has the same four overload shapes as leq and resolves them the same way.
  /// </summary>
  public static bool geq(double a, double b, double eps) {
    bool ret = agxSWIGPINVOKE.geq__SWIG_0(a, b, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool geq(double a, double b) {
    bool ret = agxSWIGPINVOKE.geq__SWIG_1(a, b);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool geq(float a, float b, float eps) {
    bool ret = agxSWIGPINVOKE.geq__SWIG_2(a, b, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool geq(float a, float b) {
    bool ret = agxSWIGPINVOKE.geq__SWIG_3(a, b);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is unsigned and the result is a signed int, which leaves the result free to carry
  /// a negative value, for example for an input of zero.
  /// </summary>
  public static int log2(uint val) {
    int ret = agxSWIGPINVOKE.log2(val);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads by type. An int literal such as 5 binds to the int overload, and a long
  /// variable binds to the long overload.
  /// </summary>
  public static uint alignPowerOfTwo(uint value) {
    uint ret = agxSWIGPINVOKE.alignPowerOfTwo__SWIG_0(value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int alignPowerOfTwo(int value) {
    int ret = agxSWIGPINVOKE.alignPowerOfTwo__SWIG_1(value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong alignPowerOfTwo(ulong value) {
    ulong ret = agxSWIGPINVOKE.alignPowerOfTwo__SWIG_2(value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long alignPowerOfTwo(long value) {
    long ret = agxSWIGPINVOKE.alignPowerOfTwo__SWIG_3(value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain forwarding call; any value of n, negative ones included, is passed through.
  /// </summary>
  public static int nextPrime(int n) {
    int ret = agxSWIGPINVOKE.nextPrime(n);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nptr is passed as a C# string through the declaration's own marshalling, not through
  /// StringToUtf8Bytes. endptr is passed as the raw pointer held by its wrapper.
  /// </summary>
  public static double strtod(string nptr, SWIGTYPE_p_p_char endptr) {
    double ret = agxSWIGPINVOKE.strtod(nptr, SWIGTYPE_p_p_char.getCPtr(endptr));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float strtof(string nptr, SWIGTYPE_p_p_char endptr) {
    float ret = agxSWIGPINVOKE.strtof(nptr, SWIGTYPE_p_p_char.getCPtr(endptr));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No null check is made: even a null native pointer is wrapped, so the caller always gets a
  /// non-null object. The wrapper gets false as its second argument.
  /// </summary>
  public static SWIGTYPE_p_agx__UniformInt32Generator getRandGenerator() {
    SWIGTYPE_p_agx__UniformInt32Generator ret = new SWIGTYPE_p_agx__UniformInt32Generator(agxSWIGPINVOKE.getRandGenerator(), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// min and max are forwarded unchanged, with no check on their order.
  /// </summary>
  public static int irandom(int min, int max) {
    int ret = agxSWIGPINVOKE.irandom(min, max);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double overloads call separate native entry points; a call with mixed types
  /// widens to the double one.
  /// </summary>
  public static double logInterpolate(double a, double b, double t) {
    double ret = agxSWIGPINVOKE.logInterpolate__SWIG_0(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float logInterpolate(float a, float b, float t) {
    float ret = agxSWIGPINVOKE.logInterpolate__SWIG_1(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parametricBlend and lerp come in matching float and double pairs; the argument types decide
  /// which native entry point runs.
  /// </summary>
  public static float parametricBlend(float a, float b, float t) {
    float ret = agxSWIGPINVOKE.parametricBlend__SWIG_0(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double parametricBlend(double a, double b, double t) {
    double ret = agxSWIGPINVOKE.parametricBlend__SWIG_1(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double lerp(double a, double b, double t) {
    double ret = agxSWIGPINVOKE.lerp__SWIG_0(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float lerp(float a, float b, float t) {
    float ret = agxSWIGPINVOKE.lerp__SWIG_1(a, b, t);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads: sign(3) binds to the int overload and returns an int, sign(3f) returns a
  /// float, and sign(3.0) returns a double.
  /// </summary>
  public static double sign(double v) {
    double ret = agxSWIGPINVOKE.sign__SWIG_0(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float sign(float v) {
    float ret = agxSWIGPINVOKE.sign__SWIG_1(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int sign(int v) {
    int ret = agxSWIGPINVOKE.sign__SWIG_2(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double and float forms of isFinite, isInf and isNaN call entry points separate from the
  /// integer ones. A float variable binds to the float overload and is not widened.
  /// </summary>
  public static bool isFinite(double v) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_8(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isFinite(float v) {
    bool ret = agxSWIGPINVOKE.isFinite__SWIG_9(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(double v) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_8(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isInf(float v) {
    bool ret = agxSWIGPINVOKE.isInf__SWIG_9(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(double v) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_8(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNaN(float v) {
    bool ret = agxSWIGPINVOKE.isNaN__SWIG_9(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is forwarded unchanged, so negative values reach native code as they are.
  /// </summary>
  public static bool isEven(int val) {
    bool ret = agxSWIGPINVOKE.isEven(val);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double overloads call separate native entry points.
  /// </summary>
  public static float signedSquare(float v) {
    float ret = agxSWIGPINVOKE.signedSquare__SWIG_0(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double signedSquare(double v) {
    double ret = agxSWIGPINVOKE.signedSquare__SWIG_1(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static readonly fields are read from native code once, when the class's static fields are
  /// initialized, in the order they are declared. Unlike the properties, they skip the
  /// pending-exception check, and later changes on the native side are not seen. Any exception
  /// thrown while they are read is wrapped by the runtime in a TypeInitializationException.
  /// </summary>
  public static readonly int OBSERVER_CONTAINER_TYPE = agxSWIGPINVOKE.OBSERVER_CONTAINER_TYPE_get();
  public static readonly int AGX_EXPIRED_SCOPE_ALLOCATION = agxSWIGPINVOKE.AGX_EXPIRED_SCOPE_ALLOCATION_get();
  public static readonly int AGX_USE_AGX_LIST_IMPL = agxSWIGPINVOKE.AGX_USE_AGX_LIST_IMPL_get();
  /// <summary>
  /// The only double among these once-read fields; the rest are int.
  /// </summary>
  public static readonly double DEFAULT_COMPLIANCE = agxSWIGPINVOKE.DEFAULT_COMPLIANCE_get();
  public static readonly int AGX_ENTITY_WRAPPER = agxSWIGPINVOKE.AGX_ENTITY_WRAPPER_get();
  public static readonly int MERGED_BODY_SERIALIZATION_VERSION_1 = agxSWIGPINVOKE.MERGED_BODY_SERIALIZATION_VERSION_1_get();
  public static readonly int MERGED_BODY_SERIALIZATION_VERSION_2 = agxSWIGPINVOKE.MERGED_BODY_SERIALIZATION_VERSION_2_get();

  /// <summary>
  /// Follows the same pattern as getCurrentThread: null for a null native pointer, otherwise a
  /// wrapper built with false.
  /// </summary>
  public static Thread __agx_Event_getActiveThread() {
    IntPtr cPtr = agxSWIGPINVOKE.__agx_Event_getActiveThread();
    Thread ret = (cPtr == IntPtr.Zero) ? null : new Thread(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decodes the returned native buffer with Utf8BytesToString, so a null pointer gives null and a
  /// buffer starting with a zero byte gives an empty string.
  /// </summary>
  public static string getEmptyString() {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.getEmptyString());
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer and byte count are forwarded with no check on the C# side; the caller must make
  /// sure data points to at least numBytes readable bytes.
  /// </summary>
  public static string printBin(IntPtr data, ulong numBytes) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printBin__SWIG_0(data, numBytes));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printHex(IntPtr data, ulong numBytes) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printHex__SWIG_0(data, numBytes));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen by the argument's static type. A constant int such as 5 binds to the
  /// uint overload. A non-constant int has no implicit conversion to uint or ulong, so it binds to
  /// the float overload.
  /// </summary>
  public static string printBin(uint val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printBin__SWIG_1(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printBin(ulong val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printBin__SWIG_2(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printBin(float val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printBin__SWIG_3(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printBin(double val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printBin__SWIG_4(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// printHex has the same overload set and binding rules as printBin, and decodes its result the
  /// same way through Utf8BytesToString.
  /// </summary>
  public static string printHex(uint val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printHex__SWIG_1(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printHex(ulong val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printHex__SWIG_2(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printHex(float val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printHex__SWIG_3(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string printHex(double val) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.printHex__SWIG_4(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Both wrappers are reduced to their raw native pointers, so the swap happens in native memory,
  /// and the C# wrapper objects themselves stay where they are.
  /// </summary>
  public static void swap(SWIGTYPE_p_agx__String lhs, SWIGTYPE_p_agx__String rhs) {
    agxSWIGPINVOKE.swap__SWIG_0(SWIGTYPE_p_agx__String.getCPtr(lhs), SWIGTYPE_p_agx__String.getCPtr(rhs));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two strings take different routes: str goes through the declaration's own string
  /// marshalling, while name is encoded by StringToUtf8Bytes. A null name is forwarded as a null
  /// array.
  /// </summary>
  public static bool EqualWith(string str, string name) {
    bool ret = agxSWIGPINVOKE.EqualWith__SWIG_0(str, StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool NotEqualWith(string str, string name) {
    bool ret = agxSWIGPINVOKE.NotEqualWith__SWIG_0(str, StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the arguments the way EqualWith does, then decodes the returned native buffer with
  /// Utf8BytesToString.
  /// </summary>
  public static string Plus(string str, string name) {
    string ret = Utf8BytesToString(agxSWIGPINVOKE.Plus__SWIG_0(str, StringToUtf8Bytes(name)));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the string swap, only the native pointers are passed; the two Name wrappers keep pointing
  /// at the same native objects.
  /// </summary>
  public static void swap(Name lhs, Name rhs) {
    agxSWIGPINVOKE.swap__SWIG_1(Name.getCPtr(lhs), Name.getCPtr(rhs));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null native pointer gives null; otherwise the Component wrapper is built with false.
  /// </summary>
  public static Component root() {
    IntPtr cPtr = agxSWIGPINVOKE.root();
    Component ret = (cPtr == IntPtr.Zero) ? null : new Component(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// path is handed to the declaration's string marshalling directly, not through
  /// StringToUtf8Bytes.
  /// </summary>
  public static void printNode(string path) {
    agxSWIGPINVOKE.printNode(path);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getRandGenerator, the result is wrapped with no null check and with false as the second
  /// argument, so a wrapper is always returned.
  /// </summary>
  public static SWIGTYPE_p_std__recursive_mutex getTypeSystemMutex() {
    SWIGTYPE_p_std__recursive_mutex ret = new SWIGTYPE_p_std__recursive_mutex(agxSWIGPINVOKE.getTypeSystemMutex(), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-dimensional overloads take separate coordinates or a Vec2 and return a Vec2i, passing
  /// invCellSize unchanged.
  /// </summary>
  public static Vec2i calculateCellId(double x, double y, double invCellSize) {
    Vec2i ret = agxSWIGPINVOKE.calculateCellId__SWIG_0(x, y, invCellSize);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec2i calculateCellId(Vec2 position, double invCellSize) {
    Vec2i ret = agxSWIGPINVOKE.calculateCellId__SWIG_1(position, invCellSize);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hash with a Vec3 requires eps and returns a Vec3u. Passing a Vec3u instead binds to the
  /// one-argument overload that returns a uint, while hash64 reduces the same Vec3u to a ulong.
  /// </summary>
  public static Vec3u hash(Vec3 v, double eps) {
    Vec3u ret = agxSWIGPINVOKE.hash__SWIG_0(v, eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong hash64(Vec3u v) {
    ulong ret = agxSWIGPINVOKE.hash64(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint hash(Vec3u v) {
    uint ret = agxSWIGPINVOKE.hash__SWIG_1(v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-dimensional overloads mirror the two-dimensional ones, returning Vec3i from separate
  /// coordinates or from a Vec3.
  /// </summary>
  public static Vec3i calculateCellId(double x, double y, double z, double invCellSize) {
    Vec3i ret = agxSWIGPINVOKE.calculateCellId__SWIG_2(x, y, z, invCellSize);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3i calculateCellId(Vec3 position, double invCellSize) {
    Vec3i ret = agxSWIGPINVOKE.calculateCellId__SWIG_3(position, invCellSize);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Computed in C# with no native call. clamp(5, 0, 3) gives Min(3, 5) = 3, then Max(0, 3) = 3,
    /// and clamp(-2, 0, 3) gives Max(0, -2) = 0. When min exceeds max, min wins: clamp(1, 4, 2)
    /// gives Max(4, 1) = 4.
    /// </summary>
    public static float clamp(float value, float min, float max) { return Math.Max(min, Math.Min(max, value)); }

    /// <summary>
    /// The double overload works the same way. A NaN value stays NaN through Math.Min and Math.Max.
    /// </summary>
    public static double clamp(double value, double min, double max) { return Math.Max(min, Math.Min(max, value)); }

    /// <summary>
    /// min and max are forwarded unchanged; randomFloat is the float counterpart with its own
    /// native entry point.
    /// </summary>
    public static double randomDouble(double min, double max) {
    double ret = agxSWIGPINVOKE.randomDouble(min, max);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float randomFloat(float min, float max) {
    float ret = agxSWIGPINVOKE.randomFloat(min, max);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by value and the matrix as its raw native pointer, so a null matrix
  /// wrapper reaches native code as whatever getCPtr produces for it.
  /// </summary>
  public static Vec3 Multiply(Vec3 v, SPDMatrix3x3 m) {
    Vec3 ret = agxSWIGPINVOKE.Multiply__SWIG_0(v, SPDMatrix3x3.getCPtr(m));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with true, unlike the false-flagged wrappers elsewhere; in SWIG's usual
  /// convention this makes the C# object responsible for the native matrix it holds.
  /// </summary>
  public static SPDMatrix3x3 Multiply(double r, SPDMatrix3x3 m) {
    SPDMatrix3x3 ret = new SPDMatrix3x3(agxSWIGPINVOKE.Multiply__SWIG_1(r, SPDMatrix3x3.getCPtr(m)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With epsilon the tolerance is forwarded; without it a separate native entry point decides the
  /// tolerance.
  /// </summary>
  public static bool equivalent(SPDMatrix3x3 m1, SPDMatrix3x3 m2, double epsilon) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_5(SPDMatrix3x3.getCPtr(m1), SPDMatrix3x3.getCPtr(m2), epsilon);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(SPDMatrix3x3 m1, SPDMatrix3x3 m2) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_6(SPDMatrix3x3.getCPtr(m1), SPDMatrix3x3.getCPtr(m2));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the SPDMatrix3x3 overload: the vector is passed by value and the matrix by
  /// pointer.
  /// </summary>
  public static Vec3 Multiply(Vec3 v, OrthoMatrix3x3 m) {
    Vec3 ret = agxSWIGPINVOKE.Multiply__SWIG_2(v, OrthoMatrix3x3.getCPtr(m));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddedMassInteraction.Matrix6x6 comparisons follow the same with-or-without-epsilon pairing as
  /// the 3x3 forms.
  /// </summary>
  public static bool equivalent(AddedMassInteraction.Matrix6x6 lhs, AddedMassInteraction.Matrix6x6 rhs, double eps) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_7(AddedMassInteraction.Matrix6x6.getCPtr(lhs), AddedMassInteraction.Matrix6x6.getCPtr(rhs), eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equivalent(AddedMassInteraction.Matrix6x6 lhs, AddedMassInteraction.Matrix6x6 rhs) {
    bool ret = agxSWIGPINVOKE.equivalent__SWIG_8(AddedMassInteraction.Matrix6x6.getCPtr(lhs), AddedMassInteraction.Matrix6x6.getCPtr(rhs));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without eps calls a separate native entry point, which chooses the tolerance.
  /// </summary>
  public static bool equalsZero(AddedMassInteraction.Matrix6x6 matrix, double eps) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_12(AddedMassInteraction.Matrix6x6.getCPtr(matrix), eps);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool equalsZero(AddedMassInteraction.Matrix6x6 matrix) {
    bool ret = agxSWIGPINVOKE.equalsZero__SWIG_13(AddedMassInteraction.Matrix6x6.getCPtr(matrix));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three vectors are forwarded by value; the way the angle is measured is decided in native
  /// code.
  /// </summary>
  public static double getAngle(Vec3 a, Vec3 b, Vec3 c) {
    double ret = agxSWIGPINVOKE.getAngle(a, b, c);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constraint and the angle are passed as raw native pointers, so the native side works on
  /// the objects the caller's wrappers refer to.
  /// </summary>
  public static void addSecondaryConstraints1DOF(HighLevelConstraintImplementation constraint, Angle angle) {
    agxSWIGPINVOKE.addSecondaryConstraints1DOF(HighLevelConstraintImplementation.getCPtr(constraint), Angle.getCPtr(angle));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a separation angle and a rotational angle, each passed by native pointer along with the
  /// constraint.
  /// </summary>
  public static void addSecondaryConstraints2DOF(HighLevelConstraintImplementation constraint, SeparationAngle sepAngle, RotationalAngle rotAngle) {
    agxSWIGPINVOKE.addSecondaryConstraints2DOF(HighLevelConstraintImplementation.getCPtr(constraint), SeparationAngle.getCPtr(sepAngle), RotationalAngle.getCPtr(rotAngle));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name is encoded with StringToUtf8Bytes. The result is wrapped with true and with no null
  /// check, so a wrapper object is always returned.
  /// </summary>
  public static SWIGTYPE_p_agx__Physics__SolveGroupPtr getSolveGroup(SWIGTYPE_p_agx__Physics__SolveIslandPtr island, string name) {
    SWIGTYPE_p_agx__Physics__SolveGroupPtr ret = new SWIGTYPE_p_agx__Physics__SolveGroupPtr(agxSWIGPINVOKE.getSolveGroup(SWIGTYPE_p_agx__Physics__SolveIslandPtr.getCPtr(island), StringToUtf8Bytes(name)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// These fields are initialized once with the other static readonly fields, in declaration order
/// and without a pending-exception check.
/// </summary>
public static readonly int THREAD_SAFE_NOTIFY = agxSWIGPINVOKE.THREAD_SAFE_NOTIFY_get();
public static readonly int ENABLE_VERBOSE_THREAD_TIMELINE = agxSWIGPINVOKE.ENABLE_VERBOSE_THREAD_TIMELINE_get();
public static readonly int AGX_MAX_NUM_THREADS = agxSWIGPINVOKE.AGX_MAX_NUM_THREADS_get();

  /// <summary>
  /// The four byte parts are combined into one uint on the native side; C# does not check the
  /// values.
  /// </summary>
  public static uint AGX_CALC_VERSION(byte generation, byte major, byte minor, byte patch) {
    uint ret = agxSWIGPINVOKE.AGX_CALC_VERSION(generation, major, minor, patch);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint AGX_GET_VERSION() {
    uint ret = agxSWIGPINVOKE.AGX_GET_VERSION();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the four parts are written through the supplied pointer wrappers, so each
  /// must refer to writable native bytes before the call.
  /// </summary>
  public static void AGX_CONVERT_VERSION(uint version, SWIGTYPE_p_unsigned_char generation, SWIGTYPE_p_unsigned_char major, SWIGTYPE_p_unsigned_char minor, SWIGTYPE_p_unsigned_char patch) {
    agxSWIGPINVOKE.AGX_CONVERT_VERSION(version, SWIGTYPE_p_unsigned_char.getCPtr(generation), SWIGTYPE_p_unsigned_char.getCPtr(major), SWIGTYPE_p_unsigned_char.getCPtr(minor), SWIGTYPE_p_unsigned_char.getCPtr(patch));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The version and build strings below are marshalled by their agxSWIGPINVOKE declarations, not
  /// through Utf8BytesToString.
  /// </summary>
  public static string agxGetPythonVersion() {
    string ret = agxSWIGPINVOKE.agxGetPythonVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// includeRevision is forwarded unchanged; agxGetRevision returns the revision on its own.
  /// </summary>
  public static string agxGetVersion(bool includeRevision) {
    string ret = agxSWIGPINVOKE.agxGetVersion(includeRevision);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The generation, major, minor and patch getters each return a single byte read from native code
  /// on every call.
  /// </summary>
  public static byte agxGetGenerationVersion() {
    byte ret = agxSWIGPINVOKE.agxGetGenerationVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte agxGetMajorVersion() {
    byte ret = agxSWIGPINVOKE.agxGetMajorVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte agxGetMinorVersion() {
    byte ret = agxSWIGPINVOKE.agxGetMinorVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte agxGetPatchVersion() {
    byte ret = agxSWIGPINVOKE.agxGetPatchVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetRevision() {
    string ret = agxSWIGPINVOKE.agxGetRevision();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetLibraryName() {
    string ret = agxSWIGPINVOKE.agxGetLibraryName();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetCompanyName() {
    string ret = agxSWIGPINVOKE.agxGetCompanyName();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inIsoFormat is forwarded unchanged; the format is chosen on the native side.
  /// </summary>
  public static string agxGetBuildDate(bool inIsoFormat) {
    string ret = agxSWIGPINVOKE.agxGetBuildDate(inIsoFormat);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetBuildTime() {
    string ret = agxSWIGPINVOKE.agxGetBuildTime();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetBuildType() {
    string ret = agxSWIGPINVOKE.agxGetBuildType();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetCppBuildFlags() {
    string ret = agxSWIGPINVOKE.agxGetCppBuildFlags();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string agxGetCBuildFlags() {
    string ret = agxSWIGPINVOKE.agxGetCBuildFlags();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the serialization and storage stream versions are returned as 16-bit unsigned values.
  /// </summary>
  public static ushort agxGetSerializationVersion() {
    ushort ret = agxSWIGPINVOKE.agxGetSerializationVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ushort agxGetStorageStreamVersion() {
    ushort ret = agxSWIGPINVOKE.agxGetStorageStreamVersion();
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rootPath is encoded with StringToUtf8Bytes, while the journal session is passed as its native
  /// pointer.
  /// </summary>
  public static void generateThreadTimeline(string rootPath, Hdf5Journal.Session journalSession) {
    agxSWIGPINVOKE.generateThreadTimeline(StringToUtf8Bytes(rootPath), Hdf5Journal.Session.getCPtr(journalSession));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This private method is reached only through UnityHelpers.PopulateMatrices. The managed array
  /// is handed to native code directly, with start and count forwarded unchanged.
  /// </summary>
  private static void populateMatrices(GranularBodyPtrArray granulars, AffineMatrix4x4f[] matrixArrayDst, int start, int count) {
    agxSWIGPINVOKE.populateMatrices(GranularBodyPtrArray.getCPtr(granulars), matrixArrayDst, start, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idx is passed by reference all the way to native code, so the caller's variable can change
  /// during the call; the int result is returned as is.
  /// </summary>
  private static int populateMatricesFilterByMaterial(GranularBodyPtrArray granulars, AffineMatrix4x4f[] matrixArrayDst, ref int idx, int count, Uuid materialUuid) {
    int ret = agxSWIGPINVOKE.populateMatricesFilterByMaterial(GranularBodyPtrArray.getCPtr(granulars), matrixArrayDst, ref idx, count, Uuid.getCPtr(materialUuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size tells native code the capacity of activeVoxels; the int result is whatever count the
  /// native call returns.
  /// </summary>
  private static int generateVoxelGrid(GranularBodyPtrArray granulars, Vec3i[] activeVoxels, int size, double voxelSize) {
    int ret = agxSWIGPINVOKE.generateVoxelGrid(GranularBodyPtrArray.getCPtr(granulars), activeVoxels, size, voxelSize);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outGranularDatas is filled in place by native code, which relies on the explicit 32-byte
  /// layout of GranularData.
  /// </summary>
  private static void getGranularDatas(GranularBodyPtrArray granulars, UnityHelpers.GranularData[] outGranularDatas, int size) {
    agxSWIGPINVOKE.getGranularDatas(GranularBodyPtrArray.getCPtr(granulars), outGranularDatas, size);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public entry points that derive every count or size argument from the length of the caller's
  /// array. A null array throws NullReferenceException on .Length before any native call is made.
  /// </summary>
  public static class UnityHelpers {
    /// <summary>
    /// count is always outMats.Length, whatever start is. For a 100-element array and start 10,
    /// native code receives start 10 and count 100.
    /// </summary>
    public static void PopulateMatrices(GranularBodyPtrArray granulars, AffineMatrix4x4f[] outMats, int start) {
      agxSWIG.populateMatrices(granulars, outMats, start, outMats.Length);
    }

    /// <summary>
    /// start is passed by reference into the native call, so the caller's variable holds whatever
    /// value the native side leaves in it when the call returns.
    /// </summary>
    public static int PopulateMatricesFilterByMaterial(GranularBodyPtrArray granulars, AffineMatrix4x4f[] outMats, ref int start, Uuid materialUuid) {
      return agxSWIG.populateMatricesFilterByMaterial(granulars, outMats, ref start, outMats.Length, materialUuid);
    }

    /// <summary>
    /// The array's length is the capacity passed to native code, and the returned int comes
    /// straight from generateVoxelGrid.
    /// </summary>
    public static int GenerateVoxelGrid(GranularBodyPtrArray granulars, Vec3i[] outVoxels, double voxelSize) {
        return agxSWIG.generateVoxelGrid(granulars, outVoxels, outVoxels.Length, voxelSize);
    }

    /// <summary>
    /// Native code writes the records directly into the caller's array, whose length sets how many
    /// entries it may fill.
    /// </summary>
    public static void GetGranularDatas(GranularBodyPtrArray granulars, UnityHelpers.GranularData[] outData) {
      agxSWIG.getGranularDatas(granulars, outData, outData.Length);
    }

    /// <summary>
    /// Explicit layout fixes each field's byte offset and the total size of 32 bytes, so arrays of
    /// this struct can be passed to native code with a predictable stride; changing an offset or
    /// the size shifts every record after the first.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    public struct GranularData {
      /// <summary>
      /// Occupies bytes 0 to 11, which assumes Vec3f is 12 bytes, three floats, since radius starts
      /// at offset 12.
      /// </summary>
      [FieldOffset(0)] public Vec3f position;
      /// <summary>
      /// Bytes 12 to 15, directly after position.
      /// </summary>
      [FieldOffset(12)] public float radius;
      /// <summary>
      /// Bytes 16 to 27; it begins on the next 16-byte boundary after radius.
      /// </summary>
      [FieldOffset(16)] public Vec3f velocity;
      /// <summary>
      /// Bytes 28 to 31, which fill the struct exactly to its declared size of 32.
      /// </summary>
      [FieldOffset(28)] public float mass;
    }
  }

}

}
