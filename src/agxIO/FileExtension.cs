/*
 * Wraps a native FileExtension object and carries a FileType enumeration of mesh and scene
 * formats. Wrappers compare and hash by native pointer. An owned native object is released on
 * Dispose or finalization, either by unreferencing it or by delete_FileExtension.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from agx.CSBase rather than agx.Referenced, so it manages its own native lifetime
/// through a finalizer and Dispose.
/// </summary>
public class FileExtension : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public FileExtension(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FileExtension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, matching Equals, so wrappers of one native object
  /// collide as dictionary keys.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    FileExtension tmp = rhs as FileExtension;
    if (tmp != null)
      return swigCPtr.Handle == tmp.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(FileExtension o1, FileExtension o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(FileExtension o1, FileExtension o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership of the native pointer and throws if the wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(FileExtension obj) {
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

  ~FileExtension() {
      Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before releasing makes repeated Dispose calls, or a finalizer run after
  /// Dispose, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException)   {
          }
          return;
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxIOSWIGPINVOKE.delete_FileExtension(swigCPtr);
        }
      }
    }
  }

  public FileExtension() : this(agxIOSWIGPINVOKE.new_FileExtension(), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only UNDEFINED has an explicit value; the rest follow in declaration order, for example OBJ is
  /// 1, STL is 18 and OGEX is 38. Inserting or reordering entries shifts every later number.
  /// </summary>
  public enum FileType {
    UNDEFINED = 0,
    OBJ,
    SHL,
    FBX,
    ASSIMP,
    DAE,
    BLEND,
    MAX3DS,
    ASE,
    GLTFB,
    GLTF,
    XGL,
    ZGL,
    PLY,
    DXF,
    LWO,
    LWS,
    LXO,
    STL,
    X,
    AC,
    MS3D,
    SCN,
    XML,
    IRRMESH,
    IRR,
    MDL,
    MD2,
    MD3,
    PK3,
    MD5,
    SMD,
    M3,
    UNREAL3D,
    Q3D,
    OFF,
    TER,
    IFC,
    OGEX
  }
}

}
