namespace std {
using System;

/// <summary>
/// <para>SWIG wrapper for C++ (Visual C++ implementation) std::set&lt;openplx::TopologicalPath, std::less&lt; openplx::TopologicalPath &gt; &gt;.</para>
/// </summary>
public class TopologicalPathSet : global::System.IDisposable, global::System.Collections.Generic.ISet<openplx.TopologicalPath>
 {
  /// <summary>
  /// The native pointer is wrapped with this object, so the GC keeps the wrapper alive during
  /// P/Invoke calls that use it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>For internal use by the wrapper.  It is recommended to avoid this constructor and use other means to construct the class.</summary>
  public TopologicalPathSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>For internal use by the wrapper.  It is recommended to avoid this method if possible.</summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopologicalPathSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to release all resources used by the TopologicalPathSet
  /// </summary>
  ~TopologicalPathSet() {
    Dispose(false);
  }

  /// <summary>
  /// Releases all managed and unmanaged resources used by an instance of the TopologicalPathSet class.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases all resources used by the TopologicalPathSet
  /// </summary>
  /// <param name="disposing">
  /// If <c>true</c> is passed as an argument it indicates that 
  /// the method is called by user code and not by the Finalizer.  
  /// If <c>false</c> is passed as an argument it indicates that the
  /// method is called by the Finalizer and not be user code.
  /// </param>
  protected virtual void Dispose(bool disposing) {
    // The lock makes Dispose and the finalizer agree on a single release. Once the handle is
    // zeroed, a repeated call does nothing.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native set cannot be deleted twice
          // through this wrapper.
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_TopologicalPathSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>Inserts the specified element to the ISet&lt;T&gt;. Mapped to ISet.Add(T)</para>
  /// <para>C# mapping of C++ STL set insert.</para>
  /// </summary>
  void global::System.Collections.Generic.ICollection<openplx.TopologicalPath>.Add(openplx.TopologicalPath item) {
    // The explicit ICollection.Add drops the bool that reports whether the item was newly
    // inserted.
    Add(item);
  }

  /// <summary>
  /// <para>Set</para>
  /// <para>C# mapping of C++ STL set</para>
  /// <para>Attempts to get the value of the &apos;equalValue&apos; element. If it is not found it returns null.</para>
  /// </summary>
  public bool TryGetValue(openplx.TopologicalPath equalValue, out openplx.TopologicalPath actualValue) {
    // Any exception from the lookup, native or managed, is reported as a miss: the method returns
    // false and sets actualValue to null.
    try {
      actualValue = getitem(equalValue);
      return true;
    } catch {
      actualValue = null;
      return false;
    }
  }

  /// <summary>
  /// <para>Returns true if the set is empty.</para>
  /// <para>Set</para>
  /// <para>C# mapping of methods in the std::set</para>
  /// </summary>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// <para>Returns the size of the set.</para>
  /// <para>Set</para>
  /// <para>C# mapping of methods in the std::set</para>
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// <para>Is the set read only? This is currently always false.</para>
  /// <para>Set</para>
  /// <para>C# mapping of methods in the std::set</para>
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// <para>Copies the entire collection to a compatible one-dimensional array, starting at the beginning of the target array.</para>
  /// </summary>
  public void CopyTo(openplx.TopologicalPath[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// <para>Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.</para>
  /// </summary>
  public void CopyTo(openplx.TopologicalPath[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    // Enumerates a snapshot list, so arrayIndex advances one slot per element in the set's native
    // order.
    foreach (openplx.TopologicalPath item in this)
      array.SetValue(item, arrayIndex++);
  }

  /// <summary>
  /// <para>Removes all elements in the specified collection from the ISet&lt;T&gt;. Mapped to stl set erase</para>
  /// </summary>
  public void ExceptWith(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    foreach (openplx.TopologicalPath item in other) {
      Remove(item);
    }
  }

  /// <summary>
  /// <para>Modifies the current ISet&lt;T&gt; to contain only elements that are present in that object and in the specified collection.</para>
  /// </summary>
  public void IntersectWith(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    // A native copy of the current contents is taken before Clear, so membership can still be
    // tested while the set is rebuilt.
    TopologicalPathSet try_rem = new TopologicalPathSet(this);
    Clear();
    // Only elements of other that were in the original set come back. If other repeats an element,
    // the extra Add calls have no effect.
    foreach (openplx.TopologicalPath val in other) {
      if (try_rem.Contains(val))
        Add(val);
    }
  }

  /// <summary>
  /// <para>Determines whether the elements in the current set are a proper (strict) subset of a specified collection.</para>
  /// </summary>
  public bool IsProperSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    // IsSubsetOf and IsSupersetOf each enumerate other, so other is read twice here.
    return IsSubsetOf(other) && !IsSupersetOf(other);
  }

  /// <summary>
  /// <para>Determines whether the elements in the current set are a proper (strict) superset of a specified collection.</para>
  /// </summary>
  public bool IsProperSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    // other is enumerated twice: once for the superset test and once for the subset test.
    return IsSupersetOf(other) && !IsSubsetOf(other);
  }

  /// <summary>
  /// <para>Determines whether the current set is a subset of a specified collection.</para>
  /// </summary>
  public bool IsSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    int matches = 0;
    using (TopologicalPathSet seen = new TopologicalPathSet()) {
      foreach (openplx.TopologicalPath val in other) {
        if (Contains(val) && seen.Add(val))
          matches++;
      }
    }
    return matches == Count;
  }

  /// <summary>
  /// <para>Determines whether the current set is a superset of a specified collection.</para>
  /// </summary>
  public bool IsSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    foreach (openplx.TopologicalPath val in other) {
      if (!Contains(val))
        return false;
    }
    return true;
  }

