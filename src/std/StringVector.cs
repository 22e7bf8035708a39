/*
 * Wraps a native vector of string strings as an indexable .NET list.
 * Every member calls a native entry point and then rethrows any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

/// <summary>
/// std::vector< std::string > wrapper class
/// </summary>
public class StringVector : IDisposable, IEnumerable, IList<string> {
  /// <summary>
  /// Native pointer held in a HandleRef tied to this wrapper, which keeps the wrapper from being
  /// collected while a native call is using the pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector itself; false when the pointer was handed
  /// in without ownership, so disposing only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public StringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringVector obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a .NET exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(StringVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose forget the handle without deleting the
      // native vector, so the returned pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StringVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed the native vector, so the finalizer is skipped and cannot
    // run Dispose(false) a second time.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; a second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and a finalizer run from both passing the non-zero check
    // and deleting the same native vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later pass through this method never
          // issues a second delete for the same pointer.
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_StringVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem and writes through setitem; the index is checked natively.
  /// </summary>
  public string this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here for the IList contract.
      return (int)size();
    }
  }

  public void CopyTo(string[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    int count = this.Count;
    // Checks the whole range before writing anything: with 3 elements, arrayIndex 2 and an array
    // of length 4, 2+3 = 5 > 4 throws and leaves the array untouched.
    if (arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(i), arrayIndex+i);
  }

  IEnumerator<string> IEnumerable<string>.GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  public StringVectorEnumerator GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  /// <summary>
  /// Creates an empty native vector and marks this wrapper as its owner, so Dispose or the
  /// finalizer will delete it.
  /// </summary>
  public StringVector() : this(CoreSWIGPINVOKE.new_std_StringVector__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_StringVector_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(string x) {
    CoreSWIGPINVOKE.std_StringVector_Add(swigCPtr, x);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_StringVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitemcopy(int index) {
    string ret = CoreSWIGPINVOKE.std_StringVector_getitemcopy(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = CoreSWIGPINVOKE.std_StringVector_getitem(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    CoreSWIGPINVOKE.std_StringVector_setitem(swigCPtr, index, val);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts x before position index, moving later elements up by one.
  /// </summary>
  public void Insert(int index, string x) {
    CoreSWIGPINVOKE.std_StringVector_Insert(swigCPtr, index, x);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_StringVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(string value) {
    bool ret = CoreSWIGPINVOKE.std_StringVector_Contains(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(string value) {
    int ret = CoreSWIGPINVOKE.std_StringVector_IndexOf(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(string value) {
    bool ret = CoreSWIGPINVOKE.std_StringVector_Remove(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type-safe enumerator. Elements are read live through the indexer; MoveNext stops once the
  /// element count differs from the count taken at the start.
  /// </summary>
  public sealed class StringVectorEnumerator : IEnumerator, IEnumerator<string> {
    private StringVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public StringVectorEnumerator(StringVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count is taken once here; MoveNext compares every later count against it.
      currentSize = collectionRef.Count;
    }

    public string Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it returns false, so a Current read after a
        // failed move lands here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // With currentSize 3, calls move to indexes 0, 1 and 2; the fourth call finds 3 < 3 false
      // and returns false. If an Add makes the count 4, the next call returns false instead of
      // throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched from the native vector at the moment of the move, not copied at
        // construction.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // The position is rewound before the count check, so the enumerator is already reset when
      // the modification exception is thrown.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // Only the enumerator's position is reset; the vector it walks is not disposed.
      currentIndex = -1;
      currentObject = null;
    }
  }
}

}
