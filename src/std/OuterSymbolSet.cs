/*
 * Wraps a native set of openplx.OuterSymbol values behind the .NET ISet interface, so managed code
 * can use Add, Contains, set algebra and foreach on it. Each primitive operation (size, add,
 * remove, lookup, iteration) is a P/Invoke call through CoreSWIGPINVOKE on the handle in swigCPtr.
 * After each call, any exception the native side recorded is rethrown. The set-algebra methods are
 * built in C# by looping over the other sequence and calling those primitives. Enumeration first
 * copies every element into a managed list through a native iterator, then walks that snapshot.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OuterSymbolSet : global::System.IDisposable, global::System.Collections.Generic.ISet<openplx.OuterSymbol>, global::System.Collections.IEnumerable {
  /// <summary>
  /// Handle to the native set; it is set to a zero handle once the native object has been deleted
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native set; Dispose and swigRelease
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only if this wrapper should delete it
  /// on disposal.
  /// </summary>
  public OuterSymbolSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(OuterSymbolSet obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native set to the caller: the returned handle stays valid, but this
  /// wrapper becomes unusable.
  /// </summary>
  public static HandleRef swigRelease(OuterSymbolSet obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only drops the handle and does not
      // delete the native set being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OuterSymbolSet() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls do nothing, whether they come from
  /// Dispose or the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OuterSymbolSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  void global::System.Collections.Generic.ICollection<openplx.OuterSymbol>.Add(openplx.OuterSymbol item) {
    Add(item);
  }

  /// <summary>
  /// Any exception from the native lookup, including a missing item, is turned into a false result
  /// with a null actualValue.
  /// </summary>
  public bool TryGetValue(openplx.OuterSymbol equalValue, out openplx.OuterSymbol actualValue) {
    try {
      actualValue = getitem(equalValue);
      return true;
    } catch (global::System.Exception) {
      actualValue = null;
      return false;
    }
  }

  public bool IsEmpty { get { return empty(); } }

  public int Count { get { return (int)size(); } }

  public bool IsReadOnly { get { return false; } }

  public void CopyTo(openplx.OuterSymbol[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(openplx.OuterSymbol[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Example: with arrayIndex 2, Count 3 and an array of length 4, 2+3 is 5, which is more than
    // 4, so nothing is copied.
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    foreach (openplx.OuterSymbol item in this)
      array.SetValue(item, arrayIndex++);
  }

  public void ExceptWith(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    foreach (openplx.OuterSymbol item in other)
      Remove(item);
  }

  public void IntersectWith(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    // The copy keeps the old members for the Contains checks, because Clear empties this set
    // before the loop refills it.
    OuterSymbolSet this_copy = new OuterSymbolSet(this);
    Clear();
    foreach (openplx.OuterSymbol item in other)
      if (this_copy.Contains(item))
        Add(item);
  }


  /// <summary>
  /// Example: {a} against [a,b] is a subset, but b is missing from this set so it is not a
  /// superset, giving true.
  /// </summary>
  public bool IsProperSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    return IsSubsetOf(other) && !IsSupersetOf(other);
  }

  public bool IsProperSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    return IsSupersetOf(other) && !IsSubsetOf(other);
  }

  /// <summary>
  /// Counts the distinct items of other that are also in this set; if that count equals Count,
  /// every member of this set appears in other.
  /// </summary>
  public bool IsSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    int count = 0;
    using (OuterSymbolSet seen = new OuterSymbolSet()) {
      foreach (openplx.OuterSymbol item in other) {
        // The seen set stops duplicates from counting twice: for this {a,b} and other [a,a,b,c],
        // count is 1, 1, 2, 2, which equals Count 2.
        if (Contains(item) && seen.Add(item))
          count++;
      }
    }
    return count == Count;
  }

  public bool IsSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    foreach (openplx.OuterSymbol item in other) {
      if (!Contains(item))
        return false;
    }
    return true;
  }

  public bool Overlaps(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    foreach (openplx.OuterSymbol item in other) {
      if (Contains(item))
        return true;
    }
    return false;
  }

  public bool SetEquals(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    // Every item of other is in this set and every member of this set is in other. For example,
    // {a,b} against {b,a} gives true, and {a,b} against {a} gives false.
    return IsSupersetOf(other) && IsSubsetOf(other);
  }

  /// <summary>
  /// Remove returns false when the item is absent, which triggers the Add. A repeated item toggles
  /// twice, so [c,c] adds c and then removes it again.
  /// </summary>
  public void SymmetricExceptWith(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    foreach (openplx.OuterSymbol item in other) {
      if (!Remove(item))
        Add(item);
    }
  }

  public void UnionWith(global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol> other) {
    foreach (openplx.OuterSymbol item in other)
      Add(item);
  }


  /// <summary>
  /// Makes a snapshot by calling the native iterator exactly Count times and then freeing it. An
  /// empty set creates no iterator.
  /// </summary>
  private global::System.Collections.Generic.ICollection<openplx.OuterSymbol> Items {
    get {
      global::System.Collections.Generic.ICollection<openplx.OuterSymbol> ic = new global::System.Collections.Generic.List<openplx.OuterSymbol>();
      int count = Count;
      if (count > 0) {
        global::System.IntPtr iter = create_iterator_begin();
        for (int i = 0; i < count; i++)
          ic.Add(get_next(iter));
        destroy_iterator(iter);
      }
      return ic;
    }
  }

  global::System.Collections.Generic.IEnumerator<openplx.OuterSymbol> global::System.Collections.Generic.IEnumerable<openplx.OuterSymbol>.GetEnumerator() {
    return new OuterSymbolSetEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OuterSymbolSetEnumerator(this);
  }

  public OuterSymbolSetEnumerator GetEnumerator() {
    return new OuterSymbolSetEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class OuterSymbolSetEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.OuterSymbol>
  {
    /// <summary>
    /// The set being enumerated; it is queried only for its current Count, never for elements.
    /// </summary>
    private OuterSymbolSet collectionRef;
    /// <summary>
    /// Element snapshot taken at construction; MoveNext reads from it, so later native changes to
    /// elements are not seen.
    /// </summary>
    private global::System.Collections.Generic.IList<openplx.OuterSymbol> ItemsCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at construction; a different count later marks the collection as modified.
    /// </summary>
    private int currentSize;

    public OuterSymbolSetEnumerator(OuterSymbolSet collection) {
      collectionRef = collection;
      ItemsCollection = new global::System.Collections.Generic.List<openplx.OuterSymbol>(collection.Items);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.OuterSymbol Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        // Reached when the index is past the snapshot's last position.
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // currentObject is null after a failed MoveNext or a Reset, so Current throws in that
        // state.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.OuterSymbol)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advancing needs both a next position and an unchanged count. If the set grew or shrank,
      // enumeration stops with false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = ItemsCollection[currentIndex];
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Reset rewinds first and then throws if the count has changed, leaving the enumerator
      // rewound either way.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native set that this wrapper owns.
  /// </summary>
  public OuterSymbolSet() : this(CoreSWIGPINVOKE.new_std_OuterSymbolSet__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of other, owned by this wrapper; IntersectWith uses it for a snapshot.
  /// </summary>
  public OuterSymbolSet(OuterSymbolSet other) : this(CoreSWIGPINVOKE.new_std_OuterSymbolSet__SWIG_1(OuterSymbolSet.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_OuterSymbolSet_size(swigCPtr);
    // A native call does not throw across the boundary; it leaves a pending exception that is
    // rethrown here.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_OuterSymbolSet_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_OuterSymbolSet_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Add(openplx.OuterSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_OuterSymbolSet_Add(swigCPtr, openplx.OuterSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(openplx.OuterSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_OuterSymbolSet_Contains(swigCPtr, openplx.OuterSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(openplx.OuterSymbol item) {
    bool ret = CoreSWIGPINVOKE.std_OuterSymbolSet_Remove(swigCPtr, openplx.OuterSymbol.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.OuterSymbol getitem(openplx.OuterSymbol item) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_OuterSymbolSet_getitem(swigCPtr, openplx.OuterSymbol.getCPtr(item));
    // The returned wrapper owns its native pointer, so it is a separate object from the one passed
    // in, even when they compare equal.
    openplx.OuterSymbol ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = CoreSWIGPINVOKE.std_OuterSymbolSet_create_iterator_begin(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.OuterSymbol get_next(global::System.IntPtr swigiterator) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_OuterSymbolSet_get_next(swigCPtr, swigiterator);
    openplx.OuterSymbol ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    CoreSWIGPINVOKE.std_OuterSymbolSet_destroy_iterator(swigCPtr, swigiterator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
