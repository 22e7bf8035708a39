/*
 * Wraps a native record with three string fields and an unsigned type code. Each property reads or
 * writes the native field directly, with no managed copy kept. Strings are encoded to UTF-8 bytes
 * on set and decoded from the native pointer on get, so every read builds a new string. Equality
 * compares native addresses, and Dispose deletes the record or drops a reference depending on
 * isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class UniqueIdStruct : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native record. It is cleared before each release, so
  /// the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public UniqueIdStruct(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UniqueIdStruct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Equality and hashing both follow the native address.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    UniqueIdStruct rhsCasted = rhs as UniqueIdStruct;
    if (rhsCasted != null) {
      return (swigCPtr.Handle == rhsCasted.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator. Null equals only null.
  /// </summary>
  public static bool operator==(UniqueIdStruct o1, UniqueIdStruct o2) {
     if ((object)o1 == null)
       return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(UniqueIdStruct o1, UniqueIdStruct o2) {
      return !(o1 == o2);
    }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag first stops Dispose from releasing the
  /// returned pointer. Throws if this wrapper never owned it.
  /// </summary>
  public static HandleRef swigRelease(UniqueIdStruct obj) {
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

  ~UniqueIdStruct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the wrapper. Referenced classes call unreference(), and access violations
  /// from it are ignored. All others are deleted through delete_UniqueIdStruct.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_UniqueIdStruct(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The setter sends the value as UTF-8 bytes. The getter decodes the native pointer back into a
  /// string.
  /// </summary>
  public string id {
    set {
      agxSWIGPINVOKE.UniqueIdStruct_id_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = agxSWIGPINVOKE.UniqueIdStruct_id_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return agxSWIG.Utf8BytesToString(ret);
    } 
  }

  public string raw {
    set {
      agxSWIGPINVOKE.UniqueIdStruct_raw_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = agxSWIGPINVOKE.UniqueIdStruct_raw_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return agxSWIG.Utf8BytesToString(ret);
    } 
  }

  public string comment {
    set {
      agxSWIGPINVOKE.UniqueIdStruct_comment_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = agxSWIGPINVOKE.UniqueIdStruct_comment_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return agxSWIG.Utf8BytesToString(ret);
    } 
  }

  /// <summary>
  /// Plain uint copied in both directions, with no conversion.
  /// </summary>
  public uint type {
    set {
      agxSWIGPINVOKE.UniqueIdStruct_type_set(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxSWIGPINVOKE.UniqueIdStruct_type_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native record that this wrapper owns.
  /// </summary>
  public UniqueIdStruct() : this(agxSWIGPINVOKE.new_UniqueIdStruct(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
