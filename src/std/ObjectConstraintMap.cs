/*
 * Exposes a native map from openplx.Core.Object keys to ConstraintRef values as a managed
 * IDictionary. Each operation passes the native pointer held in swigCPtr to an
 * agxOpenPLXSWIGPINVOKE entry point, then rethrows any exception the native side left pending.
 * Keys are read by walking a native iterator exactly Count times. Values, CopyTo and the nested
 * enumerator all start from that key list and then fetch each value by key through the indexer.
 * Whether disposal releases the native map depends on swigCMemOwn, which the constructors set and
 * swigRelease clears.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using agx;

public class ObjectConstraintMap : agx.CSBase, System.IDisposable, System.Collections.Generic.IDictionary<openplx.Core.Object, agx.ConstraintRef>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<openplx.Core.Object, agx.ConstraintRef>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<openplx.Core.Object, agx.ConstraintRef>>, System.Collections.IEnumerable
 {
  /// <summary>
  /// Native map pointer; HandleRef keeps this wrapper reachable until a native call that uses it
  /// has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native map on disposal; it is cleared before the
  /// release so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later releases it.
  /// </summary>
  public ObjectConstraintMap(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ObjectConstraintMap obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer without changing swigCMemOwn and without releasing the previous
  /// pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that hashing agrees with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity follows the native pointer: two distinct wrappers around the same native map are
  /// equal, while any other type falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ObjectConstraintMap arg = rhs as ObjectConstraintMap;
    if (arg != null)
      return this.swigCPtr.Handle == arg.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator==(ObjectConstraintMap o1, ObjectConstraintMap o2) {
    // A null left operand is handled before Equals is called, so null == null is true and null ==
    // map is false.
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ObjectConstraintMap o1, ObjectConstraintMap o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native map to a new owner. It clears swigCMemOwn before Dispose so that Dispose
  /// frees nothing, then returns the handle. It throws if this wrapper never owned the map, and a
  /// null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ObjectConstraintMap obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread with disposing false and takes the same release path as Dispose.
  /// </summary>
  ~ObjectConstraintMap() {
    Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      // Dispose has already released the native map, so finalization is skipped.
      System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock stops an explicit Dispose and the finalizer from releasing the same pointer
      // twice.
      lock(this) {
        // For a class the base reports as referenced, owning means holding a reference, so it is
        // dropped through unreference instead of deleting the map. An AccessViolationException
        // from that call is swallowed.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (System.AccessViolationException) {}
          }
          return;
        }
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Otherwise an owned, non-zero pointer is deleted natively. The flag was cleared first,
          // so a second Dispose does nothing.
          agxOpenPLXSWIGPINVOKE.delete_std_ObjectConstraintMap(swigCPtr);
        }
      }
  }

  public ConstraintRef this [openplx.Core.Object key] {
    set {
      setitem(key, value);
    }
    get {
      return getitem(key);
    }
  }

  /// <summary>
  /// Costs two native lookups, ContainsKey and then the indexer. A missing key leaves value null.
  /// </summary>
  public bool TryGetValue(openplx.Core.Object key, out ConstraintRef value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = default(ConstraintRef);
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

  public bool IsReadOnly { get { return false; } }

  public System.Collections.Generic.ICollection<openplx.Core.Object> Keys {
    get {
      // A fresh list is built on each call, so later changes to the map don't show in it.
      System.Collections.Generic.ICollection<openplx.Core.Object> keys = new System.Collections.Generic.List<openplx.Core.Object>();
      int size = Count;
      // The native iterator is created only when Count is positive, and it is advanced exactly
      // Count times before it is destroyed.
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public System.Collections.Generic.ICollection<ConstraintRef> Values {
    get {
      System.Collections.Generic.ICollection<ConstraintRef> vals = new System.Collections.Generic.List<ConstraintRef>();
      // Goes through this map's enumerator, so it costs one key walk plus one native lookup per
      // key.
      foreach (System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef> pair in this)
        vals.Add(pair.Value);
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef> item) {
    // Removes only when both key and value match. A key mapped to a different value stays, and
    // false is returned.
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef> item) {
    // The value is read fresh from the native map and compared with ConstraintRef's == operator.
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 3 and arrayIndex 2 the array needs Length 5 or more, so a Length-4 array
    // throws here before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Keys are taken first and each value is then looked up by key, so the pairs land in native
    // iteration order.
    System.Collections.Generic.IList<openplx.Core.Object> keyList = new System.Collections.Generic.List<openplx.Core.Object>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      openplx.Core.Object currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>>.GetEnumerator() {
    return new ObjectConstraintMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ObjectConstraintMapEnumerator(this);
  }

  /// <summary>
  /// foreach on a variable of this class picks this public overload. The two interface versions
  /// above return the same enumerator type.
  /// </summary>
  public ObjectConstraintMapEnumerator GetEnumerator() {
    return new ObjectConstraintMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ObjectConstraintMapEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>>
  {
    private ObjectConstraintMap collectionRef;
    /// <summary>
    /// Keys captured when the enumerator is created; values are still read live at each step.
    /// </summary>
    private System.Collections.Generic.IList<openplx.Core.Object> keyCollection;
    /// <summary>
    /// Starts at -1, meaning no MoveNext has happened yet.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at creation, checked on every MoveNext to catch entries added or removed during
    /// enumeration.
    /// </summary>
    private int currentSize;

    public ObjectConstraintMapEnumerator(ObjectConstraintMap collection) {
      collectionRef = collection;
      // Taking this key copy costs one full native iteration for each enumerator created.
      keyCollection = new System.Collections.Generic.List<openplx.Core.Object>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef> Current {
      get {
        // Throws instead of returning a stale pair: before the first MoveNext, past the end, or
        // whenever currentObject is null, which any MoveNext that returned false leaves behind.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>)currentObject;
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
      // Example: with 3 entries, calls succeed for indices 0, 1 and 2, and the fourth fails
      // because 3 < 3 is false. A call also fails at once if Count no longer equals the size
      // captured at creation.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        openplx.Core.Object currentKey = keyCollection[currentIndex];
        // The value is fetched from the native map now, so it reflects this step and not the
        // moment of creation.
        currentObject = new System.Collections.Generic.KeyValuePair<openplx.Core.Object, ConstraintRef>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The enumerator rewinds before the size check, so it is back at the start even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource; it only rewinds the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public ObjectConstraintMap() : this(agxOpenPLXSWIGPINVOKE.new_std_ObjectConstraintMap__SWIG_0(), true) {
    // A native call records an exception rather than throwing across the boundary. This check
    // rethrows it as a managed exception, and the same check follows every native call below.
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's pointer, or a zero handle if other is null, to a native constructor and owns
  /// the resulting map.
  /// </summary>
  public ObjectConstraintMap(ObjectConstraintMap other) : this(agxOpenPLXSWIGPINVOKE.new_std_ObjectConstraintMap__SWIG_1(getCPtr(other)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_Clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConstraintRef getitem(openplx.Core.Object key) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_getitem(swigCPtr, openplx.Core.Object.getCPtr(key));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    ConstraintRef ret = null;
    // A zero pointer from the native side gives null rather than a wrapper.
    if (cPtr != System.IntPtr.Zero)
    {
      // Reuses a wrapper from the ConstraintRef object pool instead of allocating one per read,
      // and points it at the native value.
      ret = ConstraintRef.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  private void setitem(openplx.Core.Object key, ConstraintRef x) {
    agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_setitem(swigCPtr, openplx.Core.Object.getCPtr(key), ConstraintRef.getCPtr(x));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(openplx.Core.Object key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_ContainsKey(swigCPtr, openplx.Core.Object.getCPtr(key));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(openplx.Core.Object key, ConstraintRef value) {
    agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_Add(swigCPtr, openplx.Core.Object.getCPtr(key), ConstraintRef.getCPtr(value));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(openplx.Core.Object key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_Remove(swigCPtr, openplx.Core.Object.getCPtr(key));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque native iterator handle that get_next_key advances.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_create_iterator_begin(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Core.Object get_next_key(IntPtr swigiterator) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_get_next_key(swigCPtr, swigiterator);
    // A zero pointer either carries a pending native exception, which is rethrown, or becomes a
    // null key.
    if (cPtr == System.IntPtr.Zero) {
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The key pointer is wrapped through CoreSWIG.CreateDowncastable, and the pending-exception
    // check is repeated afterward.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Must run once for each create_iterator_begin; Keys calls it right after its loop.
  /// </summary>
  private void destroy_iterator(IntPtr swigiterator) {
    agxOpenPLXSWIGPINVOKE.std_ObjectConstraintMap_destroy_iterator(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
