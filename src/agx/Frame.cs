/*
 * Wraps a native coordinate frame and forwards every query and update to the native layer through
 * P/Invoke. After each native call, any exception that the native layer left pending is rethrown
 * before a result is returned. The frame keeps its own typed pointer while the Referenced base
 * holds an upcast pointer to the same object, and the two are kept in step when the pointer is
 * replaced or disposed. Frames, rigid bodies, serializables and Uuids returned from native code
 * come back as new or pooled wrappers, most without ownership. A null frame argument is sent as a
 * zero pointer.
 */
namespace agx{
using System;
using System.Runtime.InteropServices;

public class Frame : Referenced {
  /// <summary>
  /// This pointer is typed as the native frame and is used for every Frame call, while the base
  /// class holds its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

   /// <summary>
   /// The base receives the pointer converted to its own native type along with the ownership flag,
   /// while this class keeps the original pointer for its own calls.
   /// </summary>
   public Frame(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Frame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Frame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are replaced together, otherwise Frame calls and base calls would reach
  /// different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer( agxSWIGPINVOKE.Frame_SWIGUpcast (cPtr) );
  }

  /// <summary>
  /// Hands the native frame to a new owner. It throws if this wrapper does not own the frame;
  /// otherwise it clears ownership so that the Dispose below does not release it, and returns the
  /// handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Frame obj) {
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

