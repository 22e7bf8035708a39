/*
 * Exposes a native map from openplx.Core.Object keys to agxPowerLine.UnitRef values as a managed
 * IDictionary. Every member forwards swigCPtr to an agxOpenPLXSWIGPINVOKE entry point and then
 * checks for a pending native exception to rethrow. The key list comes from a native iterator
 * advanced Count times. Values, CopyTo and the nested enumerator all build on that list and read
 * each value by key through the indexer. swigCMemOwn, set by the constructors and cleared by
 * swigRelease or disposal, decides whether the native map is released.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using agxPowerLine;

public class ObjectUnitMap : agx.CSBase, System.IDisposable, System.Collections.Generic.IDictionary<openplx.Core.Object, agxPowerLine.UnitRef>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<openplx.Core.Object, agxPowerLine.UnitRef>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<openplx.Core.Object, agxPowerLine.UnitRef>>, System.Collections.IEnumerable
 {
  /// <summary>
  /// Native map pointer; HandleRef keeps the wrapper alive until each native call using it has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks this wrapper as responsible for releasing the native map, and is reset before that
  /// release so it runs only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether disposal should release it.
  /// </summary>
  public ObjectUnitMap(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ObjectUnitMap obj) {
    // A null wrapper becomes a zero handle, which native calls then receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without changing ownership or releasing the old pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Uses the native address so that the hash agrees with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer. Objects of other types are
  /// compared by base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ObjectUnitMap arg = rhs as ObjectUnitMap;
    if (arg != null)
      return this.swigCPtr.Handle == arg.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator==(ObjectUnitMap o1, ObjectUnitMap o2) {
    // Handles a null left side first: null == null is true, null == map is false.
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ObjectUnitMap o1, ObjectUnitMap o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership away. It clears swigCMemOwn so the following Dispose releases nothing,
  /// then returns the handle. It throws when this wrapper is not the owner, and a null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ObjectUnitMap obj) {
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
  /// Finalizer path, with disposing false, reaching the same release logic as Dispose.
  /// </summary>
  ~ObjectUnitMap() {
    Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      // The map is already released, so finalization is no longer needed.
      System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // Serializes an explicit Dispose against the finalizer so the pointer is released at most
      // once.
      lock(this) {
        // For a class the base reports as referenced, the owned reference is dropped with
        // unreference instead of deleting the map. An AccessViolationException from that call is
        // ignored.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (System.AccessViolationException) {}
          }
          return;
        }
        // An owned, non-zero pointer is deleted natively. The flag is cleared beforehand, so
        // repeated calls do nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_std_ObjectUnitMap(swigCPtr);
        }
      }
  }

  public UnitRef this [openplx.Core.Object key] {
    set {
      setitem(key, value);
    }
    get {
      return getitem(key);
    }
  }

  /// <summary>
  /// Performs two native lookups, ContainsKey and then the indexer. A missing key leaves value at
  /// its default.
  /// </summary>
  public bool TryGetValue(openplx.Core.Object key, out UnitRef value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = default(UnitRef);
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
      // Each call builds a new list, a copy that later map changes do not affect.
      System.Collections.Generic.ICollection<openplx.Core.Object> keys = new System.Collections.Generic.List<openplx.Core.Object>();
      int size = Count;
      // No native iterator is created for an empty map. Otherwise the iterator is advanced exactly
      // Count times and then destroyed.
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public System.Collections.Generic.ICollection<UnitRef> Values {
    get {
      System.Collections.Generic.ICollection<UnitRef> vals = new System.Collections.Generic.List<UnitRef>();
      // Enumerates this map, so it costs one key walk plus one native lookup for each key.
      foreach (System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef> pair in this)
        vals.Add(pair.Value);
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef> item) {
    // Removes the entry only if its current value matches too; otherwise it returns false and
    // leaves the entry.
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef> item) {
    // Reads the value fresh from the native map and compares it with UnitRef's == operator.
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: Count 4 at arrayIndex 1 needs Length 5 or more, so a Length-4 array is rejected
    // before any write.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Keys are gathered first, then each value is read by key, so pairs follow native iteration
    // order.
    System.Collections.Generic.IList<openplx.Core.Object> keyList = new System.Collections.Generic.List<openplx.Core.Object>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      openplx.Core.Object currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>>.GetEnumerator() {
    return new ObjectUnitMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ObjectUnitMapEnumerator(this);
  }

  /// <summary>
  /// Chosen by foreach on a variable of this class; both interface versions above hand out the same
  /// enumerator type.
  /// </summary>
  public ObjectUnitMapEnumerator GetEnumerator() {
    return new ObjectUnitMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ObjectUnitMapEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>>
  {
    private ObjectUnitMap collectionRef;
    /// <summary>
    /// Key list copied at creation; values are looked up live as the enumeration advances.
    /// </summary>
    private System.Collections.Generic.IList<openplx.Core.Object> keyCollection;
    /// <summary>
    /// -1 until the first MoveNext.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Entry count at creation; each MoveNext compares it with the live Count to notice insertions
    /// or removals.
    /// </summary>
    private int currentSize;

    public ObjectUnitMapEnumerator(ObjectUnitMap collection) {
      collectionRef = collection;
      // Copying the keys here costs one full native iteration per enumerator.
      keyCollection = new System.Collections.Generic.List<openplx.Core.Object>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef> Current {
      get {
        // Throws before the first MoveNext, past the end, or when currentObject is null. Any
        // MoveNext that returned false leaves it null.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>)currentObject;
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
      // Example: with 2 entries, the first two calls succeed and the third fails because 2 < 2 is
      // false. Any change in Count also fails the move.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        openplx.Core.Object currentKey = keyCollection[currentIndex];
        // The value is read at this step, so it shows the map's current value for that key.
        currentObject = new System.Collections.Generic.KeyValuePair<openplx.Core.Object, UnitRef>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the size check, so the enumerator is rewound even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// No native resource is held; this only rewinds the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map owned by this wrapper.
  /// </summary>
  public ObjectUnitMap() : this(agxOpenPLXSWIGPINVOKE.new_std_ObjectUnitMap__SWIG_0(), true) {
    // Native calls record exceptions instead of throwing across the boundary. This check rethrows
    // one as a managed exception, as after every native call below.
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands other's pointer, or a zero handle for null, to a native constructor and owns the map it
  /// returns.
  /// </summary>
  public ObjectUnitMap(ObjectUnitMap other) : this(agxOpenPLXSWIGPINVOKE.new_std_ObjectUnitMap__SWIG_1(getCPtr(other)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_Clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private UnitRef getitem(openplx.Core.Object key) {
    // Each read allocates a new UnitRef around the returned pointer, so the result is a fresh
    // wrapper and never null.
    UnitRef ret = new UnitRef(agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_getitem(swigCPtr, openplx.Core.Object.getCPtr(key)), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(openplx.Core.Object key, UnitRef x) {
    agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_setitem(swigCPtr, openplx.Core.Object.getCPtr(key), UnitRef.getCPtr(x));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(openplx.Core.Object key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_ContainsKey(swigCPtr, openplx.Core.Object.getCPtr(key));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(openplx.Core.Object key, UnitRef value) {
    agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_Add(swigCPtr, openplx.Core.Object.getCPtr(key), UnitRef.getCPtr(value));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(openplx.Core.Object key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_Remove(swigCPtr, openplx.Core.Object.getCPtr(key));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque native iterator handle for get_next_key to advance.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_create_iterator_begin(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Core.Object get_next_key(IntPtr swigiterator) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_get_next_key(swigCPtr, swigiterator);
    // A zero pointer either signals a pending native exception, which is rethrown, or becomes a
    // null key.
    if (cPtr == System.IntPtr.Zero) {
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wraps the key pointer through CoreSWIG.CreateDowncastable and then checks again for a
    // pending exception.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with create_iterator_begin; Keys calls it once its loop has finished.
  /// </summary>
  private void destroy_iterator(IntPtr swigiterator) {
    agxOpenPLXSWIGPINVOKE.std_ObjectUnitMap_destroy_iterator(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
