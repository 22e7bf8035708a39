/*
 * Wraps a native vector of openplx.Physics.Signals.InteractionEnabledOutput elements as a .NET
 * list-like collection. Every element operation crosses to native code through a
 * PhysicsSWIGPINVOKE function, passing the handle held in swigCPtr, and then rethrows any
 * exception left pending by that native call. The ownership flag decides whether disposal deletes
 * the native vector, and swigRelease can hand that ownership over to someone else. Enumeration
 * snapshots the element count and stops once the count changes, and CopyTo and ToArray read
 * elements one at a time by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class PhysicsSignalsInteractionEnabledOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.InteractionEnabledOutput> {
    /// <summary>
    /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper from being
    /// collected while a native call is using the pointer; it is reset to a zero handle once
    /// disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector; it is cleared on disposal and on release, so
    /// the delete call can run at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying, and cMemoryOwn says whether this wrapper
    /// takes over deleting it.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsInteractionEnabledOutputVector obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
      // managed NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller and gives up ownership, leaving the wrapper empty; a
    /// null argument yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsInteractionEnabledOutputVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
        // delete the native vector now owned by the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~PhysicsSignalsInteractionEnabledOutputVector() {
      // The finalizer path runs the same cleanup, so an owned native vector is still deleted if
      // Dispose is never called.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the zero-handle check make repeated or concurrent disposal a no-op after the
      // first call.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsInteractionEnabledOutputVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor, then appends each
    /// element in order; an element of another type makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.InteractionEnabledOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.InteractionEnabledOutput> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.InteractionEnabledOutput element in c) {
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

    public openplx.Physics.Signals.InteractionEnabledOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity truncated to int through a cast from uint.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first, because casting a negative value to uint would give
        // a huge number that passes the size test; for example, with 5 elements a value of 3
        // throws, while 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is a uint, so the cast gives a negative result for counts above
    /// int.MaxValue.
    /// </summary>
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

    public void CopyTo(openplx.Physics.Signals.InteractionEnabledOutput[] array)
    {
      // Copies every element to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.InteractionEnabledOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order: null array, negative arguments, multi-dimensional array, then bounds;
    /// for example, index 2 with count 3 on a 4-element vector fails because 2+3 exceeds 4.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.InteractionEnabledOutput[] array, int arrayIndex, int count)
    {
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

    public openplx.Physics.Signals.InteractionEnabledOutput[] ToArray() {
      // The array is sized from Count read before copying, so a vector changed by another thread
      // while the copy runs can make CopyTo's bounds check throw.
      openplx.Physics.Signals.InteractionEnabledOutput[] array = new openplx.Physics.Signals.InteractionEnabledOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.InteractionEnabledOutput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.InteractionEnabledOutput>.GetEnumerator() {
      return new PhysicsSignalsInteractionEnabledOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsInteractionEnabledOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type so foreach can bind to it directly; both interface
    /// implementations above create the same enumerator.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsInteractionEnabledOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsInteractionEnabledOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.InteractionEnabledOutput>, System.IDisposable
    {
      /// <summary>
      /// The vector being walked; the enumerator holds only this reference and reads elements
      /// through the indexer.
      /// </summary>
      private PhysicsSignalsInteractionEnabledOutputVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning before the first element; MoveNext advances it one step at a time.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null once a move fails or
      /// the enumerator is reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured when the enumerator is created, used to detect additions and
      /// removals.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsInteractionEnabledOutputVectorEnumerator(PhysicsSignalsInteractionEnabledOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The count snapshot taken here is what MoveNext and Reset compare against later.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.InteractionEnabledOutput Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          // With 3 elements, indices 0 to 2 are valid and any index above 2 counts as finished.
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // MoveNext sets currentObject to null when it fails, so a failure caused by a size
          // change shows up here.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.InteractionEnabledOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          // Shares every check of the typed Current property and returns the element boxed as
          // object.
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves only while a next index exists and the size still matches the snapshot; with 3
        // elements the fourth call finds 3 < 3 false and returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads the element through the vector's indexer, which makes one native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so a Reset that throws still leaves the
        // enumerator at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and cached element; the vector itself is not disposed here.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the pending-exception check that
    /// follows turns a native failure into a managed exception.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed to native code as a zero
    /// pointer through getCPtr.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector(PhysicsSignalsInteractionEnabledOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_1(PhysicsSignalsInteractionEnabledOutputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Signals.InteractionEnabledOutput x) {
      // Passes the element's native handle through its own getCPtr, so a null element is sent as a
      // zero pointer.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Add(swigCPtr, openplx.Physics.Signals.InteractionEnabledOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing the requested capacity straight to native code
    /// without a managed range check.
    /// </summary>
    public PhysicsSignalsInteractionEnabledOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Signals.InteractionEnabledOutput getitemcopy(int index) {
      // A zero pointer returns null after checking for a pending exception; otherwise
      // CoreSWIG.CreateDowncastable builds the managed wrapper from the pointer. CopyTo uses this
      // method, while the indexer uses getitem.
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_getitemcopy(swigCPtr, index); if (cPtr == global::System.IntPtr.Zero) { if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; } {openplx.Physics.Signals.InteractionEnabledOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.InteractionEnabledOutput>(cPtr); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    }

    private openplx.Physics.Signals.InteractionEnabledOutput getitem(int index) {
      // Same flow as getitemcopy but through the native getitem entry point; this is the method
      // behind the indexer getter.
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_getitem(swigCPtr, index); if (cPtr == global::System.IntPtr.Zero) { if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; } {openplx.Physics.Signals.InteractionEnabledOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.InteractionEnabledOutput>(cPtr); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    }

    private void setitem(int index, openplx.Physics.Signals.InteractionEnabledOutput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.InteractionEnabledOutput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsSignalsInteractionEnabledOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_AddRange(swigCPtr, PhysicsSignalsInteractionEnabledOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsSignalsInteractionEnabledOutputVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_GetRange(swigCPtr, index, count);
      // The returned range is a separate native vector owned by the new wrapper, so it must be
      // disposed on its own.
      PhysicsSignalsInteractionEnabledOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsInteractionEnabledOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.InteractionEnabledOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.InteractionEnabledOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsInteractionEnabledOutputVector values) {
      // Validation of index and of the inserted range happens in native code and surfaces through
      // the pending exception after the call.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsInteractionEnabledOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PhysicsSignalsInteractionEnabledOutputVector Repeat(openplx.Physics.Signals.InteractionEnabledOutput value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Repeat(openplx.Physics.Signals.InteractionEnabledOutput.getCPtr(value), count);
      // The new vector is owned by the returned wrapper; a zero pointer from native code yields
      // null.
      PhysicsSignalsInteractionEnabledOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsInteractionEnabledOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsSignalsInteractionEnabledOutputVector values) {
      // Like the other range calls, any bounds error is reported by native code and rethrown by
      // the pending-exception check.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsInteractionEnabledOutputVector_SetRange(swigCPtr, index, PhysicsSignalsInteractionEnabledOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
