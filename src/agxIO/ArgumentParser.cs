/*
 * Exposes a native command-line argument parser to C# through a HandleRef, forwarding each query
 * to a native function in agxIOSWIGPINVOKE and then rethrowing any exception that call left
 * pending. A parser is built either empty or from an agx.StringVector. find and read look up keys,
 * optionally from a start position and optionally including arguments already handled.
 * getNumArguments and getArgument give indexed access to nested Argument records, each exposing a
 * name, a handled flag and an option test. Wrappers made by public constructors own their native
 * object, while those returned by getArgument and getArgv only borrow it.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class ArgumentParser : agx.Referenced {
  /// <summary>
  /// Shadows the base field so this layer keeps the pointer typed as ArgumentParser, while the base
  /// layer keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by ArgumentParser_SWIGUpcast, while this class
  /// stores the unconverted one, so each layer passes the pointer typed for its own native calls.
  /// </summary>
  public ArgumentParser(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.ArgumentParser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in C#.
  /// </summary>
  public static HandleRef getCPtr(ArgumentParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both layers must be re-pointed together, with the base again getting the upcast form, or the
  /// two would refer to different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.ArgumentParser_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership moves to the caller: this throws if the wrapper never owned the memory, and it
  /// clears the flag before Dispose so Dispose releases nothing. The still-valid handle is then
  /// returned, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ArgumentParser obj) {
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
  /// The lock serialises disposal, and clearing swigCMemOwn first makes a second call a no-op.
  /// Reference-counted natives are unreferenced. An owned non-referenced native instead throws
  /// MethodAccessException before base.Dispose is reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from the native unreference is swallowed so disposal
            // still reaches base.Dispose.
            unreference();
          } catch (AccessViolationException)   {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ArgumentParser() : this(agxIOSWIGPINVOKE.new_ArgumentParser__SWIG_0(), true) {
    // The chained constructor has already wrapped the new native object as owned, so a pending
    // native exception is thrown only after that step.
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ArgumentParser(agx.StringVector arguments) : this(agxIOSWIGPINVOKE.new_ArgumentParser__SWIG_1(agx.StringVector.getCPtr(arguments)), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three find overloads differ only in which native entry they call; the shorter ones leave
  /// startPosition and findAlsoHandled to the native side.
  /// </summary>
  public int find(string key, uint startPosition, bool findAlsoHandled) {
    int ret = agxIOSWIGPINVOKE.ArgumentParser_find__SWIG_0(swigCPtr, key, startPosition, findAlsoHandled);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(string key, uint startPosition) {
    int ret = agxIOSWIGPINVOKE.ArgumentParser_find__SWIG_1(swigCPtr, key, startPosition);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(string key) {
    int ret = agxIOSWIGPINVOKE.ArgumentParser_find__SWIG_2(swigCPtr, key);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like find, but returns a bool; the overloads fall back to native handling for the arguments
  /// they omit.
  /// </summary>
  public bool read(string key, uint startPosition, bool findAlsoHandled) {
    bool ret = agxIOSWIGPINVOKE.ArgumentParser_read__SWIG_0(swigCPtr, key, startPosition, findAlsoHandled);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool read(string key, uint startPosition) {
    bool ret = agxIOSWIGPINVOKE.ArgumentParser_read__SWIG_1(swigCPtr, key, startPosition);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool read(string key) {
    bool ret = agxIOSWIGPINVOKE.ArgumentParser_read__SWIG_2(swigCPtr, key);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the name string directly to the native call, with no UTF-8 conversion here.
  /// </summary>
  public void addArgument(string argumentName) {
    agxIOSWIGPINVOKE.ArgumentParser_addArgument(swigCPtr, argumentName);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool reportUnreadArguments() {
    bool ret = agxIOSWIGPINVOKE.ArgumentParser_reportUnreadArguments(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumArguments() {
    uint ret = agxIOSWIGPINVOKE.ArgumentParser_getNumArguments(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Argument is wrapped with cMemoryOwn false, so disposing it never frees the record
  /// inside the parser. A zero native pointer gives null, and any range check on index is done
  /// natively.
  /// </summary>
  public ArgumentParser.Argument getArgument(uint index) {
    IntPtr cPtr = agxIOSWIGPINVOKE.ArgumentParser_getArgument(swigCPtr, index);
    ArgumentParser.Argument ret = (cPtr == IntPtr.Zero) ? null : new ArgumentParser.Argument(cPtr, false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed view of the native argv pointer array, or null for a zero pointer; this
  /// wrapper never frees it.
  /// </summary>
  public SWIGTYPE_p_p_char getArgv() {
    IntPtr cPtr = agxIOSWIGPINVOKE.ArgumentParser_getArgv(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// A single argument entry with its own finalizer and Dispose, since its base class is
    /// agx.CSBase rather than agx.Referenced.
    /// </summary>
    public class Argument : agx.CSBase, IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public Argument(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(ArgumentParser.Argument obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected new void ReconfigureSwigPointer(IntPtr cPtr) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hashing and equality use the native address, so two distinct C# wrappers around the same
      /// pointer are equal and hash alike.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public override bool Equals(object rhs) {
        Argument tmp = rhs as Argument;
        if (tmp != null)
          return swigCPtr.Handle == tmp.swigCPtr.Handle;
        else
          return base.Equals(rhs);
      }

      /// <summary>
      /// A null left operand is equal only to a null right operand; otherwise the comparison goes
      /// through Equals and its pointer test.
      /// </summary>
      public static bool operator ==(Argument o1, Argument o2) {
        if (object.ReferenceEquals(o1, null))
          return object.ReferenceEquals(o2, null);
        return o1.Equals(o2);
      }

      public static bool operator !=(Argument o1, Argument o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Same ownership handover as ArgumentParser.swigRelease: it throws unless the memory is
      /// owned and clears the flag before disposing.
      /// </summary>
      public static HandleRef swigRelease(ArgumentParser.Argument obj) {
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
      /// Runs the release path for owned wrappers that were never disposed explicitly.
      /// </summary>
      ~Argument() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after an explicit dispose stops the finalizer from running the
    /// release path a second time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

      /// <summary>
      /// Reference-counted natives are unreferenced and the method returns early. Otherwise an
      /// owned native is deleted with delete_ArgumentParser_Argument. Borrowed wrappers such as
      /// those from getArgument pass through both branches untouched.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (AccessViolationException)   {
              }
              return;
            }
          } else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              agxIOSWIGPINVOKE.delete_ArgumentParser_Argument(swigCPtr);
            }
          }
        }
      }

    public Argument() : this(agxIOSWIGPINVOKE.new_ArgumentParser_Argument__SWIG_0(), true) {
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a standalone Argument that owns its native object, unlike those obtained from
    /// getArgument.
    /// </summary>
    public Argument(string argumentName) : this(agxIOSWIGPINVOKE.new_ArgumentParser_Argument__SWIG_1(argumentName), true) {
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getName() {
      string ret = agxIOSWIGPINVOKE.ArgumentParser_Argument_getName(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getHandled() {
      bool ret = agxIOSWIGPINVOKE.ArgumentParser_Argument_getHandled(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setHandled(bool handled) {
      agxIOSWIGPINVOKE.ArgumentParser_Argument_setHandled(swigCPtr, handled);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The option test is made natively; the C# side only forwards the result.
    /// </summary>
    public bool isOption() {
      bool ret = agxIOSWIGPINVOKE.ArgumentParser_Argument_isOption(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
