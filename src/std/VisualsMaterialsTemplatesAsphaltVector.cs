/*
 * Wraps a native list of Asphalt templates in a managed list API. Each public operation passes the
 * held handle to a matching VisualsSWIGPINVOKE call, then checks SWIGPendingException and throws
 * any error the native side left pending, so that check must follow every native call. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native list, and
 * swigRelease hands the pointer away after clearing that flag. CopyTo, ToArray and the nested
 * enumerator are built on Count, the indexer and getitemcopy, and the enumerator stops once the
 * list's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VisualsMaterialsTemplatesAsphaltVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Materials.Templates.Asphalt> {
    /// <summary>
    /// Native list handle. HandleRef keeps this wrapper reachable while a native call that receives
    /// it runs. It is reset to a zero handle on dispose, which makes later Dispose calls do
    /// nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list. Dispose and swigRelease clear it, so the
    /// list is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    public

 VisualsMaterialsTemplatesAsphaltVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle instead of throwing, so a null vector can be passed as
    /// an argument to native calls.
    /// </summary>
    public static HandleRef getCPtr(VisualsMaterialsTemplatesAsphaltVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. The flag is cleared before Dispose, so Dispose only zeroes this
    /// wrapper's handle, and the returned handle still points at the live native list. Throws when
    /// not owned; null gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VisualsMaterialsTemplatesAsphaltVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~VisualsMaterialsTemplatesAsphaltVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps an explicit Dispose and other callers from interleaving. Every path clears
    /// the handle, but only an owning wrapper deletes the list. The flag is cleared before the
    /// delete, so a repeated call cannot delete twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_VisualsMaterialsTemplatesAsphaltVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an owning empty list and appends each element. The foreach casts every item to
    /// Asphalt, so a non-Asphalt item throws InvalidCastException partway through.
    /// </summary>
    public VisualsMaterialsTemplatesAsphaltVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Materials.Templates.Asphalt element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, without the per-element cast.
    /// </summary>
    public VisualsMaterialsTemplatesAsphaltVector(IEnumerable<openplx.Visuals.Materials.Templates.Asphalt> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Materials.Templates.Asphalt element in c) {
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

    public openplx.Visuals.Materials.Templates.Asphalt this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values before the uint cast, which would otherwise turn -1 into
    /// a huge number. It also rejects values below the current size. Example: with 5 elements,
    /// Capacity = 3 throws, and Capacity = 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Visuals.Materials.Templates.Asphalt[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Materials.Templates.Asphalt[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failing call leaves the array
    /// untouched. Example: Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements are read
    /// through getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Visuals.Materials.Templates.Asphalt[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count, then copies every element starting at index 0.
    /// </summary>
    public openplx.Visuals.Materials.Templates.Asphalt[] ToArray() {
      openplx.Visuals.Materials.Templates.Asphalt[] array = new openplx.Visuals.Materials.Templates.Asphalt[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.Materials.Templates.Asphalt> IEnumerable<openplx.Visuals.Materials.Templates.Asphalt>.GetEnumerator() {
      return new VisualsMaterialsTemplatesAsphaltVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsMaterialsTemplatesAsphaltVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type so that foreach binds to it directly. The two interface
    /// versions above build the same enumerator.
    /// </summary>
    public VisualsMaterialsTemplatesAsphaltVectorEnumerator GetEnumerator() {
      return new VisualsMaterialsTemplatesAsphaltVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VisualsMaterialsTemplatesAsphaltVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Visuals.Materials.Templates.Asphalt>
    {
      private VisualsMaterialsTemplatesAsphaltVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null before the first move, after Reset and after a failed MoveNext.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction. MoveNext stops and Reset throws once the list's size differs
      /// from it.
      /// </summary>
      private int currentSize;

      public VisualsMaterialsTemplatesAsphaltVectorEnumerator(VisualsMaterialsTemplatesAsphaltVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Visuals.Materials.Templates.Asphalt Current {
        // Checks run in order: index -1 means not started, an index past the snapshot end means
        // finished, and a null object means the last MoveNext failed.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Materials.Templates.Asphalt)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every call and advances only when another element exists and the size
      /// still equals the snapshot. Example: snapshot 3, so calls 1 to 3 reach indexes 0 to 2 and
      /// call 4 returns false. If an Add made the size 4, the next call returns false and clears
      /// currentObject.
      /// </summary>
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

      /// <summary>
      /// Rewinds before checking the size, so the enumerator is back at the start even when this
      /// throws. The snapshot is not refreshed, so after a size change every Reset throws and
      /// MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds, because the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public
 VisualsMaterialsTemplatesAsphaltVector() : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_0(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 VisualsMaterialsTemplatesAsphaltVector(VisualsMaterialsTemplatesAsphaltVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_1(VisualsMaterialsTemplatesAsphaltVector.getCPtr(other)), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void Clear() {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Clear(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void Add(openplx.Visuals.Materials.Templates.Asphalt x) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Add(swigCPtr, openplx.Visuals.Materials.Templates.Asphalt.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private
 uint size() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_size(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private
 bool empty() {
      bool ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_empty(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private
 uint capacity() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_capacity(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private
 void reserve(uint n) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_reserve(swigCPtr, n);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 VisualsMaterialsTemplatesAsphaltVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_2(capacity), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private
 openplx.Visuals.Materials.Templates.Asphalt getitemcopy(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_getitemcopy(swigCPtr, index);
      openplx.Visuals.Materials.Templates.Asphalt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Materials.Templates.Asphalt>(cPtr); ;
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private
 openplx.Visuals.Materials.Templates.Asphalt getitem(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_getitem(swigCPtr, index);
      openplx.Visuals.Materials.Templates.Asphalt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Materials.Templates.Asphalt>(cPtr); ;
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private
 void setitem(int index, openplx.Visuals.Materials.Templates.Asphalt val) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_setitem(swigCPtr, index, openplx.Visuals.Materials.Templates.Asphalt.getCPtr(val));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void AddRange(VisualsMaterialsTemplatesAsphaltVector values) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_AddRange(swigCPtr, VisualsMaterialsTemplatesAsphaltVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 VisualsMaterialsTemplatesAsphaltVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_GetRange(swigCPtr, index, count);
      VisualsMaterialsTemplatesAsphaltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsMaterialsTemplatesAsphaltVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
 void Insert(int index, openplx.Visuals.Materials.Templates.Asphalt x) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Insert(swigCPtr, index, openplx.Visuals.Materials.Templates.Asphalt.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void InsertRange(int index, VisualsMaterialsTemplatesAsphaltVector values) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_InsertRange(swigCPtr, index, VisualsMaterialsTemplatesAsphaltVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void RemoveAt(int index) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_RemoveAt(swigCPtr, index);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void RemoveRange(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_RemoveRange(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 static VisualsMaterialsTemplatesAsphaltVector Repeat(openplx.Visuals.Materials.Templates.Asphalt value, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Repeat(openplx.Visuals.Materials.Templates.Asphalt.getCPtr(value), count);
      VisualsMaterialsTemplatesAsphaltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsMaterialsTemplatesAsphaltVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
 void Reverse() {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_0(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void Reverse(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
 void SetRange(int index, VisualsMaterialsTemplatesAsphaltVector values) {
      VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesAsphaltVector_SetRange(swigCPtr, index, VisualsMaterialsTemplatesAsphaltVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
