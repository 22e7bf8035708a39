/// <summary>
/// Wraps native entry points that load, parse, analyse and package models, register plugins and
/// report a version, and exposes the native error codes as read-only properties. Every call follows
/// one pattern: it calls into CoreSWIGPINVOKE, then checks CoreSWIGPINVOKE.SWIGPendingException and
/// throws any exception the native side recorded before returning. Calls that return a model object
/// pass the raw pointer to CreateDowncastable, which chooses a managed wrapper class from the
/// object's native type names. Two static dictionaries are shared by all calls: one maps native
/// type names to resolved Types, and the other maps native type identities to compiled constructor
/// delegates.
/// </summary>
public class CoreSWIG {
  /// <summary>
  /// Reads the native object's list of type names through its Core.Object entry point. The vector
  /// wrapper is built with the flag false, whereas GetTypeIndex passes true; CreateDowncastable
  /// only reads this vector and never disposes it.
  /// </summary>
  private static std.StringVector GetTypeList(global::System.IntPtr cPtr) {
    return new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Object_getTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr)), false);
  }

  /// <summary>
  /// Fetches the native runtime type identity that serves as the constructor cache key. Two native
  /// objects of the same dynamic type yield equal keys, which lets the second and later wraps skip
  /// the name search entirely.
  /// </summary>
  private static std.type_index GetTypeIndex(global::System.IntPtr cPtr) {
    return new std.type_index(CoreSWIGPINVOKE.openplx_Core_Object___get_type_info(new global::System.Runtime.InteropServices.HandleRef(null, cPtr)), true);
  }

  /// <summary>
  /// Wraps a raw native pointer in the most specific managed class that can be resolved from the
  /// object's type names, falling back to T. The steps are: look up the cache by type_index; on a
  /// miss, resolve a Type from the names, find its (IntPtr, bool) constructor, compile a delegate,
  /// store it, and call it. The wrapper is always created with true as the second constructor
  /// argument. The pointer must be non-zero; the loaders below check for zero before calling.
  /// </summary>
  public static T CreateDowncastable<T>(global::System.IntPtr cPtr) where T : openplx.Core.Object {
    // Stays null until a name resolves; null after the loop means fall back to T.
    global::System.Type csharpOpenPlxType = null;
    std.type_index openplxType = GetTypeIndex(cPtr);
    lock (s_constructorCache) {

    // Fast path: on a hit, no type names are read and no assemblies are scanned. The entry is
    // keyed only by the native type, so it is shared by every T, and the delegate's result is cast
    // to the T of this call.
    if (s_constructorCache.TryGetValue(openplxType, out var cachedConstructor)) {
      return (T)cachedConstructor(cPtr,true);
    }

    
    // The loop runs from the last name to the first and stops at the first one that resolves, so
    // later entries in the list take precedence. For a list of three names where only the first
    // and third resolve, the third is used.
    std.StringVector typeList = GetTypeList(cPtr);
    // Count is cast to int so the index can drop below zero to end the loop; an empty list skips
    // the loop and leaves T as the choice.
    for (int i = (int)typeList.Count - 1; i >= 0; i--) {
      string typeString = typeList[i];
      // A name found here was resolved on an earlier call. Only successes are stored, so a name
      // that failed to resolve is searched for again on every call.
      if (s_openplxTypeCache.ContainsKey(typeString)) {
        csharpOpenPlxType = s_openplxTypeCache[typeString];
        break;
      }
      // Names without "::" are skipped entirely and never looked up.
      if (typeString.Contains("::")) {
        // Maps the native scope separator to the .NET namespace separator; for example "a::b::C"
        // becomes "a.b.C". This must match the managed type's full name exactly, including case.
        string csharpTypeString = typeString.Replace("::", ".");
        // Only assemblies already loaded in the current AppDomain are searched. A wrapper type in
        // an assembly that is not yet loaded is not found, and the loop moves on to an earlier
        // name.
        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        foreach (System.Reflection.Assembly assembly in assemblies) {
          // Assembly.GetType(string) returns null when the type is absent instead of throwing, so
          // the first assembly that defines the name wins.
          csharpOpenPlxType = assembly.GetType(csharpTypeString);
          if (csharpOpenPlxType != null) {
            // Cached under the native "::" name, not the dotted one, so the ContainsKey check
            // above matches on the next call.
            s_openplxTypeCache[typeString] = csharpOpenPlxType;
            break;
          }
        }
        // Ends the outer loop once a type is found; without this break, earlier and less preferred
        // names would keep being tried.
        if (csharpOpenPlxType != null) {
          break;
        }
      }
    }
          
    // Falling back to T means an object whose names all fail to resolve is still wrapped, as the
    // requested type. The resolved type is not checked against T here, so the casts on return
    // throw InvalidCastException if it is not assignable to T.
    bool resolvedFromNames = csharpOpenPlxType != null;
    if (csharpOpenPlxType == null || csharpOpenPlxType == typeof(T)) { // No downcast required if same type
      csharpOpenPlxType = typeof(T);
    }

    // Looks for an instance constructor that takes exactly (IntPtr, bool), public or not. If the
    // chosen type lacks one, GetConstructor returns null, and Expression.New then throws instead
    // of producing a wrapper.
    var constructor = csharpOpenPlxType.GetConstructor(
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Public, null, 
      new[] { typeof(System.IntPtr), typeof(bool) }, 
      null);
      
    // These two parameter expressions become the delegate's arguments, in this order, to match the
    // constructor's (IntPtr, bool) signature.
    var instance = System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "cPtr");
    var owner = System.Linq.Expressions.Expression.Parameter(typeof(bool), "cMemoryOwn");
    var body = System.Linq.Expressions.Expression.New(constructor, instance, owner);
    // Compiling once per native type turns the reflected constructor into a plain delegate, so
    // cached calls cost a delegate invoke rather than a reflection call. The delegate is typed to
    // return openplx.Core.Object, which is why both call sites cast to T.
    var lambda = System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, bool, openplx.Core.Object>>(
      body, instance, owner).Compile();
      
    // Stored under the native type key only when a name resolved, so later wraps of the same
    // native type reuse this delegate, with any T; a fallback to T is not stored.
    if (resolvedFromNames) {
      s_constructorCache[openplxType] = lambda;
    }

    // Passes the same ownership flag, true, as the cached path, so both paths build the same kind
    // of wrapper.
    return (T)lambda(cPtr, true);
    }
  }

  /// <summary>
  /// Each error-code property reads one native constant on every access, then checks
  /// CoreSWIGPINVOKE.SWIGPendingException. If the native side recorded an exception, that exception
  /// is thrown and the value read is discarded. No value is cached on the managed side, so every
  /// access crosses into native code.
  /// </summary>
  public static ulong ExpectedDeclarationName {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedDeclarationName_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedMembers {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedMembers_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedIndentedBlock {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedIndentedBlock_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnexpectedCharacter {
    get {
      ulong ret = CoreSWIGPINVOKE.UnexpectedCharacter_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedIdentifier {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedIdentifier_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnexpectedIndentation {
    get {
      ulong ret = CoreSWIGPINVOKE.UnexpectedIndentation_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnexpectedToken {
    get {
      ulong ret = CoreSWIGPINVOKE.UnexpectedToken_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnexpectedEndOfLine {
    get {
      ulong ret = CoreSWIGPINVOKE.UnexpectedEndOfLine_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedReturnType {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedReturnType_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedSymbol {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedSymbol_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedValue {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedValue_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedIs {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedIs_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedType {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedType_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnexpectedEndOfFile {
    get {
      ulong ret = CoreSWIGPINVOKE.UnexpectedEndOfFile_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedColon {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedColon_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidExpression {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidExpression_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnterminatedString {
    get {
      ulong ret = CoreSWIGPINVOKE.UnterminatedString_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedOperator {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedOperator_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong TooComplexAnnotationExpression {
    get {
      ulong ret = CoreSWIGPINVOKE.TooComplexAnnotationExpression_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidModelQualifier {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidModelQualifier_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidIdentifierString {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidIdentifierString_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NoPluginForImportedFile {
    get {
      ulong ret = CoreSWIGPINVOKE.NoPluginForImportedFile_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ImportedFileNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.ImportedFileNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ComplexTypeExpressionsNotAllowed {
    get {
      ulong ret = CoreSWIGPINVOKE.ComplexTypeExpressionsNotAllowed_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidDollarString {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidDollarString_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong DuplicateDeclaration {
    get {
      ulong ret = CoreSWIGPINVOKE.DuplicateDeclaration_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong IntegerOverflow {
    get {
      ulong ret = CoreSWIGPINVOKE.IntegerOverflow_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong RealOverflow {
    get {
      ulong ret = CoreSWIGPINVOKE.RealOverflow_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong TypeNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.TypeNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong VariableNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.VariableNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MethodNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.MethodNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MemberNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.MemberNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong TypeMismatch {
    get {
      ulong ret = CoreSWIGPINVOKE.TypeMismatch_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong SymbolAlreadyDefined {
    get {
      ulong ret = CoreSWIGPINVOKE.SymbolAlreadyDefined_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong SymbolAlreadyAssigned {
    get {
      ulong ret = CoreSWIGPINVOKE.SymbolAlreadyAssigned_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong CycleFound {
    get {
      ulong ret = CoreSWIGPINVOKE.CycleFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong WrongNumberOfArguments {
    get {
      ulong ret = CoreSWIGPINVOKE.WrongNumberOfArguments_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidNumberOfParameters {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidNumberOfParameters_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong OperatorAlreadyDefined {
    get {
      ulong ret = CoreSWIGPINVOKE.OperatorAlreadyDefined_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong AssignedVarInConstModel {
    get {
      ulong ret = CoreSWIGPINVOKE.AssignedVarInConstModel_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingConstWhenParentConst {
    get {
      ulong ret = CoreSWIGPINVOKE.MissingConstWhenParentConst_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NestedDeclarationsNotAllowed {
    get {
      ulong ret = CoreSWIGPINVOKE.NestedDeclarationsNotAllowed_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ExpectedTrait {
    get {
      ulong ret = CoreSWIGPINVOKE.ExpectedTrait_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NestedTraitsNotAllowed {
    get {
      ulong ret = CoreSWIGPINVOKE.NestedTraitsNotAllowed_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong TraitsWithCommonAncestorNotAllowed {
    get {
      ulong ret = CoreSWIGPINVOKE.TraitsWithCommonAncestorNotAllowed_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong AssignedVarInTrait {
    get {
      ulong ret = CoreSWIGPINVOKE.AssignedVarInTrait_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ReferencesAreReadOnly {
    get {
      ulong ret = CoreSWIGPINVOKE.ReferencesAreReadOnly_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ReferencesMustBeModels {
    get {
      ulong ret = CoreSWIGPINVOKE.ReferencesMustBeModels_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ReferencesCannotBecome {
    get {
      ulong ret = CoreSWIGPINVOKE.ReferencesCannotBecome_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingSpecialization {
    get {
      ulong ret = CoreSWIGPINVOKE.MissingSpecialization_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong OptionalCannotBecome {
    get {
      ulong ret = CoreSWIGPINVOKE.OptionalCannotBecome_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidDocumentSeparator {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidDocumentSeparator_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong RhsMustBeReference {
    get {
      ulong ret = CoreSWIGPINVOKE.RhsMustBeReference_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong CallsOnThisNotAllowed {
    get {
      ulong ret = CoreSWIGPINVOKE.CallsOnThisNotAllowed_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidCallForm {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidCallForm_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NotCallable {
    get {
      ulong ret = CoreSWIGPINVOKE.NotCallable_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidIndex {
    get {
      ulong ret = CoreSWIGPINVOKE.InvalidIndex_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InitializerArity {
    get {
      ulong ret = CoreSWIGPINVOKE.InitializerArity_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong FunctionAsValue {
    get {
      ulong ret = CoreSWIGPINVOKE.FunctionAsValue_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong DivisionByZero {
    get {
      ulong ret = CoreSWIGPINVOKE.DivisionByZero_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NotInstantiated {
    get {
      ulong ret = CoreSWIGPINVOKE.NotInstantiated_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingAssignment {
    get {
      ulong ret = CoreSWIGPINVOKE.MissingAssignment_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong CircularDependency {
    get {
      ulong ret = CoreSWIGPINVOKE.CircularDependency_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong IndexOutOfBounds {
    get {
      ulong ret = CoreSWIGPINVOKE.IndexOutOfBounds_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingImplementation {
    get {
      ulong ret = CoreSWIGPINVOKE.MissingImplementation_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong IntOutOfBounds {
    get {
      ulong ret = CoreSWIGPINVOKE.IntOutOfBounds_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ModelDeclarationNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.ModelDeclarationNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong FileNotFound {
    get {
      ulong ret = CoreSWIGPINVOKE.FileNotFound_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ModelNotInitializable {
    get {
      ulong ret = CoreSWIGPINVOKE.ModelNotInitializable_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong DependencyNotSatisfied {
    get {
      ulong ret = CoreSWIGPINVOKE.DependencyNotSatisfied_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnsupportedFunction {
    get {
      ulong ret = CoreSWIGPINVOKE.UnsupportedFunction_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UndefinedValue {
    get {
      ulong ret = CoreSWIGPINVOKE.UndefinedValue_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong RuntimeRealOverflow {
    get {
      ulong ret = CoreSWIGPINVOKE.RuntimeRealOverflow_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingEnvironmentVariable {
    get {
      ulong ret = CoreSWIGPINVOKE.MissingEnvironmentVariable_get();
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the ulong codes, this returns a wrapper object. It is null when the native pointer is
  /// zero; otherwise it is a new BlobHandle built with the flag false. Every access therefore
  /// yields a fresh wrapper around the pointer the native getter returns, not a cached instance.
  /// </summary>
  public static openplx.BlobHandle INVALID_HANDLE {
    get {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.INVALID_HANDLE_get();
      openplx.BlobHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.BlobHandle(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the parameters by native pointer and wraps the returned result with the flag true. A
  /// pending native exception is thrown only after the wrapper is built, so in that case the result
  /// never reaches the caller.
  /// </summary>
  public static openplx.PackageResult package(openplx.PackageParams package_params) {
    openplx.PackageResult ret = new openplx.PackageResult(CoreSWIGPINVOKE.package(openplx.PackageParams.getCPtr(package_params)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the context and the parameters by pointer; as with package, the result wrapper is
  /// always constructed before the pending-exception check.
  /// </summary>
  public static openplx.OpenPlxLoadResult load(openplx.Core.Api.OpenPlxContext openplx_context, openplx.LoadParams load_params) {
    openplx.OpenPlxLoadResult ret = new openplx.OpenPlxLoadResult(CoreSWIGPINVOKE.load(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context), openplx.LoadParams.getCPtr(load_params)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new vector of the documents that the given document's imports resolve to in this
  /// context; the vector is wrapped with the flag true.
  /// </summary>
  public static std.DocumentVector resolveImports(openplx.Core.Api.OpenPlxContext openplx_context, openplx.Document document) {
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.resolveImports(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context), openplx.Document.getCPtr(document)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The model name is wrapped by std.OptionalString.Construct before it crosses to native code. A
  /// zero pointer means no object: a pending exception is thrown first if there is one, and null is
  /// returned otherwise, so CreateDowncastable never sees a zero pointer.
  /// </summary>
  public static openplx.Core.Object loadModelFromFile(string openplx_file, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromFile(openplx_file, std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    if (cPtr == global::System.IntPtr.Zero) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // T is Core.Object, so any resolved wrapper class is accepted, and the caller can cast the
    // result to the concrete class that CreateDowncastable picked.
    openplx.Core.Object ret = CreateDowncastable<openplx.Core.Object>(cPtr);
    // Checked again because CreateDowncastable itself calls into native code for the type index
    // and the type list.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as loadModelFromFile, including the zero check and the downcast, but starting from
  /// source text instead of a file path.
  /// </summary>
  public static openplx.Core.Object loadModelFromString(string openplx_string, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromString(openplx_string, std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    if (cPtr == global::System.IntPtr.Zero) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow again, starting from an already parsed Document passed by pointer.
  /// </summary>
  public static openplx.Core.Object loadModelFromDocument(openplx.Document document, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromDocument(openplx.Document.getCPtr(document), std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    if (cPtr == global::System.IntPtr.Zero) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the loaders, the result is not downcast: it is always an AnalysisContext built with the
  /// flag true, or null for a zero pointer.
  /// </summary>
  public static openplx.Analysis.AnalysisContext analyze(openplx.Core.Api.OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.analyze(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    openplx.Analysis.AnalysisContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Analysis.AnalysisContext(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pair of a document and a document vector, wrapped with the flag true; the pair
  /// object is always constructed, even when a pending exception is then thrown.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromFile(string openplx_file, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromFile(openplx_file, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a path together with text content to the native parser; the result has the same pair
  /// shape as parseFromFile.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromFileWithVirtualContent(string openplx_file, string content, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromFileWithVirtualContent(openplx_file, content, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pair result as the file variants, built from text alone with no path.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromString(string openplx_string, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromString(openplx_string, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the plugin in the given context. Nothing is returned, so a failure shows up only as
  /// a thrown pending exception.
  /// </summary>
  public static void registerPlugin(openplx.Plugin plugin, openplx.Core.Api.OpenPlxContext openplx_context) {
    CoreSWIGPINVOKE.registerPlugin(openplx.Plugin.getCPtr(plugin), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector wrapper, built with the flag true, holding the plugins registered in this
  /// context.
  /// </summary>
  public static std.PluginVector getRegisteredPlugins(openplx.Core.Api.OpenPlxContext openplx_context) {
    std.PluginVector ret = new std.PluginVector(CoreSWIGPINVOKE.getRegisteredPlugins(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the version string reported by native code, after the usual pending-exception check.
  /// </summary>
  public static string getOpenPlxCoreVersion() {
    string ret = CoreSWIGPINVOKE.getOpenPlxCoreVersion();
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a native type name, in its "::" form, to the managed Type it resolved to. Only
  /// CreateDowncastable writes to it, and only on success. The dictionary is static, so it is
  /// shared by the whole process.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string, System.Type> s_openplxTypeCache = new System.Collections.Generic.Dictionary<string, System.Type>();
  /// <summary>
  /// Maps a native runtime type to a compiled delegate that calls the chosen wrapper's (IntPtr,
  /// bool) constructor. Entries are never removed, so it grows by one entry for each distinct
  /// native type that is wrapped.
  /// </summary>
  private static System.Collections.Generic.Dictionary<std.type_index, 
    global::System.Func<global::System.IntPtr, bool, openplx.Core.Object>> s_constructorCache = 
    new System.Collections.Generic.Dictionary<std.type_index, 
      global::System.Func<global::System.IntPtr, bool, openplx.Core.Object>>();
}
