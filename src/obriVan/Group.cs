/*
 * Wraps a native scene group node that can be created, named and given children through native
 * calls. Dispose only drops a reference on reference-counted objects; for any other owned instance
 * it throws because the native destructor is not public.
 */
namespace obriVan {
public class Group : agx.CSBase, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Group(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Group obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(global::System.AccessViolationException){
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the throw, so a repeated Dispose does not throw again.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Group() : this(agxOSGSWIGPINVOKE.new_Group(), true) {
  }

  public void setName(string name) {
    agxOSGSWIGPINVOKE.Group_setName(swigCPtr, name);
    // Rethrows an exception the native side recorded while setting the name.
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is picked by the static type of the argument, so a child held in a Node variable
  /// goes through the Node entry point.
  /// </summary>
  public bool addChild(GeometryNode child) {
    return agxOSGSWIGPINVOKE.Group_addChild__SWIG_0(swigCPtr, GeometryNode.getCPtr(child));
  }

  public bool addChild(Node child) {
    return agxOSGSWIGPINVOKE.Group_addChild__SWIG_1(swigCPtr, Node.getCPtr(child));
  }

  public bool addChild(Group child) {
    return agxOSGSWIGPINVOKE.Group_addChild__SWIG_2(swigCPtr, Group.getCPtr(child));
  }

}

}
