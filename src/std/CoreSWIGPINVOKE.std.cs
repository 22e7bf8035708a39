// Native entry points of the std wrappers in src/std (vectors, pairs, maps and type_index of the
// openplx core module).
using System;
using System.Runtime.InteropServices;

internal partial class CoreSWIGPINVOKE {

  /// <summary>
  /// Each entry point below binds by exact name into openplxDotNetRuntime, and each takes the
  /// wrapper's HandleRef rather than a bare IntPtr, which keeps the managed wrapper reachable until
  /// the native call returns. The vector wrappers shown in src/std call their delete_ entry only
  /// from Dispose, only while they still own the native object, and they zero their handle right
  /// after. A second Dispose therefore never reaches native code.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringVector")]
  public static extern void delete_std_StringVector(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer with no ownership attached. Under the wrapper constructor form shown in
  /// src/std, taking (IntPtr, bool), the caller's bool alone decides whether Dispose will later
  /// delete it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringVector__SWIG_0")]
  public static extern IntPtr new_std_StringVector__SWIG_0();

  /// <summary>
  /// No exception is raised here. A native error is left pending, and the caller must check
  /// SWIGPendingException after the call, as the shown wrappers do after every native call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_Clear")]
  public static extern void std_StringVector_Clear(HandleRef jarg1);

  /// <summary>
  /// No CharSet or MarshalAs is given, so the string argument follows the default DllImport string
  /// marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_Add")]
  public static extern void std_StringVector_Add(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Every size entry returns a uint. The shown wrappers cast it to int for Count, and their
  /// enumerators only pass indexes from 0 up to Count minus 1 into getitem.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_size")]
  public static extern uint std_StringVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns a string, so the marshaller builds a new managed string from the native result. The
  /// caller holds no reference into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_getitemcopy")]
  public static extern string std_StringVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Like getitemcopy, this also hands back a managed string, so the .NET caller sees no difference
  /// in how the result is held.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_getitem")]
  public static extern string std_StringVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The position is a plain int. Range checking is left to the native side, whose error surfaces
  /// only through the pending-exception check.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_setitem")]
  public static extern void std_StringVector_setitem(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_Insert")]
  public static extern void std_StringVector_Insert(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// RemoveAt shifts later elements natively. An enumerator built on size snapshots would see the
  /// changed count and stop in MoveNext.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_RemoveAt")]
  public static extern void std_StringVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The bool result marshals by default as a 4-byte Win32 BOOL: any nonzero value reads as true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_Contains")]
  public static extern bool std_StringVector_Contains(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The int result is passed through unchanged, and no not-found mapping happens on this side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_IndexOf")]
  public static extern int std_StringVector_IndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a bool under the same default 4-byte marshalling as Contains.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringVector_Remove")]
  public static extern bool std_StringVector_Remove(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PathVector")]
  public static extern void delete_std_PathVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathVector_size")]
  public static extern uint std_PathVector_size(HandleRef jarg1);

  /// <summary>
  /// The path element comes back as a string, unlike the object vectors further down, which return
  /// pointers that need a wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathVector_getitem")]
  public static extern string std_PathVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_UInt32Vector")]
  public static extern void delete_std_UInt32Vector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_UInt32Vector_size")]
  public static extern uint std_UInt32Vector_size(HandleRef jarg1);

  /// <summary>
  /// Returns the element by value, so no wrapper or ownership question arises.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_UInt32Vector_getitem")]
  public static extern uint std_UInt32Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_TokenVector")]
  public static extern void delete_std_TokenVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TokenVector_size")]
  public static extern uint std_TokenVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the element. For the types shown, the ownership of such a pointer is
  /// decided by the wrapper that receives it, not by this declaration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TokenVector_getitem")]
  public static extern IntPtr std_TokenVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AnyVector.Dispose calls this only while swigCMemOwn is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_AnyVector")]
  public static extern void delete_std_AnyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_AnyVector_size")]
  public static extern uint std_AnyVector_size(HandleRef jarg1);

  /// <summary>
  /// AnyVector.getitem wraps this pointer with ownership false and no zero check. The element
  /// wrapper therefore depends on the vector staying alive.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_AnyVector_getitem")]
  public static extern IntPtr std_AnyVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ConstAnyVector.Dispose calls this only while swigCMemOwn is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ConstAnyVector")]
  public static extern void delete_std_ConstAnyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ConstAnyVector_size")]
  public static extern uint std_ConstAnyVector_size(HandleRef jarg1);

  /// <summary>
  /// ConstAnyVector.getitem turns a zero result into null and wraps any other value without
  /// ownership.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ConstAnyVector_getitem")]
  public static extern IntPtr std_ConstAnyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_AnnotationVector")]
  public static extern void delete_std_AnnotationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_AnnotationVector_size")]
  public static extern uint std_AnnotationVector_size(HandleRef jarg1);

  /// <summary>
  /// AnnotationVector.getitem turns a zero result into null and wraps any other value with
  /// ownership true. Each read therefore yields a wrapper that deletes its own native copy when
  /// disposed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_AnnotationVector_getitem")]
  public static extern IntPtr std_AnnotationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DocumentContextVector")]
  public static extern void delete_std_DocumentContextVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentContextVector_size")]
  public static extern uint std_DocumentContextVector_size(HandleRef jarg1);

  /// <summary>
  /// The remaining vector types follow the same three-entry set: delete, size returning uint, and
  /// getitem returning a pointer by int index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentContextVector_getitem")]
  public static extern IntPtr std_DocumentContextVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DocumentVector")]
  public static extern void delete_std_DocumentVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentVector_size")]
  public static extern uint std_DocumentVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentVector_getitem")]
  public static extern IntPtr std_DocumentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ErrorVector")]
  public static extern void delete_std_ErrorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ErrorVector_size")]
  public static extern uint std_ErrorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ErrorVector_getitem")]
  public static extern IntPtr std_ErrorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ModelDeclarationVector")]
  public static extern void delete_std_ModelDeclarationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ModelDeclarationVector_size")]
  public static extern uint std_ModelDeclarationVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ModelDeclarationVector_getitem")]
  public static extern IntPtr std_ModelDeclarationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_NodeVector")]
  public static extern void delete_std_NodeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_NodeVector_size")]
  public static extern uint std_NodeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_NodeVector_getitem")]
  public static extern IntPtr std_NodeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OuterSymbolVector")]
  public static extern void delete_std_OuterSymbolVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolVector_size")]
  public static extern uint std_OuterSymbolVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolVector_getitem")]
  public static extern IntPtr std_OuterSymbolVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ParameterVector")]
  public static extern void delete_std_ParameterVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ParameterVector_size")]
  public static extern uint std_ParameterVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ParameterVector_getitem")]
  public static extern IntPtr std_ParameterVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PluginVector")]
  public static extern void delete_std_PluginVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PluginVector_size")]
  public static extern uint std_PluginVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PluginVector_getitem")]
  public static extern IntPtr std_PluginVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_TraitImplVector")]
  public static extern void delete_std_TraitImplVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TraitImplVector_size")]
  public static extern uint std_TraitImplVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TraitImplVector_getitem")]
  public static extern IntPtr std_TraitImplVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_TypeVector")]
  public static extern void delete_std_TypeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TypeVector_size")]
  public static extern uint std_TypeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TypeVector_getitem")]
  public static extern IntPtr std_TypeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VarAssignmentVector")]
  public static extern void delete_std_VarAssignmentVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VarAssignmentVector_size")]
  public static extern uint std_VarAssignmentVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VarAssignmentVector_getitem")]
  public static extern IntPtr std_VarAssignmentVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The pair, map, set and byte array types below get only a delete entry here, so their wrappers
  /// can release them but reach no elements through this class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ExpressionStringVectorPair")]
  public static extern void delete_std_ExpressionStringVectorPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_LineColumnPair")]
  public static extern void delete_std_LineColumnPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ModelDeclObjectMap")]
  public static extern void delete_std_ModelDeclObjectMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_NodeSet")]
  public static extern void delete_std_NodeSet(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringInnerSymbolMap")]
  public static extern void delete_std_StringInnerSymbolMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringNodeMap")]
  public static extern void delete_std_StringNodeMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringOuterSymbolMap")]
  public static extern void delete_std_StringOuterSymbolMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_UUIDByteArray")]
  public static extern void delete_std_UUIDByteArray(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the pair's first member. No ownership flag travels with it, so whoever
  /// wraps it chooses ownership.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentDocumentVectorPair_first_get")]
  public static extern IntPtr std_DocumentDocumentVectorPair_first_get(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the second member. Like first_get, it carries no ownership information.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DocumentDocumentVectorPair_second_get")]
  public static extern IntPtr std_DocumentDocumentVectorPair_second_get(HandleRef jarg1);

  /// <summary>
  /// Deletes the pair itself. Pointers taken earlier from first_get or second_get are not wrapped
  /// or released by this call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DocumentDocumentVectorPair")]
  public static extern void delete_std_DocumentDocumentVectorPair(HandleRef jarg1);

  /// <summary>
  /// Both operands cross as HandleRefs, which keeps both wrappers reachable for the call. The
  /// result is read as a 4-byte BOOL.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_type_index_Equals")]
  public static extern bool std_type_index_Equals(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The hash comes back as a uint, and this declaration does no conversion to a signed value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_type_index_hash_code")]
  public static extern uint std_type_index_hash_code(HandleRef jarg1);

  /// <summary>
  /// Like the other delete entries, this one is meant to run once per owned native object, guarded
  /// by the caller's ownership flag.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_type_index")]
  public static extern void delete_std_type_index(HandleRef jarg1);
}
