using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  public class VisualsGeometriesConvexMeshVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Geometries.ConvexMesh> {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VisualsGeometriesConvexMeshVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VisualsGeometriesConvexMeshVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(VisualsGeometriesConvexMeshVector obj) {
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

    ~VisualsGeometriesConvexMeshVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_VisualsGeometriesConvexMeshVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public VisualsGeometriesConvexMeshVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Geometries.ConvexMesh element in c) {
        this.Add(element);
      }
    }

    public VisualsGeometriesConvexMeshVector(IEnumerable<openplx.Visuals.Geometries.ConvexMesh> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Geometries.ConvexMesh element in c) {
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

    public openplx.Visuals.Geometries.ConvexMesh this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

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

    public void CopyTo(openplx.Visuals.Geometries.ConvexMesh[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Geometries.ConvexMesh[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Visuals.Geometries.ConvexMesh[] array, int arrayIndex, int count)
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

    public openplx.Visuals.Geometries.ConvexMesh[] ToArray() {
      openplx.Visuals.Geometries.ConvexMesh[] array = new openplx.Visuals.Geometries.ConvexMesh[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.Geometries.ConvexMesh> IEnumerable<openplx.Visuals.Geometries.ConvexMesh>.GetEnumerator() {
      return new VisualsGeometriesConvexMeshVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsGeometriesConvexMeshVectorEnumerator(this);
    }

    public VisualsGeometriesConvexMeshVectorEnumerator GetEnumerator() {
      return new VisualsGeometriesConvexMeshVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
#if !SWIG_CSHARP_NO_VISUALSGEOMETRIESCONVEXMESHVECTOR_DEBUG
    public
#endif
    sealed class VisualsGeometriesConvexMeshVectorEnumerator : IEnumerator, IEnumerator<openplx.Visuals.Geometries.ConvexMesh>
    {
      private VisualsGeometriesConvexMeshVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VisualsGeometriesConvexMeshVectorEnumerator(VisualsGeometriesConvexMeshVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Visuals.Geometries.ConvexMesh Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Geometries.ConvexMesh)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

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

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public VisualsGeometriesConvexMeshVector() : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesConvexMeshVector__SWIG_0(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsGeometriesConvexMeshVector(VisualsGeometriesConvexMeshVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesConvexMeshVector__SWIG_1(VisualsGeometriesConvexMeshVector.getCPtr(other)), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Clear(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Visuals.Geometries.ConvexMesh x) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Add(swigCPtr, openplx.Visuals.Geometries.ConvexMesh.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_size(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_empty(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_capacity(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_reserve(swigCPtr, n);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsGeometriesConvexMeshVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesConvexMeshVector__SWIG_2(capacity), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Visuals.Geometries.ConvexMesh getitemcopy(int index) {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_getitemcopy(swigCPtr, index);
      openplx.Visuals.Geometries.ConvexMesh ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.ConvexMesh>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Visuals.Geometries.ConvexMesh getitem(int index) {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_getitem(swigCPtr, index);
      openplx.Visuals.Geometries.ConvexMesh ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.ConvexMesh>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Visuals.Geometries.ConvexMesh val) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_setitem(swigCPtr, index, openplx.Visuals.Geometries.ConvexMesh.getCPtr(val));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VisualsGeometriesConvexMeshVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_AddRange(swigCPtr, VisualsGeometriesConvexMeshVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsGeometriesConvexMeshVector GetRange(int index, int count) {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_GetRange(swigCPtr, index, count);
      VisualsGeometriesConvexMeshVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesConvexMeshVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Visuals.Geometries.ConvexMesh x) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Insert(swigCPtr, index, openplx.Visuals.Geometries.ConvexMesh.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VisualsGeometriesConvexMeshVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_InsertRange(swigCPtr, index, VisualsGeometriesConvexMeshVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_RemoveAt(swigCPtr, index);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_RemoveRange(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VisualsGeometriesConvexMeshVector Repeat(openplx.Visuals.Geometries.ConvexMesh value, int count) {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Repeat(openplx.Visuals.Geometries.ConvexMesh.getCPtr(value), count);
      VisualsGeometriesConvexMeshVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesConvexMeshVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_0(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VisualsGeometriesConvexMeshVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesConvexMeshVector_SetRange(swigCPtr, index, VisualsGeometriesConvexMeshVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
