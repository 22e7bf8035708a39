/*
 * Gives each native pointer its own C# type, so a frame, track, reader, writer or attribute array
 * handle can't be passed where another kind is expected. Native calls return an IntPtr, which is
 * wrapped with the two-argument constructor. The static getCPtr or swigRelease later turns the
 * wrapper back into a HandleRef for the next native call. A null wrapper and a default-constructed
 * one both reach native code as IntPtr.Zero. No class here allocates or frees native memory, and
 * none holds state other than its single handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

/// <summary>
/// The class adds nothing beyond its handle. Its distinct type is what separates this pointer from
/// the pointers held by the other wrappers below.
/// </summary>
public class SWIGTYPE_p_agxData__ArrayT_unsigned_char_t {
  /// <summary>
  /// Set only by a constructor and never reassigned. Every getCPtr call on the same instance
  /// therefore returns an equal handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Records cPtr with this wrapper as the handle's owner. During a platform invoke that takes the
  /// handle, HandleRef keeps the owner from being collected until the call returns. IntPtr.Zero is
  /// accepted here without any check.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a wrapper with no native object behind it. The owner is null and the pointer is
  /// IntPtr.Zero, which matches what getCPtr produces for a null argument.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a new zero handle instead of throwing, so a native parameter may be
  /// given null. Otherwise the stored handle is returned. HandleRef is a struct, so the caller gets
  /// a copy.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ArrayT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns exactly what getCPtr would and leaves swigCPtr as it was. After this call the wrapper
  /// still holds its pointer and can be passed again.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ArrayT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern as the class above, traced for a pointer p. new(p, false) stores p,
/// getCPtr(wrapper).Handle is p, and getCPtr(null).Handle is IntPtr.Zero.
/// </summary>
public class SWIGTYPE_p_agxData__ArrayT_unsigned_int_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// No conversion or validation is applied to cPtr. The value native code returned is exactly the
  /// value later sent back.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ArrayT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ArrayT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No finalizer or Dispose is declared. Letting this wrapper be garbage collected does nothing to
/// the native object it points at.
/// </summary>
public class SWIGTYPE_p_agxData__DiskFrameReader {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two wrappers can be built from the same cPtr. They are different objects under reference
  /// equality, since Equals is not overridden, yet both hand the same pointer to native code.
  /// </summary>
  public SWIGTYPE_p_agxData__DiskFrameReader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__DiskFrameReader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__DiskFrameReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__DiskFrameReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its code is identical to the reader wrapper above. Because the two classes are unrelated, a cast
/// from one to the other fails at compile time.
/// </summary>
public class SWIGTYPE_p_agxData__DiskFrameWriter {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__DiskFrameWriter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A wrapper from this constructor is indistinguishable, on the native side, from passing null to
  /// getCPtr or swigRelease.
  /// </summary>
  public SWIGTYPE_p_agxData__DiskFrameWriter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__DiskFrameWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__DiskFrameWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The handle's Wrapper field points back at this instance. Any stored copy of the HandleRef
/// therefore keeps the wrapper reachable for as long as the copy is held.
/// </summary>
public class SWIGTYPE_p_agxData__EntityStorageRef {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__EntityStorageRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__EntityStorageRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Reads the field directly. For a non-null argument the result's Handle is whatever the
  /// constructor stored, even IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxData__EntityStorageRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__EntityStorageRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one pointer and nothing else. Any operation on the native object must go through native
/// calls that take the HandleRef from getCPtr.
/// </summary>
public class SWIGTYPE_p_agxData__FrameIO {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__FrameIO(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Trace: new() then getCPtr gives Wrapper null and Handle IntPtr.Zero. These are the same values
  /// as for getCPtr(null), apart from the extra wrapper object created here.
  /// </summary>
  public SWIGTYPE_p_agxData__FrameIO() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__FrameIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__FrameIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A plain handle holder with the same shape as the writer and disk reader wrappers. Nothing
/// relates these types to one another.
/// </summary>
public class SWIGTYPE_p_agxData__FrameReader {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__FrameReader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__FrameReader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__FrameReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Like getCPtr, the result is not tied to any later change in the wrapper. No field here changes
  /// after construction, so none can occur.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxData__FrameReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle holder whose pointer is taken as given. Whatever lifetime rules the native object has are
/// not enforced by this class.
/// </summary>
public class SWIGTYPE_p_agxData__FrameRef {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__FrameRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__FrameRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__FrameRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calling it twice returns equal handles both times. The wrapper keeps the pointer, so a second
  /// release sees no difference from the first.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxData__FrameRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Typed holder for a native pointer. Only the constructors decide which address it carries.
/// </summary>
public class SWIGTYPE_p_agxData__FrameWriter {
  private HandleRef swigCPtr;

  /// <summary>
  /// With this overload the handle's owner is this wrapper rather than null. That is the only
  /// difference from the parameterless form apart from the pointer value.
  /// </summary>
  public SWIGTYPE_p_agxData__FrameWriter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__FrameWriter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__FrameWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__FrameWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper for one native pointer. Its getCPtr and swigRelease map null to a zero handle instead of
/// raising NullReferenceException.
/// </summary>
public class SWIGTYPE_p_agxData__Frame__Header {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__Frame__Header(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__Frame__Header() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__Frame__Header obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__Frame__Header obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same holder pattern. The pointer stays fixed for the instance's lifetime because swigCPtr is
/// private and written only in a constructor.
/// </summary>
public class SWIGTYPE_p_agxData__IndexArray {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__IndexArray(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__IndexArray() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__IndexArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__IndexArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each attribute wrapper from here on differs from the others only in its class name. That name is
/// what fixes which native call signatures will accept it.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: for wrapper w built from pointer p, the value is a HandleRef whose Wrapper is w and
  /// whose Handle is p. For null, both fields are empty.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle holder with the same null and default behaviour as every other class here.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__QuatTT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Stores a native pointer unchanged. Reading the data behind it requires native calls, because
/// this class exposes only the handle.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same holder pattern again. Its type name is distinct from the float variant further down, so the
/// two wrappers cannot be swapped.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Compared with the wrapper above, only the class name differs. The stored handle and the null
/// handling are the same.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Plain pointer holder. Passing null where this type is expected sends IntPtr.Zero to the native
/// side.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper for one native pointer. A default-constructed instance carries IntPtr.Zero, just as null
/// does.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle-only pattern. Nothing here checks the pointer, so any IntPtr given to the
/// constructor is passed back as is.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_double_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder whose two static helpers return the same handle for the same argument.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_float_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper with a single immutable handle. Object identity is by reference, so two instances
/// holding one pointer are not equal.
/// Handle to a native attribute. It remains valid only while the owning native object exists.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same holder pattern. It declares no finalizer, so releasing the C# object never touches the
/// native one.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle-only wrapper. The null-to-zero mapping in its helpers matches every other class here.
/// </summary>
public class SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native pointer, supplied at construction and returned unchanged by getCPtr and
/// swigRelease.
/// </summary>
public class SWIGTYPE_p_agxData__Track {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__Track(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__Track() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper for an instance array pointer. As with the rest, it is only a handle and keeps no copy
/// of the array's contents.
/// </summary>
public class SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ConstraintForcesPtr_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ConstraintForcesPtr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ConstraintForcesPtr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ConstraintForcesPtr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ConstraintForcesPtr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last handle holder, the same pattern again. Its distinct name separates it from the instance
/// array wrapper above.
/// </summary>
public class SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ParticleGeometryContactPtr_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ParticleGeometryContactPtr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ParticleGeometryContactPtr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ParticleGeometryContactPtr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, and never clears the field.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxData__TypedInstanceArrayT_agx__Physics__ParticleGeometryContactPtr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
