/*
 * Exposes a native map from string to agx.Referenced as a .NET IDictionary by forwarding each
 * operation to an agxOpenPLXSWIGPINVOKE call, then checking for a pending native exception and
 * rethrowing it. The wrapper keeps a HandleRef to the native map and a flag saying whether it must
 * delete that map; Dispose or the finalizer deletes it only when owned, then zeroes the handle.
 * Keys are read by walking a native iterator exactly Count steps. Values, CopyTo and the nested
 * enumerator all start from a snapshot of those keys and look up each value by key, so every value
 * read is a separate native call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
using System;
using System.Collections;
using System.Runtime.InteropServices;

public class StringReferenceMap : IDisposable, IDictionary<string, agx.Referenced>, ICollection<KeyValuePair<string, agx.Referenced>>, IEnumerable<KeyValuePair<string, agx.Referenced>> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; both public constructors set it, while the
  /// IntPtr constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  public StringReferenceMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map yields a zero handle, so native calls receive a null pointer instead of a .NET null
  /// reference.
  /// </summary>
  public static HandleRef getCPtr(StringReferenceMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~StringReferenceMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose and finalizer calls. Clearing the ownership flag before deleting
  /// and zeroing the handle afterwards make any later call a no-op, so the native map is deleted at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_std_StringReferenceMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public agx.Referenced this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Costs two native calls: ContainsKey, then the indexer's getitem.
  /// </summary>
  public bool TryGetValue(string key, out agx.Referenced value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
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

  /// <summary>
  /// Builds a new list on every access. The native iterator is advanced exactly Count times and
  /// then destroyed; for an empty map no iterator is created at all.
  /// </summary>
  public System.Collections.Generic.ICollection<string> Keys {
    get {
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Enumerates this map, so values come out in the same order as Keys, and each value costs a
  /// separate lookup.
  /// </summary>
  public System.Collections.Generic.ICollection<agx.Referenced> Values {
    get {
      System.Collections.Generic.ICollection<agx.Referenced> vals = new System.Collections.Generic.List<agx.Referenced>();
      foreach (System.Collections.Generic.KeyValuePair<string, agx.Referenced> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, agx.Referenced> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when Contains also matches the value, so a key whose stored value differs
  /// is left in place and false is returned.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<string, agx.Referenced> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  /// <summary>
  /// The value is compared with the == operator of agx.Referenced against a freshly fetched wrapper
  /// from getitem.
  /// </summary>
  public bool Contains(System.Collections.Generic.KeyValuePair<string, agx.Referenced> item) {
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, agx.Referenced>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Example: for an array of length 5, arrayIndex 3 and Count 3, the sum 3 + 3 = 6 exceeds 5, so
  /// the method throws before copying. Otherwise pair i of the key snapshot goes to slot arrayIndex
  /// + i.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<string, agx.Referenced>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, agx.Referenced>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, agx.Referenced>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, agx.Referenced>>.GetEnumerator() {
    return new StringReferenceMapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new StringReferenceMapEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach on a StringReferenceMap binds to it directly.
  /// The two explicit interface versions return the same type.
  /// </summary>
  public StringReferenceMapEnumerator GetEnumerator() {
    return new StringReferenceMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StringReferenceMapEnumerator : System.Collections.IEnumerator, 
    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, agx.Referenced>> {
    private StringReferenceMap collectionRef;
    private System.Collections.Generic.IList<string> keyCollection;
    /// <summary>
    /// Starts at -1 so that Current throws until the first MoveNext call.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the boxed current pair; null means there is no valid element, which Current reports as
    /// a modification.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction. MoveNext and Reset compare the live Count against it to detect
    /// a change in size.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// The key list is copied once here, so keys added later are never visited; the size check in
    /// MoveNext ends the walk instead.
    /// </summary>
    public StringReferenceMapEnumerator(StringReferenceMap collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<string, agx.Referenced> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<string, agx.Referenced>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Example: with 3 keys snapshotted, after two moves someone adds an entry, so Count becomes 4,
    /// which differs from 3. MoveNext then returns false and clears currentObject, and Current
    /// throws "Collection modified." Each successful step fetches its value from the live map by
    /// key.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        currentObject = new System.Collections.Generic.KeyValuePair<string, agx.Referenced>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds but keeps the original key snapshot and size; it throws after rewinding if Count has
    /// changed since construction.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the state; no native resource is held by the enumerator.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new native map owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public StringReferenceMap() : this(agxOpenPLXSWIGPINVOKE.new_std_StringReferenceMap__SWIG_0(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other; a null other is passed as a zero pointer.
  /// </summary>
  public StringReferenceMap(StringReferenceMap other) : this(agxOpenPLXSWIGPINVOKE.new_std_StringReferenceMap__SWIG_1(StringReferenceMap.getCPtr(other)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_Clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a new wrapper is built on each call, so two reads of
  /// the same key give distinct .NET objects over the same native pointer.
  /// </summary>
  private agx.Referenced getitem(string key) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_getitem(swigCPtr, key);
    agx.Referenced ret = (cPtr == IntPtr.Zero) ? null : new agx.Referenced(cPtr, false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null value into a zero pointer before the native store.
  /// </summary>
  private void setitem(string key, agx.Referenced x) {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_setitem(swigCPtr, key, agx.Referenced.getCPtr(x));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_ContainsKey(swigCPtr, key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setitem, a null value is sent as a zero pointer.
  /// </summary>
  public void Add(string key, agx.Referenced value) {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_Add(swigCPtr, key, agx.Referenced.getCPtr(value));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_Remove(swigCPtr, key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by Keys, which pairs this call with destroy_iterator after Count calls to
  /// get_next_key.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_create_iterator_begin(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns the key at the iterator's position and advances the iterator.
  /// </summary>
  private string get_next_key(IntPtr swigiterator) {
    string ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_get_next_key(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceMap_destroy_iterator(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
