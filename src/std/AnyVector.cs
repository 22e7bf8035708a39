/*
 * Wraps a native vector of openplx.Core.Any values as an indexable .NET list.
 * Every member calls a native entry point and then rethrows any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

/// <summary>
/// std::vector< openplx::Core::Any > wrapper class
/// </summary>
public class AnyVector : IDisposable, IEnumerable, IEnumerable<openplx.Core.Any> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(AnyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(AnyVector obj) {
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

  ~AnyVector() {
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
          CoreSWIGPINVOKE.delete_std_AnyVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads go through getitem; the index is checked natively.
  /// </summary>
  public openplx.Core.Any this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<openplx.Core.Any> IEnumerable<openplx.Core.Any>.GetEnumerator() {
    return new AnyVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AnyVectorEnumerator(this);
  }

  public AnyVectorEnumerator GetEnumerator() {
    return new AnyVectorEnumerator(this);
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_AnyVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Core.Any getitem(int index) {
    // The wrapper borrows the element, so it must not outlive this vector.
    openplx.Core.Any ret = new openplx.Core.Any(CoreSWIGPINVOKE.std_AnyVector_getitem(swigCPtr, index), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type-safe enumerator. Elements are read live through the indexer; MoveNext stops once the
  /// element count differs from the count taken at the start.
  /// </summary>
  public sealed class AnyVectorEnumerator : IEnumerator, IEnumerator<openplx.Core.Any> {
    private AnyVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public AnyVectorEnumerator(AnyVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public openplx.Core.Any Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Core.Any)currentObject;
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
