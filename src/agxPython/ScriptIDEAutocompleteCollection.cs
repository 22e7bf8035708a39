/*
 * Wraps a native collection of autocompletion results built on the generic IDE data collection. It
 * also holds a nested Item result type and an ItemAttribute index enumeration. Items are added
 * through the overridden add, which takes a generic data reference, and are read back as a typed
 * item vector through getItems. Each Item wraps a native result object and answers str, type and
 * isGood from native code. Every call goes through a native entry point and rethrows a pending
 * native exception afterwards.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class ScriptIDEAutocompleteCollection : ScriptIDEDataCollection {
  /// <summary>
  /// This type's own native pointer, separate from the upcast pointer the base collection keeps.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so base-class calls act on the same native
  /// object through the base type.
  /// </summary>
  public ScriptIDEAutocompleteCollection(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptIDEAutocompleteCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ScriptIDEAutocompleteCollection obj) {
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

  protected override void Dispose(bool disposing) {
    // Reference-counted instances drop a reference, and other owned instances throw rather than
    // being deleted.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (AccessViolationException) { /* ignore any AccessViolationException */ }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ScriptIDEAutocompleteCollection() : this(agxPythonSWIGPINVOKE.new_ScriptIDEAutocompleteCollection(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base add, so a call through a ScriptIDEDataCollection reference reaches this
  /// collection's native add. The bool result is passed back unchanged.
  /// </summary>
  public override bool add(ScriptIDEDataRef item) {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_add(swigCPtr, ScriptIDEDataRef.getCPtr(item));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScriptIDEAutocompleteItemVector getItems() {
    // Wrapped with ownership true, unlike the non-owning getters elsewhere. The caller owns the
    // returned vector, and disposing it releases that native storage.
    ScriptIDEAutocompleteItemVector ret = new ScriptIDEAutocompleteItemVector(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_getItems(swigCPtr), true);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single autocompletion result, which derives from ScriptIDEData and overrides its str, type
  /// and isGood.
  /// </summary>
  public class Item : ScriptIDEData {
    /// <summary>
    /// Derived-type pointer, reset together with the base pointer in ReconfigureSwigPointer.
    /// </summary>
    private HandleRef swigCPtr;

    public Item(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_Item_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ScriptIDEAutocompleteCollection.Item obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_Item_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(ScriptIDEAutocompleteCollection.Item obj) {
      // A null item yields a zero handle, and an item that does not own its native object throws.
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

    protected override void Dispose(bool disposing) {
      // Same release rule as the collection: a reference is dropped for counted objects, and the
      // owning wrapper throws otherwise.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try { unreference(); } catch (AccessViolationException) { /* ignore any AccessViolationException */ }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public Item() : this(agxPythonSWIGPINVOKE.new_ScriptIDEAutocompleteCollection_Item__SWIG_0(), true) {
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the given item on the native side. The new wrapper owns the copy, and a null argument
    /// passes a null pointer.
    /// </summary>
    public Item(ScriptIDEAutocompleteCollection.Item copy) : this(agxPythonSWIGPINVOKE.new_ScriptIDEAutocompleteCollection_Item__SWIG_1(ScriptIDEAutocompleteCollection.Item.getCPtr(copy)), true) {
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned item from a raw native object pointer and its collection. A null collection
    /// passes a null pointer.
    /// </summary>
    public Item(IntPtr jediObject, ScriptIDEAutocompleteCollection collection) : this(agxPythonSWIGPINVOKE.new_ScriptIDEAutocompleteCollection_Item__SWIG_2(jediObject, ScriptIDEAutocompleteCollection.getCPtr(collection)), true) {
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string str() {
      // The native result is UTF-8 bytes, decoded into a managed string.
      string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_Item_str(swigCPtr));
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string type() {
      string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_Item_type(swigCPtr));
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isGood() {
      bool ret = agxPythonSWIGPINVOKE.ScriptIDEAutocompleteCollection_Item_isGood(swigCPtr);
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Indices of per-item attributes, numbered 0 to 7. NumberOfAttributes is 8, the count of the
  /// real entries, and fits as an array size or loop bound rather than as an attribute itself.
  /// </summary>
  public enum ItemAttribute {
    Category = 0,
    Type = 1,
    Name = 2,
    FullName = 3,
    ModuleName = 4,
    IsEnabled = 5,
    Docstring = 6,
    Completion = 7,
    NumberOfAttributes = 8
  }

}

}
