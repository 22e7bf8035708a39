/*
 * Wraps a native reference-counted mesh reader. A mesh is read from a file path or from an
 * in-memory string tagged with a FileExtension.FileType, and strings cross to the native side as
 * UTF-8 bytes. Afterwards the vertex, index, normal and texture-coordinate getters return vector
 * wrappers that do not own their data, and getNumTriangles gives the triangle count. Two static
 * helpers convert between file names, file types and extension strings without needing an
 * instance.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class MeshReader : agx.Referenced {
  private new HandleRef swigCPtr;
  
  public MeshReader(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.MeshReader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MeshReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.MeshReader_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(MeshReader obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is kept before Dispose runs; since ownership was just cleared, Dispose does not
      // release the native reader.
      HandleRef ptr = obj.swigCPtr;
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
        // Disposal only drops this wrapper's reference; the native reader is freed once no other
        // references remain.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch ( System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native reader, then rethrows any error the native constructor stored.
  /// </summary>
  public MeshReader() : this(agxIOSWIGPINVOKE.new_MeshReader(), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint readFile(string filename) {
    // The path is encoded as UTF-8 bytes, so non-ASCII names survive the call; the uint result is
    // passed on unchanged.
    uint ret = agxIOSWIGPINVOKE.MeshReader_readFile(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint readString(string mesh, FileExtension.FileType fet) {
    // The file type crosses as its int value, and the mesh text is sent as UTF-8.
    uint ret = agxIOSWIGPINVOKE.MeshReader_readString(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(mesh), (int)fet);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getVertices() {
    // Created without ownership and without a zero check, so a wrapper object is always returned,
    // and disposing it leaves the reader's vector intact.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxIOSWIGPINVOKE.MeshReader_getVertices(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.UInt32Vector getIndices() {
    agx.UInt32Vector ret = new agx.UInt32Vector(agxIOSWIGPINVOKE.MeshReader_getIndices(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getNormals() {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxIOSWIGPINVOKE.MeshReader_getNormals(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2Vector getTextureCoordinates() {
    agx.Vec2Vector ret = new agx.Vec2Vector(agxIOSWIGPINVOKE.MeshReader_getTextureCoordinates(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumTriangles() {
    uint ret = agxIOSWIGPINVOKE.MeshReader_getNumTriangles(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FileExtension.FileType getFileExtensionType(string fileName) {
    // The native int is cast back to the enum, and C# accepts the cast even when the value matches
    // no named member.
    FileExtension.FileType ret = (FileExtension.FileType)agxIOSWIGPINVOKE.MeshReader_getFileExtensionType(agx.agxSWIG.StringToUtf8Bytes(fileName));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFileExtension(FileExtension.FileType type) {
    // The native UTF-8 bytes are decoded into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxIOSWIGPINVOKE.MeshReader_getFileExtension((int)type));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