  /// <summary>
  /// <para>Determines whether the current ISet&lt;T&gt; object and a specified collection share common elements.</para>
  /// </summary>
  public bool Overlaps(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    foreach (openplx.TopologicalPath val in other) {
      if (Contains(val))
        return true;
    }
    return false;
  }

  /// <summary>
  /// <para>Determines whether the current ISet&lt;T&gt; object and the specified collection contain the same elements.</para>
  /// </summary>
  public bool SetEquals(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    // Tests membership in both directions, so repeats in other are ignored. For example, this = {a}
    // and other = [a, a] gives true.
    return IsSupersetOf(other) && IsSubsetOf(other);
  }

  /// <summary>
  /// <para>Modifies the current ISet&lt;T&gt; object to contain only elements that are present either in that object or in the specified collection, but not both.
  /// </para>
  /// </summary>
  public void SymmetricExceptWith(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    // Remove returning false means the item was absent, so it is added instead. An item that
    // appears twice in other is toggled twice.
    foreach (openplx.TopologicalPath val in other) {
      if (!Remove(val))
        Add(val);
    }
  }

  /// <summary>
  /// <para>Modifies the current ISet&lt;T&gt; object to contain all elements that are present in itself, in the specified collection, or in both.
  /// </para>
  /// </summary>
  public void UnionWith(global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath> other) {
    foreach (openplx.TopologicalPath val in other)
      Add(val);
  }

  /// <summary>
  /// Builds a managed list in the set's native order. Each get_next returns an owned copy, so the
  /// list stays valid after the set changes.
  /// </summary>
  private global::System.Collections.Generic.ICollection<openplx.TopologicalPath> Items
  {
    get
    {
      global::System.Collections.Generic.ICollection<openplx.TopologicalPath> items = new global::System.Collections.Generic.List<openplx.TopologicalPath>();
      int count = Count;
      // An empty set never creates a native iterator, so there is nothing to destroy.
      if (count > 0) {
        global::System.IntPtr iter = create_iterator_begin();
        for (int i=0; i<count; i++)
          items.Add(get_next(iter));
        // The native iterator is allocated per snapshot and must be released here.
        destroy_iterator(iter);
      }
      return items;
    }
  }

  /// <summary>
  /// <para>Type-safe enumerator</para>
  /// <para>Note that the underlying C++ collection doesn&apos;t like changing the collection while enumerating, even if it is to change an element and not insert or remove it. Hence, this method returns a copy of the collection.</para>
  /// </summary>
  /// <returns>
  /// <para>An IEnumerator object that can be used to iterate through the collection.</para>
  /// </returns>
  global::System.Collections.Generic.IEnumerator<openplx.TopologicalPath> global::System.Collections.Generic.IEnumerable<openplx.TopologicalPath>.GetEnumerator() {
    return new TopologicalPathSetEnumerator(this);
  }

