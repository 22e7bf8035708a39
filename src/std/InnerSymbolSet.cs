/*
 * Wraps a native set of InnerSymbol objects behind the ISet interface. Membership, add, remove,
 * clear and size are forwarded to native functions, and any exception left pending by a call is
 * rethrown after it. The set operations from ISet are built in managed code as loops over those
 * primitives, so each one costs at least one native call per element of the other sequence.
 * Enumeration never walks the native set live: the Items property copies every element into a
 * managed list through a native iterator, and the enumerator works on that snapshot. The wrapper
 * holds a handle and an ownership flag, and it deletes the native set on Dispose or finalization
 * only while that flag is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class InnerSymbolSet : System.IDisposable, ISet<openplx.InnerSymbol> {
  /// <summary>
  /// Handle to the native set. HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it, and Dispose replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native set. swigRelease and Dispose clear the flag, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public InnerSymbolSet(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method dereferencing null.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(InnerSymbolSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native set over to the caller. The ownership flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and the returned pointer is not deleted. A wrapper that does
  /// not own its memory throws instead.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(InnerSymbolSet obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~InnerSymbolSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose, or a finalizer running after
  /// Dispose, do nothing. The native delete happens only when this wrapper owns the memory, and the
  /// disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_InnerSymbolSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The explicit ICollection.Add returns void, so the bool result of the public Add is dropped
  /// here.
  /// </summary>
  void ICollection<openplx.InnerSymbol>.Add(openplx.InnerSymbol item) {
    Add(item);
  }

  /// <summary>
  /// Any exception from the native lookup counts as not found and yields false with a null value.
  /// On success the value comes back as a new owning wrapper from getitem, not as the argument
  /// itself.
  /// </summary>
  public bool TryGetValue(openplx.InnerSymbol equalValue, out openplx.InnerSymbol actualValue) {
     try {
       actualValue = getitem(equalValue);
       return true;
     } catch {
       actualValue = null;
       return false;
     }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
      get {
          return false;
      }
  }

  public void CopyTo(openplx.InnerSymbol[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(openplx.InnerSymbol[] array, int arrayIndex)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: with 3 elements, arrayIndex 2 and an array of length 4, 2+3 exceeds 4, so the copy
    // is refused before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Goes through the snapshot enumerator, so elements land in native iteration order.
    foreach (openplx.InnerSymbol item in this)
    {
      array.SetValue(item, arrayIndex);
      arrayIndex = arrayIndex + 1;
    }
  }

  public void ExceptWith(IEnumerable<openplx.InnerSymbol> other) {
    foreach(openplx.InnerSymbol v in other)
      Remove(v);
  }

  /// <summary>
  /// A copy of this set's current contents is taken first because Clear empties this set. Each item
  /// of other is then re-added only if the copy held it. Example: this {a,b,c} with other {b,d}
  /// leaves {b}.
  /// </summary>
  public void IntersectWith(IEnumerable<openplx.InnerSymbol> other) {
    InnerSymbolSet otherAsSet = new InnerSymbolSet(this);
    Clear();
    foreach(openplx.InnerSymbol v in other) {
      if (otherAsSet.Contains(v))
	Add(v);
    }
  }

  /// <summary>
  /// Example: this {a,b} and other {a,b,c}. IsSubsetOf finds a and b, and c is not in this set, so
  /// the result is true.
  /// </summary>
  public bool IsProperSubsetOf(IEnumerable<openplx.InnerSymbol> other) {
    return IsSubsetOf(other) && !IsSupersetOf(other);
  }

  public bool IsProperSupersetOf(IEnumerable<openplx.InnerSymbol> other) {
    return IsSupersetOf(other) && !IsSubsetOf(other);
  }

  /// <summary>
  /// Counts how many distinct items of other are found in this set and returns true when that number
  /// equals Count.
  /// </summary>
  public bool IsSubsetOf(IEnumerable<openplx.InnerSymbol> other) {
    int count = 0;
    using (InnerSymbolSet seen = new InnerSymbolSet()) {
      foreach(openplx.InnerSymbol v in other) {
        if (this.Contains(v) && seen.Add(v))
	  count++;
      }
    }
    return count == Count;
  }

  /// <summary>
  /// Returns false at the first item of other missing from this set. An empty other gives true.
  /// </summary>
  public bool IsSupersetOf(IEnumerable<openplx.InnerSymbol> other) {
    foreach(openplx.InnerSymbol v in other) {
      if (!this.Contains(v))
	return false;
    }
    return true;
  }

  /// <summary>
  /// Stops at the first shared item. An empty other gives false.
  /// </summary>
  public bool Overlaps(IEnumerable<openplx.InnerSymbol> other) {
    foreach(openplx.InnerSymbol v in other) {
      if (this.Contains(v))
	return true;
    }
    return false;
  }

  /// <summary>
  /// Requires both a superset and a subset. This {a,b} against other {b,a} gives true; against {a}
  /// it gives false because b is missing from other.
  /// </summary>
  public bool SetEquals(IEnumerable<openplx.InnerSymbol> other) {
    return IsSupersetOf(other) && IsSubsetOf(other);
  }

  /// <summary>
  /// Remove doubles as the membership test: a present item is removed, and an absent one is added.
  /// Example: this {a,b} with other {b,c} becomes {a,c}.
  /// </summary>
  public void SymmetricExceptWith(IEnumerable<openplx.InnerSymbol> other) {
    foreach(openplx.InnerSymbol v in other) {
      if (!this.Remove(v))
	this.Add(v);
    }
  }

  public void UnionWith(IEnumerable<openplx.InnerSymbol> other) {
    foreach(openplx.InnerSymbol v in other)
      Add(v);
  }

  /// <summary>
  /// Builds a managed list by stepping a native iterator from the beginning exactly Count times,
  /// then destroys the iterator. An empty set creates no iterator at all. Each element arrives as a
  /// new owning wrapper from get_next.
  /// </summary>
  private System.Collections.Generic.ICollection<openplx.InnerSymbol> Items {
    get {
      System.Collections.Generic.ICollection<openplx.InnerSymbol> items = new System.Collections.Generic.List<openplx.InnerSymbol>();
      int count = Count;
      if (count > 0) {
        System.IntPtr iter = create_iterator_begin();
        for (int i = 0; i < count; i++)
          items.Add(get_next(iter));
        destroy_iterator(iter);
      }
      return items;
    }
  }

  System.Collections.Generic.IEnumerator<openplx.InnerSymbol> System.Collections.Generic.IEnumerable<openplx.InnerSymbol>.GetEnumerator() {
    return new InnerSymbolSetEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new InnerSymbolSetEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over a statically typed set binds to it
  /// directly. The two interface versions above return the same type.
  /// </summary>
  public InnerSymbolSetEnumerator GetEnumerator() {
    return new InnerSymbolSetEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class InnerSymbolSetEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.InnerSymbol> {
    /// <summary>
    /// Holds the set only to read its live Count. The elements come from ItemsCollection, a list
    /// filled once at construction, and currentSize is the Count at that moment.
    /// </summary>
    private InnerSymbolSet collectionRef;
    private System.Collections.Generic.IList<openplx.InnerSymbol> ItemsCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public InnerSymbolSetEnumerator(InnerSymbolSet collection) {
      collectionRef = collection;
      ItemsCollection = new System.Collections.Generic.List<openplx.InnerSymbol>(collection.Items);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }


    // Type-safe iterator Current
    public openplx.InnerSymbol Current {
      // Throws before the first MoveNext, past the last element, or after a failed MoveNext or a
      // Reset has cleared currentObject.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.InnerSymbol)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A step succeeds only while a next index exists and the live Count still equals the Count
      // at construction. Example: built over 3 elements, if one is added, Count 4 differs from 3,
      // and MoveNext returns false without throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = ItemsCollection[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The state is rewound before the size check, so the enumerator is rewound even when the check
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only the position is cleared; neither the snapshot nor the set is touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native set owned by this wrapper.
  /// </summary>
  public InnerSymbolSet() : this(CoreSWIGPINVOKE.new_std_InnerSymbolSet__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native set from other's native set. IntersectWith uses this to keep a
  /// snapshot before clearing.
  /// </summary>
  public InnerSymbolSet(InnerSymbolSet other) : this(CoreSWIGPINVOKE.new_std_InnerSymbolSet__SWIG_1(InnerSymbolSet.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_InnerSymbolSet_size(swigCPtr);
    // A native call can leave an exception pending; each wrapper method rethrows it right after
    // the call, before the result is used.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_InnerSymbolSet_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_InnerSymbolSet_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Add(openplx.InnerSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_InnerSymbolSet_Add(swigCPtr, openplx.InnerSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(openplx.InnerSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_InnerSymbolSet_Contains(swigCPtr, openplx.InnerSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(openplx.InnerSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_InnerSymbolSet_Remove(swigCPtr, openplx.InnerSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup becomes null; anything else is wrapped as a new owning
  /// InnerSymbol.
  /// </summary>
  private openplx.InnerSymbol getitem(openplx.InnerSymbol item) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolSet_getitem(swigCPtr, openplx.InnerSymbol.getCPtr(item));
    openplx.InnerSymbol ret = (cPtr == System.IntPtr.Zero) ? null : new openplx.InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = CoreSWIGPINVOKE.std_InnerSymbolSet_create_iterator_begin(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Advances the native iterator and returns its element as a new owning wrapper. Items calls this
  /// exactly Count times per iterator.
  /// </summary>
  private openplx.InnerSymbol get_next(System.IntPtr swigiterator) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolSet_get_next(swigCPtr, swigiterator);
    openplx.InnerSymbol ret = (cPtr == System.IntPtr.Zero) ? null : new openplx.InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    CoreSWIGPINVOKE.std_InnerSymbolSet_destroy_iterator(swigCPtr, swigiterator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
