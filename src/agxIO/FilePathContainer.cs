/*
 * Wraps a native ordered list of search directories used to resolve file names. The list can be
 * filled from a delimited string, from an environment variable, or one path at a time, and find
 * resolves a file name against it. Every string crosses as UTF-8 through agx.agxSWIG helpers, and
 * each call checks for a pending native exception afterward. Wrappers made by the public
 * constructors own their native list, while those from Environment.getFilePath only borrow one.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class FilePathContainer : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native list; Environment.getFilePath
  /// passes false here.
  /// </summary>
  public FilePathContainer(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FilePathContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    FilePathContainer tmp = rhs as FilePathContainer;
    if (tmp != null)
      return swigCPtr.Handle == tmp.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(FilePathContainer o1, FilePathContainer o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(FilePathContainer o1, FilePathContainer o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Only owned containers can hand over their pointer, so containers from Environment.getFilePath
  /// throw here.
  /// </summary>
  public static HandleRef swigRelease(FilePathContainer obj) {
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

  ~FilePathContainer() {
      Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Owned non-referenced lists are deleted with delete_FilePathContainer. Borrowed ones pass
  /// through both branches untouched, leaving the environment's list alive.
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
          agxIOSWIGPINVOKE.delete_FilePathContainer(swigCPtr);
        }
      }
    }
  }

  public FilePathContainer() : this(agxIOSWIGPINVOKE.new_FilePathContainer__SWIG_0(), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The env string is converted to UTF-8 before the native constructor uses it.
  /// </summary>
  public FilePathContainer(string env) : this(agxIOSWIGPINVOKE.new_FilePathContainer__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(env)), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native list itself, so on a borrowed container it empties the list shared with
  /// Environment.
  /// </summary>
  public void clear() {
    agxIOSWIGPINVOKE.FilePathContainer_clear(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the whole list and the delimiter as UTF-8. clearPrevious decides natively whether
  /// existing entries are kept.
  /// </summary>
  public void setFilePathList(string paths, bool clearPrevious, string delimiter) {
    agxIOSWIGPINVOKE.FilePathContainer_setFilePathList__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(paths), clearPrevious, agx.agxSWIG.StringToUtf8Bytes(delimiter));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the delimiter and leaves it to the native side.
  /// </summary>
  public void setFilePathList(string paths, bool clearPrevious) {
    agxIOSWIGPINVOKE.FilePathContainer_setFilePathList__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(paths), clearPrevious);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFilePathList(string paths) {
    agxIOSWIGPINVOKE.FilePathContainer_setFilePathList__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(paths));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes from the native call and is returned unchanged.
  /// </summary>
  public bool setFromEnvironmentVariable(string env, bool clearPrevious) {
    bool ret = agxIOSWIGPINVOKE.FilePathContainer_setFromEnvironmentVariable__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(env), clearPrevious);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFromEnvironmentVariable(string env) {
    bool ret = agxIOSWIGPINVOKE.FilePathContainer_setFromEnvironmentVariable__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(env));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setFilePath, addFilePath and removeFilePath each take a single path converted to UTF-8.
  /// </summary>
  public void setFilePath(string path) {
    agxIOSWIGPINVOKE.FilePathContainer_setFilePath(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addFilePath(string path) {
    agxIOSWIGPINVOKE.FilePathContainer_addFilePath(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFilePath(string path) {
    agxIOSWIGPINVOKE.FilePathContainer_removeFilePath(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pushbackPath and pushfrontPath call separate native entries; the resulting search order is
  /// decided natively.
  /// </summary>
  public void pushbackPath(string path) {
    agxIOSWIGPINVOKE.FilePathContainer_pushbackPath(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pushfrontPath(string path) {
    agxIOSWIGPINVOKE.FilePathContainer_pushfrontPath(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native list pointer without ownership, so the view depends on this container's
  /// native object staying alive.
  /// </summary>
  public SWIGTYPE_p_agx__ListT_agx__String_t getFilePathList() {
    SWIGTYPE_p_agx__ListT_agx__String_t ret = new SWIGTYPE_p_agx__ListT_agx__String_t(agxIOSWIGPINVOKE.FilePathContainer_getFilePathList__SWIG_0(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name goes out and the resolved result comes back through UTF-8 conversion; the search
  /// itself runs natively over the stored paths.
  /// </summary>
  public string find(string filename) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxIOSWIGPINVOKE.FilePathContainer_find(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename)));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