  /// <summary>
  /// <para>IEnumerable methods.</para>
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TopologicalPathSetEnumerator(this);
  }

  /// <summary>
  /// <para>Type-safe enumerator</para>
  /// <para>Note that the underlying C++ collection doesn&apos;t like changing the collection while enumerating, even if it is to change an element and not insert or remove it. Hence, this method returns a copy of the collection.</para>
  /// </summary>
  /// <returns>
  /// <para>An IEnumerator object that can be used to iterate through the collection.</para>
  /// </returns>
  public TopologicalPathSetEnumerator GetEnumerator() {
    return new TopologicalPathSetEnumerator(this);
  }

  /// <summary>
  /// <para>Type-safe enumerator</para>
  /// </summary>
  public sealed class TopologicalPathSetEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.TopologicalPath>
   {
    private TopologicalPathSet collectionRef;
    private global::System.Collections.Generic.IList<openplx.TopologicalPath> ItemsCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public TopologicalPathSetEnumerator(TopologicalPathSet collection) {
      collectionRef = collection;
      // The element list is fixed at construction. Later changes to the set are noticed only
      // through the count comparison in MoveNext.
      ItemsCollection = new global::System.Collections.Generic.List<openplx.TopologicalPath>(collection.Items);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// <para>Type-safe iterator Current</para>
    /// </summary>
    public openplx.TopologicalPath Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.TopologicalPath)currentObject;
      }
    }

    /// <summary>
    /// <para>Type-unsafe iterator Current</para>
    /// </summary>
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// <para>Type-unsafe MoveNext</para>
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Returns false at the end or once the set's size differs from the snapshot.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads from the snapshot, never the native set, so an element replaced natively is not
        // reflected.
        currentObject = ItemsCollection[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// <para>Type-unsafe Reset.</para>
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so even a Reset that throws leaves the
      // enumerator at the start.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_TopologicalPathSet_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_TopologicalPathSet_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_TopologicalPathSet_Clear(swigCPtr);
  }

  public bool Add(openplx.TopologicalPath item) {
    bool ret = CoreSWIGPINVOKE.std_TopologicalPathSet_Add(swigCPtr, openplx.TopologicalPath.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(openplx.TopologicalPath item) {
    bool ret = CoreSWIGPINVOKE.std_TopologicalPathSet_Contains(swigCPtr, openplx.TopologicalPath.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(openplx.TopologicalPath item) {
    bool ret = CoreSWIGPINVOKE.std_TopologicalPathSet_Remove(swigCPtr, openplx.TopologicalPath.getCPtr(item));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.TopologicalPath getitem(openplx.TopologicalPath item) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_TopologicalPathSet_getitem(swigCPtr, openplx.TopologicalPath.getCPtr(item));
    // The returned element is an owned copy. A zero pointer becomes null.
    openplx.TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = CoreSWIGPINVOKE.std_TopologicalPathSet_create_iterator_begin(swigCPtr);
    return ret;
  }

  private openplx.TopologicalPath get_next(global::System.IntPtr swigiterator) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_TopologicalPathSet_get_next(swigCPtr, swigiterator);
    // An owned copy is returned per step. A zero pointer becomes null instead of an empty wrapper.
    return (cPtr == global::System.IntPtr.Zero) ? null : new openplx.TopologicalPath(cPtr, true);
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    CoreSWIGPINVOKE.std_TopologicalPathSet_destroy_iterator(swigCPtr, swigiterator);
  }

  /// <summary>
  /// <para>A default constructor. Mapped to stl set::set.
  /// </para>
  /// </summary>
  public TopologicalPathSet() : this(CoreSWIGPINVOKE.new_std_TopologicalPathSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the elements of other into a new native set that this wrapper owns. IntersectWith
  /// relies on it for its snapshot.
  /// </summary>
  public TopologicalPathSet(TopologicalPathSet other) : this(CoreSWIGPINVOKE.new_std_TopologicalPathSet__SWIG_1(TopologicalPathSet.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
