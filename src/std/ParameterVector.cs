/*
 * Wraps a native vector of openplx.Parameter shared pointers as an indexable .NET list.
 * Every member calls a native entry point and then rethrows any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

/// <summary>
/// std::vector< std::shared_ptr< openplx::Parameter > > wrapper class
/// </summary>
public class ParameterVector : IDisposable, IEnumerable, IEnumerable<openplx.Parameter> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ParameterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(ParameterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(ParameterVector obj) {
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

  ~ParameterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; a second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_ParameterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads go through getitem; the index is checked natively.
  /// </summary>
  public openplx.Parameter this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<openplx.Parameter> IEnumerable<openplx.Parameter>.GetEnumerator() {
    return new ParameterVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ParameterVectorEnumerator(this);
  }

  public ParameterVectorEnumerator GetEnumerator() {
    return new ParameterVectorEnumerator(this);
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_ParameterVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Parameter getitem(int index) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ParameterVector_getitem(swigCPtr, index);
    // A zero pointer gives null; otherwise the wrapper owns its copy of the element.
    openplx.Parameter ret = (cPtr == IntPtr.Zero) ? null : new openplx.Parameter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type-safe enumerator. Elements are read live through the indexer; MoveNext stops once the
  /// element count differs from the count taken at the start.
  /// </summary>
  public sealed class ParameterVectorEnumerator : IEnumerator, IEnumerator<openplx.Parameter> {
    private ParameterVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public ParameterVectorEnumerator(ParameterVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public openplx.Parameter Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Parameter)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }
}

}