  /// <summary>
  /// Runs under a lock on the wrapper. An owned referenced frame drops one reference, and an access
  /// violation from native code is ignored. An owned frame that is not referenced is never deleted;
  /// instead an exception is thrown, which skips the reset and base disposal below. Otherwise the
  /// handle is zeroed and the base releases its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException ex) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
          }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor creates a new native frame, and the wrapper owns it, so Dispose or
  /// swigRelease decides its lifetime.
  /// </summary>
  public Frame() : this(agxSWIGPINVOKE.new_Frame__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Frame(AffineMatrix4x4 matrix) : this(agxSWIGPINVOKE.new_Frame__SWIG_1(matrix), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source frame is passed as its native pointer, which is zero when the argument is null.
  /// </summary>
  public Frame(Frame frame) : this(agxSWIGPINVOKE.new_Frame__SWIG_2(Frame.getCPtr(frame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given frame into this one natively and wraps the returned pointer without
  /// ownership, so disposing the result frees nothing.
  /// </summary>
  public Frame Assign(Frame frame) {
    Frame ret = new Frame(agxSWIGPINVOKE.Frame_Assign(swigCPtr, Frame.getCPtr(frame)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setParent(Frame frame) {
    // The success flag comes straight from native code; a null frame is sent as a zero pointer.
    bool ret = agxSWIGPINVOKE.Frame_setParent(swigCPtr, Frame.getCPtr(frame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Frame getParent() {
    IntPtr cPtr = agxSWIGPINVOKE.Frame_getParent__SWIG_0(swigCPtr);
    // A zero pointer means there is no parent and becomes null. Otherwise each call builds a fresh
    // wrapper that does not own the parent.
    Frame ret = (cPtr == IntPtr.Zero) ? null : new Frame(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasParent() {
    bool ret = agxSWIGPINVOKE.Frame_hasParent(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMatrix(AffineMatrix4x4 matrix) {
    // Matrix, vector, quaternion and Euler arguments are handed to native code directly, without
    // going through a getCPtr handle.
    agxSWIGPINVOKE.Frame_setMatrix(swigCPtr, matrix);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AffineMatrix4x4 getMatrix() {
    AffineMatrix4x4 ret = agxSWIGPINVOKE.Frame_getMatrix(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFinite() {
    bool ret = agxSWIGPINVOKE.Frame_isFinite(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalMatrix(AffineMatrix4x4 matrix) {
    agxSWIGPINVOKE.Frame_setLocalMatrix(swigCPtr, matrix);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AffineMatrix4x4 getLocalMatrix() {
    AffineMatrix4x4 ret = agxSWIGPINVOKE.Frame_getLocalMatrix(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getTranslate() {
    Vec3 ret = agxSWIGPINVOKE.Frame_getTranslate(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTranslate(Vec3 translate) {
    agxSWIGPINVOKE.Frame_setTranslate__SWIG_0(swigCPtr, translate);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTranslate(double x, double y, double z) {
    // This component overload uses its own native entry, so no Vec3 is built on the managed side.
    agxSWIGPINVOKE.Frame_setTranslate__SWIG_1(swigCPtr, x, y, z);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getLocalTranslate() {
    Vec3 ret = agxSWIGPINVOKE.Frame_getLocalTranslate(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalTranslate(Vec3 translate) {
    agxSWIGPINVOKE.Frame_setLocalTranslate__SWIG_0(swigCPtr, translate);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLocalTranslate(double x, double y, double z) {
    agxSWIGPINVOKE.Frame_setLocalTranslate__SWIG_1(swigCPtr, x, y, z);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getRotate() {
    Quat ret = agxSWIGPINVOKE.Frame_getRotate(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotate(Quat rotation) {
    agxSWIGPINVOKE.Frame_setRotate__SWIG_0(swigCPtr, rotation);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotate(OrthoMatrix3x3 rotation) {
    // Unlike the other rotation overloads, the 3x3 matrix goes through its native handle; a null
    // matrix sends a zero pointer.
    agxSWIGPINVOKE.Frame_setRotate__SWIG_1(swigCPtr, OrthoMatrix3x3.getCPtr(rotation));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotate(EulerAngles euler) {
    agxSWIGPINVOKE.Frame_setRotate__SWIG_2(swigCPtr, euler);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getLocalRotate() {
    Quat ret = agxSWIGPINVOKE.Frame_getLocalRotate(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalRotate(Quat rotation) {
    agxSWIGPINVOKE.Frame_setLocalRotate__SWIG_0(swigCPtr, rotation);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLocalRotate(EulerAngles rotation) {
    agxSWIGPINVOKE.Frame_setLocalRotate__SWIG_1(swigCPtr, rotation);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 transformVectorToWorld(Vec3 vectorLocal) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToWorld__SWIG_0(swigCPtr, vectorLocal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coordinate overloads take separate doubles and reach their own native entries; the
  /// transform itself is done natively.
  /// </summary>
  public Vec3 transformVectorToWorld(double vx, double vy, double vz) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToWorld__SWIG_1(swigCPtr, vx, vy, vz);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives worldVector by reference and may write into it, while the returned Vec3
  /// is passed back separately from the call.
  /// </summary>
  public Vec3 transformVectorToWorld(Vec3 localVector, ref Vec3 worldVector) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToWorld__SWIG_2(swigCPtr, localVector, ref worldVector);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformPointToWorld(Vec3 pointLocal) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToWorld__SWIG_0(swigCPtr, pointLocal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformPointToWorld(double px, double py, double pz) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToWorld__SWIG_1(swigCPtr, px, py, pz);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the vector overload, worldPoint goes to native code by reference, and the return value
  /// comes back separately.
  /// </summary>
  public Vec3 transformPointToWorld(Vec3 localPoint, ref Vec3 worldPoint) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToWorld__SWIG_2(swigCPtr, localPoint, ref worldPoint);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformVectorToLocal(Vec3 worldVector) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToLocal__SWIG_0(swigCPtr, worldVector);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformVectorToLocal(double vx, double vy, double vz) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToLocal__SWIG_1(swigCPtr, vx, vy, vz);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vectorLocal goes to native code by reference, and the returned Vec3 is passed back separately.
  /// </summary>
  public Vec3 transformVectorToLocal(Vec3 vectorWorld, ref Vec3 vectorLocal) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformVectorToLocal__SWIG_2(swigCPtr, vectorWorld, ref vectorLocal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformPointToLocal(Vec3 pointWorld) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToLocal__SWIG_0(swigCPtr, pointWorld);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 transformPointToLocal(double px, double py, double pz) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToLocal__SWIG_1(swigCPtr, px, py, pz);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pointLocal goes to native code by reference, and the returned Vec3 is passed back separately.
  /// </summary>
  public Vec3 transformPointToLocal(Vec3 pointWorld, ref Vec3 pointLocal) {
    Vec3 ret = agxSWIGPINVOKE.Frame_transformPointToLocal__SWIG_2(swigCPtr, pointWorld, ref pointLocal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two shorter overloads below call their own native entries, so any value used for an
  /// omitted flag is chosen on the native side.
  /// </summary>
  public void transferDataIntoLeaves(bool keepLocalVelocity, bool clearTransform) {
    agxSWIGPINVOKE.Frame_transferDataIntoLeaves__SWIG_0(swigCPtr, keepLocalVelocity, clearTransform);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transferDataIntoLeaves(bool keepLocalVelocity) {
    agxSWIGPINVOKE.Frame_transferDataIntoLeaves__SWIG_1(swigCPtr, keepLocalVelocity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transferDataIntoLeaves() {
    agxSWIGPINVOKE.Frame_transferDataIntoLeaves__SWIG_2(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAllowTransferIntoChildren(bool allow) {
    agxSWIGPINVOKE.Frame_setAllowTransferIntoChildren(swigCPtr, allow);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool allowTransferDataIntoChildren() {
    bool ret = agxSWIGPINVOKE.Frame_allowTransferDataIntoChildren(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void transferChildren(Frame newParent) {
    // The new parent goes as its native pointer, which is zero when it is null.
    agxSWIGPINVOKE.Frame_transferChildren(swigCPtr, Frame.getCPtr(newParent));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasChildren() {
    bool ret = agxSWIGPINVOKE.Frame_hasChildren(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(Frame frame) {
    // The result comes from native code; a null frame is sent as a zero pointer.
    bool ret = agxSWIGPINVOKE.Frame_removeChild(swigCPtr, Frame.getCPtr(frame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAllChildren() {
    agxSWIGPINVOKE.Frame_removeAllChildren(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RigidBody getRigidBody() {
    IntPtr cPtr = agxSWIGPINVOKE.Frame_getRigidBody__SWIG_0(swigCPtr);
    // The pending exception is checked before any wrapping, so no pooled RigidBody is taken when
    // the call fails.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    RigidBody ret = null;
    // A nonzero pointer is loaded into a reused pooled wrapper with ownership false, so releasing
    // that wrapper leaves the body alone. A zero pointer returns null.
    if( cPtr != IntPtr.Zero ) { ret = RigidBody.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr,false); }
    return ret;
  }

  public void updateLocalMatrix() {
    agxSWIGPINVOKE.Frame_updateLocalMatrix(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateLocalMatrixSSE() {
    agxSWIGPINVOKE.Frame_updateLocalMatrixSSE(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Frame fromSerializable(Serializable obj) {
    // The conversion is done natively. A null argument passes zero, and a zero result becomes
    // null; otherwise the new wrapper does not own the frame.
    IntPtr cPtr = agxSWIGPINVOKE.Frame_fromSerializable(Serializable.getCPtr(obj));
    Frame ret = (cPtr == IntPtr.Zero) ? null : new Frame(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Serializable asSerializable() {
    IntPtr cPtr = agxSWIGPINVOKE.Frame_asSerializable(swigCPtr);
    // Like getParent, this returns null for zero and otherwise a new wrapper without ownership.
    Serializable ret = (cPtr == IntPtr.Zero) ? null : new Serializable(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Uuid getUuid() {
    IntPtr cPtr = agxSWIGPINVOKE.Frame_getUuid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Uuid ret = null;
    // Unlike getRigidBody, the pooled Uuid is given ownership, so that wrapper becomes responsible
    // for releasing the native Uuid it receives.
    if( cPtr != IntPtr.Zero ) { ret = Uuid.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr,true); }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxSWIGPINVOKE.Frame_getIndex(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxSWIGPINVOKE.Frame_getClassName(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSWIGPINVOKE.Frame_setEnableSerialization(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(Uuid uuid) {
    // The Uuid goes as its native handle, which is zero when the argument is null.
    agxSWIGPINVOKE.Frame_setUuid(swigCPtr, Uuid.getCPtr(uuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSWIGPINVOKE.Frame_getEnableSerialization(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
