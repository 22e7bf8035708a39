/*
 * Wraps a native set of model object pointers so .NET code can use it as an ISet of model objects.
 * Every member call goes to a native entry point, then rethrows any exception the native side left
 * pending. The wrapper holds one handle and an ownership flag. Dispose, the finalizer and
 * swigRelease all go through Dispose(bool), which deletes the native set only while that flag is
 * set. Set algebra such as IntersectWith or SymmetricExceptWith is built in managed code from Add,
 * Remove and Contains. Enumeration first copies the members into a managed list through a native
 * iterator, then walks that snapshot.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
///  std::set< Object * > wrapper class
///  </summary>
  public class ObjectSet : global::System.IDisposable, global::System.Collections.Generic.ISet<openplx.Core.Object> {
    /// <summary>
    /// Handle to the native set. HandleRef keeps this wrapper reachable while a native call that
    /// received it is still running. After disposal it is a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native set on disposal. False when the memory is
    /// borrowed or has been handed off by swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; cMemoryOwn decides whether disposal
    /// deletes it.
    /// </summary>
    public ObjectSet(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for native calls. A null wrapper maps to a zero handle rather than
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(ObjectSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native set to a new owner. It clears the flag first, so the Dispose that follows
    /// only zeroes the handle and leaves the memory alive, then returns the old handle. A borrowed
    /// set throws because it has no ownership to give; a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(ObjectSet obj) {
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

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~ObjectSet() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a Dispose racing the finalizer from deleting twice. The flag is cleared
    /// before the delete call and the handle is zeroed after it, so any later call finds a zero
    /// handle and does nothing. The disposing argument is not read.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CoreSWIGPINVOKE.delete_std_ObjectSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// ICollection.Add returns void, so this forwards to the bool Add and drops whether the item
    /// was new.
    /// </summary>
    void global::System.Collections.Generic.ICollection<openplx.Core.Object>.Add(openplx.Core.Object item) {
      Add(item);
    }

    /// <summary>
    /// Try to get the value. Returns false if the value is not in the set
    /// </summary>
    public bool TryGetValue(openplx.Core.Object equalValue, out openplx.Core.Object actualValue) {
      // Any exception from getitem, including one rethrown from the native side, is treated as the
      // value being absent.
      try {
        actualValue = this.getitem(equalValue);
        return true;
      } catch {
        actualValue = null;
        return false;
      }
    }

    /// <summary>
    ///  Whether the set is empty
    ///  </summary>
    ///  <returns>true if set is empty, false otherwise.</returns>
    public bool IsEmpty {
      get { return empty(); }
    }

    /// <summary>
    ///  Returns the number of elements in the set.
    ///  </summary>
    public int Count {
      // Narrows the unsigned native size to int.
      get { return (int)size(); }
    }

    /// <summary>
    ///  Never read-only.
    ///  </summary>
    ///  <returns>Always false.</returns>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    ///  Copies elements of the collection to an array starting at index 0.
    ///  </summary>
    ///  <exception cref="System.ArgumentException">
    ///  Thrown when the array is null or too small to contain the elements
    ///  of the collection.
    ///  </exception>
    public void CopyTo(openplx.Core.Object[] array) {
      CopyTo(array, 0);
    }

    /// <summary>
    ///  Copies elements of the collection to an array starting at specified index.
    ///  </summary>
    ///  <exception cref="System.ArgumentException">
    ///  Thrown when the array is null, or the index is out of bounds, or the
    ///  collection cannot be copied to the array.
    ///  </exception>
    public void CopyTo(openplx.Core.Object[] array, int arrayIndex) {
      if ( array == null )
        throw new System.ArgumentNullException("array");
      if ( arrayIndex < 0 )
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if ( array.Rank > 1 )
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // Example: Count 3, array length 5, arrayIndex 3 gives 6 > 5, so this throws before anything
      // is written.
      if ( arrayIndex+this.Count > array.Length )
        throw new System.ArgumentException("Number of elements to copy is too large.");
      
      // Uses this set's enumerator, so elements land in the order of the snapshot taken from the
      // native iterator.
      foreach ( openplx.Core.Object val in this ) {
        array.SetValue(val, arrayIndex++);
      }
    }

    public void ExceptWith(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      // Items of other that are not members are skipped, since Remove just returns false for them.
      foreach (openplx.Core.Object item in other)
        Remove(item);
    }

    public void IntersectWith(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      // Copies the current members into a second native set so they can still be tested after
      // Clear empties this one. Example: this {a,b,c} with other {b,c,d} ends as {b,c}.
      ObjectSet new_this = new ObjectSet(this);

      Clear();

      foreach (openplx.Core.Object item in other)
        if (new_this.Contains(item))
          Add(item);
    }

    public bool IsProperSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      // Needs the subset test and a member of other that this set lacks. Example: {a} against
      // {a,b} gives true, and {a,b} against {b,a} gives false.
      return IsSubsetOf(other) && !IsSupersetOf(other);
    }

    public bool IsProperSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      return IsSupersetOf(other) && !IsSubsetOf(other);
    }

    /// <summary>
    /// Counts how many distinct members of this set appear in other and reports a subset when that
    /// count equals this set's size. Example: this {a,b} with other {a,b,c} matches 2, and 2 == Count.
    /// </summary>
    public bool IsSubsetOf(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      ObjectSet matched = new ObjectSet();
      
      foreach (openplx.Core.Object item in other) {
        if (Contains(item))
          matched.Add(item);
      }

      bool result = matched.Count == Count;
      matched.Dispose();
      return result;
    }

    /// <summary>
    /// Stops at the first item of other that is missing. An empty other always gives true.
    /// </summary>
    public bool IsSupersetOf(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      foreach (openplx.Core.Object item in other) {
        if (!Contains(item))
          return false;
      }

      return true;
    }

    /// <summary>
    /// Returns at the first shared item; an empty other gives false.
    /// </summary>
    public bool Overlaps(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      foreach (openplx.Core.Object item in other)
        if (Contains(item))
          return true;

      return false;
    }

    /// <summary>
    /// Example: this {a,b} with other {b,a} passes both the superset and the subset test, so the
    /// result is true.
    /// </summary>
    public bool SetEquals(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      return IsSupersetOf(other) && IsSubsetOf(other);
    }

    public void SymmetricExceptWith(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      // Remove returns false when the item was absent, and only then is it added. Example: {a,b}
      // with other {b,c} becomes {a,c}.
      foreach (openplx.Core.Object item in other) {
        if (!Remove(item))
          Add(item);
      }
    }

    public void UnionWith(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> other) {
      foreach (openplx.Core.Object item in other)
        Add(item);
    }

    // Helper to get the items in a managed C# collection
    private global::System.Collections.Generic.ICollection<openplx.Core.Object> Items {
      get {
        // Builds a managed copy by stepping a native iterator exactly Count times. The iterator is
        // freed afterwards, and for an empty set it is never created.
        global::System.Collections.Generic.ICollection<openplx.Core.Object> outputVector = new global::System.Collections.Generic.List<openplx.Core.Object>();
        int size = this.Count;
        if (size > 0) {
          IntPtr swigiterator = create_iterator_begin();
          for (int i = 0; i < size; i++) {
            outputVector.Add(get_next(swigiterator));
          }
          destroy_iterator(swigiterator);
        }
        return outputVector;
      }
    }

    /// <summary>
    /// Both interface enumerators hand out the same snapshot-based enumerator as the public
    /// GetEnumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Core.Object>
        global::System.Collections.Generic.IEnumerable<openplx.Core.Object>.GetEnumerator() {
      return new ObjectSetEnumerator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new ObjectSetEnumerator(this);
    }

    /// <summary>
    ///  Returns an enumerator that iterates through the collection.
    ///  </summary>
    ///  <returns>
    ///  An enumerator that can be used to iterate through the collection.
    ///  </returns>
    public ObjectSetEnumerator GetEnumerator() {
      return new ObjectSetEnumerator(this);
    }

    /// <summary>
    ///  Type-safe enumerator
    ///  </summary>
    public sealed class ObjectSetEnumerator : global::System.Collections.IEnumerator,
      global::System.Collections.Generic.IEnumerator<openplx.Core.Object>
    {
      private ObjectSet collectionRef;
      /// <summary>
      /// Snapshot of the members taken at construction. Later native changes are noticed only
      /// through the count check in MoveNext.
      /// </summary>
      private global::System.Collections.Generic.IList<openplx.Core.Object> ItemsCollection;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at construction. MoveNext stops as soon as the live count differs from it.
      /// </summary>
      private int currentSize;

      public ObjectSetEnumerator(ObjectSet collection) {
        collectionRef = collection;
        ItemsCollection = new global::System.Collections.Generic.List<openplx.Core.Object>(collection.Items);
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Core.Object Current {
        get {
          // Current is valid only after a MoveNext that returned true.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Core.Object)currentObject;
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
        // Advances only while a next index exists and the live count still equals the starting
        // count. Example: with 3 members, MoveNext returns false after index 2, and adding a
        // member mid-walk makes the next call return false.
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
      /// The position is rewound even when the count changed; the throw comes afterwards.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if ( collectionRef.Count != currentSize ) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position, since the enumerator holds no native resources.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native set that this wrapper owns.
    /// </summary>
    public ObjectSet() : this(CoreSWIGPINVOKE.new_std_ObjectSet__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native copy of other's members.
    /// </summary>
    public ObjectSet(ObjectSet other) : this(CoreSWIGPINVOKE.new_std_ObjectSet__SWIG_1(ObjectSet.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_ObjectSet_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_ObjectSet_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_ObjectSet_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Add(openplx.Core.Object item) {
      bool ret = CoreSWIGPINVOKE.std_ObjectSet_Add(swigCPtr, openplx.Core.Object.getCPtr(item));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(openplx.Core.Object item) {
      bool ret = CoreSWIGPINVOKE.std_ObjectSet_Contains(swigCPtr, openplx.Core.Object.getCPtr(item));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(openplx.Core.Object item) {
      bool ret = CoreSWIGPINVOKE.std_ObjectSet_Remove(swigCPtr, openplx.Core.Object.getCPtr(item));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native set for the member matching item. A non-zero pointer is wrapped as its most
    /// derived managed type; a zero pointer becomes null.
    /// </summary>
    private openplx.Core.Object getitem(openplx.Core.Object item) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectSet_getitem(swigCPtr, openplx.Core.Object.getCPtr(item));
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IntPtr create_iterator_begin() {
      IntPtr ret = CoreSWIGPINVOKE.std_ObjectSet_create_iterator_begin(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Items calls this once per member on the same iterator, which yields the next element on each
    /// call.
    /// </summary>
    private openplx.Core.Object get_next(IntPtr swigiterator) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectSet_get_next(swigCPtr, swigiterator);
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void destroy_iterator(IntPtr swigiterator) {
      CoreSWIGPINVOKE.std_ObjectSet_destroy_iterator(swigCPtr, swigiterator);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
