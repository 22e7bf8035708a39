/*
 * Wraps a native member-access expression node, made of a receiver expression and a member token,
 * so managed code can build, inspect, rewrite and flatten it through CoreSWIGPINVOKE calls. Each
 * instance holds its own native handle and an ownership flag, while the Expression base gets a
 * separately upcast handle that it always owns. Dispose, swigRelease and getCPtr all work on that
 * handle-and-flag pair. Every native call is followed by a check of SWIGPendingException, so a
 * failure raised on the native side is rethrown as a managed exception as soon as the call
 * returns.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MemberAccess : Expression {
  /// <summary>
  /// Native pointer to this object as a MemberAccess; Dispose zeroes it, so any later disposal does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is separate from the base wrapper,
  /// which the constructor always tells to own its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the handle returned by the upcast call and always owns it, while cMemoryOwn
  /// only decides whether Dispose here deletes cPtr; passing false leaves the native object to
  /// whoever owns it.
  /// </summary>
  public MemberAccess(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MemberAccess_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps for native calls; a null wrapper becomes a zero handle, so null can be passed through
  /// to the native side.
  /// </summary>
  public static HandleRef getCPtr(MemberAccess obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: throws if this wrapper does not own it,
  /// otherwise disposes the wrapper without deleting the object and returns the handle.
  /// </summary>
  public static HandleRef swigRelease(MemberAccess obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the object whose handle is
      // returned; ptr is copied first because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking stops concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a second pass cannot delete twice.
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MemberAccess(swigCPtr);
        }
        // A zero handle makes every later Dispose skip this block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always gets to release its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native node from the receiver and member token; a null argument reaches the native
  /// call as a zero handle through getCPtr, and the returned wrapper owns the new object.
  /// </summary>
  public static MemberAccess create(Expression receiver, Token member_token) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_create(Expression.getCPtr(receiver), Token.getCPtr(member_token));
    MemberAccess ret = (cPtr == global::System.IntPtr.Zero) ? null : new MemberAccess(cPtr, true);
    // The pending check runs after wrapping, so on a native failure the caller gets the exception
    // instead of the wrapper.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override MemberAccess asMemberAccess() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_asMemberAccess(swigCPtr);
    MemberAccess ret = (cPtr == global::System.IntPtr.Zero) ? null : new MemberAccess(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_MemberAccess_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_MemberAccess_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Expression clone() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_clone(swigCPtr);
    // The copy is wrapped as a plain Expression, not as a MemberAccess, so the methods declared
    // only in this class are not on the returned wrapper.
    Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_MemberAccess_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getMemberToken() {
    // Always wrapped with ownership and with no zero-pointer check, so the result is never null.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_MemberAccess_getMemberToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node getMember() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_getMember(swigCPtr);
    // Wrapped as a generic Node with ownership; a zero native pointer gives null.
    Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMember(Node member) {
    CoreSWIGPINVOKE.openplx_MemberAccess_setMember(swigCPtr, Node.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Expression getReceiver() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_getReceiver(swigCPtr);
    Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReceiver(Expression receiver) {
    CoreSWIGPINVOKE.openplx_MemberAccess_setReceiver(swigCPtr, Expression.getCPtr(receiver));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isConst() {
    bool ret = CoreSWIGPINVOKE.openplx_MemberAccess_isConst(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the segments and offset straight to the native lookup; a null segments vector becomes a
  /// zero handle, and a zero native result comes back as null.
  /// </summary>
  public VarAssignment lookupDeclarationFromSegments(std.TokenVector segments, uint offset) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberAccess_lookupDeclarationFromSegments(swigCPtr, std.TokenVector.getCPtr(segments), offset);
    VarAssignment ret = (cPtr == global::System.IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_MemberAccess_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_MemberAccess_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFlat() {
    bool ret = CoreSWIGPINVOKE.openplx_MemberAccess_isFlat(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void flattenInto(std.StringVector output, bool skip_this) {
    CoreSWIGPINVOKE.openplx_MemberAccess_flattenInto__SWIG_0(swigCPtr, std.StringVector.getCPtr(output), skip_this);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This shorter overload calls a separate native entry point, so the value used for skip_this is
  /// set on the native side, not here.
  /// </summary>
  public void flattenInto(std.StringVector output) {
    CoreSWIGPINVOKE.openplx_MemberAccess_flattenInto__SWIG_1(swigCPtr, std.StringVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void flattenTokensInto(std.TokenVector output, bool skip_this) {
    CoreSWIGPINVOKE.openplx_MemberAccess_flattenTokensInto__SWIG_0(swigCPtr, std.TokenVector.getCPtr(output), skip_this);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void flattenTokensInto(std.TokenVector output) {
    CoreSWIGPINVOKE.openplx_MemberAccess_flattenTokensInto__SWIG_1(swigCPtr, std.TokenVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint flatLength() {
    uint ret = CoreSWIGPINVOKE.openplx_MemberAccess_flatLength(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toFlatString(bool skip_last, bool skip_this) {
    string ret = CoreSWIGPINVOKE.openplx_MemberAccess_toFlatString__SWIG_0(swigCPtr, skip_last, skip_this);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other shorter overloads, this one leaves the omitted flag to a separate native entry
  /// point.
  /// </summary>
  public string toFlatString(bool skip_last) {
    string ret = CoreSWIGPINVOKE.openplx_MemberAccess_toFlatString__SWIG_1(swigCPtr, skip_last);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toFlatString() {
    string ret = CoreSWIGPINVOKE.openplx_MemberAccess_toFlatString__SWIG_2(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ExpressionStringVectorPair flattenTrailing() {
    // Always an owning wrapper around the native pair, never null.
    std.ExpressionStringVectorPair ret = new std.ExpressionStringVectorPair(CoreSWIGPINVOKE.openplx_MemberAccess_flattenTrailing(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
