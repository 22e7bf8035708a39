/*
 * Wraps a native scene node, holds its pointer and ownership flag, and forwards name changes to
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {
  public class Node : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Node(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Node obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before unreference means a second Dispose call finds no ownership and
    /// releases nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(isReferencedClass()) {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
            }
          }
        } else {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The parameterless constructor creates a new native node and takes ownership of it, so
    /// Dispose will release it.
    /// </summary>
    public Node() : this(agxOSGSWIGPINVOKE.new_Node(), true) {
    }

    public void setName(string name) {
      agxOSGSWIGPINVOKE.Node_setName(swigCPtr, name);
      // A native-side error is recorded as pending and rethrown here as a managed exception after
      // the call returns.
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
