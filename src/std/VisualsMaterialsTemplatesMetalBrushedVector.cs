/*
 * Wraps a native vector of MetalBrushed material templates behind a managed, list-like class.
 * Every operation passes the held handle swigCPtr to a VisualsSWIGPINVOKE entry point and then
 * rethrows any exception the native call left pending. Ownership is tracked by swigCMemOwn, so
 * Dispose, the finalizer and swigRelease decide whether the native vector is deleted or only
 * detached. The nested enumerator reads elements through the indexer and stops when the element
 * count differs from the one it saw at creation. Constructors either adopt an existing pointer,
 * allocate a new vector, build from another wrapper, or append items from a managed sequence one
 * Add at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
		/// <summary>
		/// Implements only IDisposable and the two IEnumerable interfaces, not IList, so the
		/// list-style members below are plain public methods that mirror List&lt;T&gt;.
		/// </summary>
		public class VisualsMaterialsTemplatesMetalBrushedVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Visuals.Materials.Templates.MetalBrushed>
{
		/// <summary>
		/// Native vector address paired with this wrapper; the HandleRef keeps the wrapper
		/// reachable for the length of each native call. It becomes a zero handle after Dispose.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector on dispose; false for borrowed
		/// pointers and after swigRelease.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Adopts an existing native pointer as is; pass cMemoryOwn true only when no other party
		/// will delete the vector, because Dispose will then delete it.
		/// </summary>
		public VisualsMaterialsTemplatesMetalBrushedVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

/// <summary>
/// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing.
/// </summary>
public static global::System.Runtime.InteropServices.HandleRef getCPtr(VisualsMaterialsTemplatesMetalBrushedVector obj) {
return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Moves ownership to the caller: swigCMemOwn is cleared before Dispose, so Dispose only detaches.
/// The native vector stays alive, the returned handle still points at it, and this wrapper is left
/// with a zero handle.
/// </summary>
public static global::System.Runtime.InteropServices.HandleRef swigRelease(VisualsMaterialsTemplatesMetalBrushedVector obj) {
if (obj != null) {
  // Releasing a borrowed vector is refused, because the caller would receive ownership that this
  // wrapper never had.
  if (!obj.swigCMemOwn)
    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
  global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
  obj.swigCMemOwn = false;
  obj.Dispose();
  return ptr;
} else {
  return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
}
}

/// <summary>
/// Runs only if Dispose was never called, and takes the same cleanup path, so an owned native
/// vector is still deleted.
/// </summary>
~VisualsMaterialsTemplatesMetalBrushedVector()
 {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is not needed.
    global::System.GC.SuppressFinalize(this);
  }

 protected virtual void Dispose(bool disposing)
 {
    // The lock serialises Dispose calls on this object. A second call finds a zero handle and does
    // nothing, so the native vector is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_VisualsMaterialsTemplatesMetalBrushedVector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the vector, so a borrowed wrapper
        // is detached without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor for an owned empty vector, then appends each item.
    /// The foreach casts every item to MetalBrushed, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public VisualsMaterialsTemplatesMetalBrushedVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Visuals.Materials.Templates.MetalBrushed element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above; an empty sequence yields an empty owned vector.
    /// </summary>
    public VisualsMaterialsTemplatesMetalBrushedVector(System.Collections.Generic.IEnumerable<openplx.Visuals.Materials.Templates.MetalBrushed> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Visuals.Materials.Templates.MetalBrushed element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public openplx.Visuals.Materials.Templates.MetalBrushed this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      // Narrows the native unsigned capacity to int.
      get {
        return (int)capacity();
      }
      set {
        // Negatives are rejected before the uint cast, which would otherwise turn -1 into
        // 4294967295. Values below the current count are also rejected: with 3 elements, setting 2
        // throws and setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      // Native size narrowed to int; the CopyTo bounds checks and the enumerator's change
      // detection rely on this value.
      get {
        return (int)size();
      }
    }
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Visuals.Materials.Templates.MetalBrushed[] array) {
      // Copies every element to the start of array, so array must be at least Count long.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Materials.Templates.MetalBrushed[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written, so a rejected call leaves array
    /// untouched. For example, Count 5 with index 3 and count 3 gives 6 &gt; 5 and throws
    /// ArgumentException. Each slot is filled from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Visuals.Materials.Templates.MetalBrushed[] array, int arrayIndex, int count) {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Visuals.Materials.Templates.MetalBrushed[] ToArray() {
      // Sized from Count at the moment of the call; CopyTo then checks against Count again.
      openplx.Visuals.Materials.Templates.MetalBrushed[] array = new openplx.Visuals.Materials.Templates.MetalBrushed[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Visuals.Materials.Templates.MetalBrushed> global::System.Collections.Generic.IEnumerable<openplx.Visuals.Materials.Templates.MetalBrushed>.GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalBrushedVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalBrushedVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed GetEnumerator lets foreach use the sealed enumerator directly instead of
    /// going through the interface methods above.
    /// </summary>
    public VisualsMaterialsTemplatesMetalBrushedVectorEnumerator GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalBrushedVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VisualsMaterialsTemplatesMetalBrushedVectorEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<openplx.Visuals.Materials.Templates.MetalBrushed>
    {
      /// <summary>
      /// Enumerated vector; the enumerator does not own it and never disposes it.
      /// </summary>
      private VisualsMaterialsTemplatesMetalBrushedVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, and null before the start or after a
      /// failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live count against it to
      /// detect additions or removals.
      /// </summary>
      private int currentSize;

      public VisualsMaterialsTemplatesMetalBrushedVectorEnumerator(VisualsMaterialsTemplatesMetalBrushedVector collection) {
        collectionRef = collection;
        // -1 means positioned before the first element, and Current throws until MoveNext
        // succeeds.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Visuals.Materials.Templates.MetalBrushed Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Materials.Templates.MetalBrushed)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the count is unchanged. Example: with 3
      /// elements, removing one mid-loop gives size 2, which differs from 3, so MoveNext returns
      /// false and clears currentObject.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads through the indexer, which is one native getitem call per element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so the enumerator is back at the start even
      /// when Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the enumerated vector is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Allocates a new empty native vector owned by this wrapper.
  /// </summary>
  public VisualsMaterialsTemplatesMetalBrushedVector() : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_0(), true) {
// Each native call is followed by this check, which rethrows in managed code any exception the
// native side recorded as pending.
if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// A null other reaches the native side as a zero handle through getCPtr; the resulting native
  /// vector is owned by the new wrapper.
  /// </summary>
  public VisualsMaterialsTemplatesMetalBrushedVector(VisualsMaterialsTemplatesMetalBrushedVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_1(VisualsMaterialsTemplatesMetalBrushedVector.getCPtr(other)), true) {
if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  public void Clear() {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Clear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Visuals.Materials.Templates.MetalBrushed x) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Add(swigCPtr, openplx.Visuals.Materials.Templates.MetalBrushed.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, empty, capacity and reserve helpers back the public Count, IsEmpty and
  /// Capacity properties.
  /// </summary>
  private uint size() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_size(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_empty(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_capacity(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_reserve(swigCPtr, n);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the signed capacity as given; unlike the Capacity setter, no managed range check is made
  /// here.
  /// </summary>
  public VisualsMaterialsTemplatesMetalBrushedVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_2(capacity), true) {
if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// A zero pointer becomes null; any other pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// In this class it is used only by CopyTo.
  /// </summary>
  private openplx.Visuals.Materials.Templates.MetalBrushed getitemcopy(int index) {
	System.IntPtr ptr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_getitemcopy(swigCPtr, index);
	openplx.Visuals.Materials.Templates.MetalBrushed ret = (ptr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Materials.Templates.MetalBrushed>(ptr);
	if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and therefore the enumerator, with the same null mapping as
  /// getitemcopy.
  /// </summary>
  private openplx.Visuals.Materials.Templates.MetalBrushed getitem(int index) {
	System.IntPtr ptr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_getitem(swigCPtr, index);
	openplx.Visuals.Materials.Templates.MetalBrushed ret = (ptr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Materials.Templates.MetalBrushed>(ptr); if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; no managed index check is made before the native call.
  /// </summary>
  private void setitem(int index, openplx.Visuals.Materials.Templates.MetalBrushed val) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_setitem(swigCPtr, index, openplx.Visuals.Materials.Templates.MetalBrushed.getCPtr(val));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values; a null values reaches the native side as a zero handle.
  /// </summary>
  public void AddRange(VisualsMaterialsTemplatesMetalBrushedVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_AddRange(swigCPtr, VisualsMaterialsTemplatesMetalBrushedVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native vector, so the caller is responsible for disposing it; a
  /// zero native pointer yields null.
  /// </summary>
  public VisualsMaterialsTemplatesMetalBrushedVector GetRange(int index, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_GetRange(swigCPtr, index, count);
    VisualsMaterialsTemplatesMetalBrushedVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsMaterialsTemplatesMetalBrushedVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Visuals.Materials.Templates.MetalBrushed x) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Insert(swigCPtr, index, openplx.Visuals.Materials.Templates.MetalBrushed.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VisualsMaterialsTemplatesMetalBrushedVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_InsertRange(swigCPtr, index, VisualsMaterialsTemplatesMetalBrushedVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveAt(swigCPtr, index);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveRange(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that uses no existing vector; it returns a new owned wrapper, or null if the
  /// native side returns a zero pointer.
  /// </summary>
  public static VisualsMaterialsTemplatesMetalBrushedVector Repeat(openplx.Visuals.Materials.Templates.MetalBrushed value, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Repeat(openplx.Visuals.Materials.Templates.MetalBrushed.getCPtr(value), count);
    VisualsMaterialsTemplatesMetalBrushedVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsMaterialsTemplatesMetalBrushedVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_0(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other range methods, passes index and count to the native side without managed
  /// validation.
  /// </summary>
  public void Reverse(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle through getCPtr, so a null values arrives as a zero handle.
  /// </summary>
  public void SetRange(int index, VisualsMaterialsTemplatesMetalBrushedVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalBrushedVector_SetRange(swigCPtr, index, VisualsMaterialsTemplatesMetalBrushedVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
