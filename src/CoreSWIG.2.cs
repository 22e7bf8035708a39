/*
 * Exposes native core functions to managed code: properties that read ulong values, and functions
 * that load, parse, analyze, register plugins and report a version. Each property and each of
 * those functions first calls into CoreSWIGPINVOKE, then checks SWIGPendingException.Pending and
 * rethrows whatever exception the native side left pending, so the native call always comes before
 * the check. Native objects returned as plain Core.Object pointers go through CreateDowncastable.
 * It reads the object's native type names, finds a managed class whose full name matches one of
 * them, and builds it through a compiled constructor delegate. Two static dictionaries, guarded by
 * a single lock, keep resolved classes and constructors between calls.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// All members are static, so the two caches below are shared by every caller of this class.
/// </summary>
public class CoreSWIG {
  /// <summary>
  /// Asks the native object for its list of type names and wraps the list with false as the second
  /// constructor argument. CreateDowncastable scans this list from the last entry back and takes
  /// the first name that resolves to a managed class.
  /// </summary>
  private static std.StringVector GetTypeList(global::System.IntPtr cPtr) {
    return new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Object_getTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr)), false);
  }

  /// <summary>
  /// Gets the native type identity of the object behind cPtr, wrapped with true as the second
  /// argument. CreateDowncastable uses it as the key of s_constructorCache, so a cache hit needs
  /// two wrappers for the same native type to compare equal as dictionary keys.
  /// </summary>
  private static std.type_index GetTypeIndex(global::System.IntPtr cPtr) {
    return new std.type_index(CoreSWIGPINVOKE.openplx_Core_Object___get_type_info(new global::System.Runtime.InteropServices.HandleRef(null, cPtr)), true);
  }

  // Caches of resolved managed types and compiled constructors, so that 'cPtr' can be
  // turned directly into the most derived managed type, e.g. from
  // [openplx::Core::Object] to [Core.Signal].
  private static System.Collections.Generic.Dictionary<string, System.Type> s_openplxTypeCache = 
    new System.Collections.Generic.Dictionary<string, System.Type>();
    
  /// <summary>
  /// Maps a native type identity to a compiled delegate that calls the chosen class's (IntPtr,
  /// bool) constructor. The dictionary is also the lock object for both caches: s_openplxTypeCache
  /// is read and written only inside that lock.
  /// </summary>
  private static System.Collections.Generic.Dictionary<std.type_index, System.Func<System.IntPtr, bool, openplx.Core.Object>>
	s_constructorCache = new System.Collections.Generic.Dictionary<std.type_index, System.Func<System.IntPtr, bool, openplx.Core.Object>>();

  /// <summary>
  /// Wraps cPtr in the managed class matched from the native type names, or in T when no name
  /// matches. The result is cast to T, so the call throws InvalidCastException if the built object
  /// is not a T. This includes a constructor cached by an earlier call made with a different T.
  /// Every object built here gets true as its ownership flag.
  /// </summary>
  public static T CreateDowncastable<T>(System.IntPtr cPtr) where T : openplx.Core.Object {
    System.Type selectedType = null;
	// Read before the lock is taken, so this native call runs outside the lock. It still costs one
	// native call on every invocation, whether or not the cache hits.
	std.type_index cxxTypeIndex = GetTypeIndex(cPtr);
    // The name scan, the reflection search and the lambda compile all run under this lock, so
    // concurrent callers wait for one another until the first one finishes.
    lock (s_constructorCache) {

	// On a hit for a native type already resolved from its names, the name list, the assembly scan
	// and the compile are all skipped.
	if(s_constructorCache.TryGetValue(cxxTypeIndex, out var constructor))
		return (T)constructor(cPtr, true);

    // Fetched only on a cache miss.
    std.StringVector allCppTypes = GetTypeList(cPtr);

    // Loop over type list in reverse order so we can get the highest-level downcast first
    // This bit will essentially turn the [Core.Object] cPtr into a Core.Signal if it
    // was a signal that was passed in. Handy..
    for (int i = allCppTypes.Count - 1; i >= 0; i--) {
      // Example with two names, where entry 1 is "openplx::Core::Signal" and entry 0 is
      // "openplx::Core::Object". Since i starts at Count - 1 = 1, the Signal name is tried first.
      // The Object name is reached only if the Signal name resolves to no class.
      string cppType = allCppTypes[i];

      // A name already mapped to a class ends the search at once. Only names containing "::" are
      // ever added, so any other name always misses here.
      if (s_openplxTypeCache.ContainsKey(cppType)) {
        selectedType = s_openplxTypeCache[cppType];
        break;
      }

      // Names without "::" are neither looked up in assemblies nor cached, so they can never be
      // selected.
      if (cppType.Contains("::")) {
        // Handle namespaces being delimited by ::
        string openplxType = cppType.Replace("::", ".");

        // Search all assemblies for a matching generated openplx type
        foreach(var assembly in System.AppDomain.CurrentDomain.GetAssemblies()) {
          // Assembly.GetType with only a name matches the full type name case-sensitively and
          // returns null when the assembly lacks it. The first assembly in GetAssemblies order
          // that has the type wins.
          System.Type type = assembly.GetType(openplxType);
          if (type != null) {
            selectedType = type;
            // Only successes are stored. A name with no managed class is therefore searched across
            // every loaded assembly again on each uncached call.
            s_openplxTypeCache[cppType] = type;
            
            break;
          }
        }

        // Leaves the outer loop as well, so entries earlier in the list are not tried once a later
        // one has matched.
        if (selectedType != null) break;
      }
    }

    // Computed before the fallback overwrites selectedType. It records whether any name matched,
    // even when the matched class happens to be T itself.
    bool resolvedFromNames = selectedType != null;
    // When no name matched, T is used as the managed class.
    if (selectedType == null || selectedType == typeof(T)) {
      selectedType = typeof(T);
    }

    // Look up the constructor taking an IntPtr (cPtr)
    var ctor = selectedType.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                                new Type[] { typeof(System.IntPtr), typeof(bool) }, null);

    // Builds the expression (cPtr, cMemoryOwn) => new selectedType(cPtr, cMemoryOwn), typed as
    // returning Core.Object so that one delegate type fits every class. If selectedType has no
    // (IntPtr, bool) constructor, ctor is null and Expression.New throws here.
    var cPtrParam = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "cPtr");
    var outerMemParam = System.Linq.Expressions.Expression.Parameter(typeof(bool), "cMemoryOwn");
    var ctorCall = System.Linq.Expressions.Expression.New(ctor, new System.Linq.Expressions.Expression[] { cPtrParam, outerMemParam });
    // Compiling this lambda is the costly step that s_constructorCache avoids repeating for native
    // types seen before.
    var lambda = System.Linq.Expressions.Expression.Lambda<Func<IntPtr, bool, openplx.Core.Object>>(ctorCall, cPtrParam, outerMemParam);

    // Finally compile and call the constructor
    var constructorLambda = lambda.Compile();
	// Only a type resolved from the names is cached; a fallback to T is not shared with other T.
	if (resolvedFromNames) {
		// Keyed by the native type and not by T, so later calls with any T reuse this class and
		// constructor.
		s_constructorCache[cxxTypeIndex] = constructorLambda;
	}

    // As on the cached path, the new object gets true as its ownership flag.
    return (T)constructorLambda(cPtr, true);
    }
  }

  /// <summary>
  /// Reads a ulong from the native library on every access; the value is not kept on the managed
  /// side. The pending-exception check follows the read, so a native failure surfaces as a thrown
  /// exception and the read value is discarded. Every getter below repeats these two steps, each
  /// bound to its own native accessor.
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

  /// <summary>
  /// Wraps the native result in an OpenPlxLoadResult with ownership true. Unlike the loadModel
  /// functions below, this does not check the returned pointer for zero before wrapping it.
  /// </summary>
  public static openplx.OpenPlxLoadResult load(openplx.Core.Api.OpenPlxContext openplx_context, openplx.LoadParams load_params) {
    global::openplx.OpenPlxLoadResult ret = new global::openplx.OpenPlxLoadResult(CoreSWIGPINVOKE.load(global::openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context), global::openplx.LoadParams.getCPtr(load_params)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a DocumentVector built with ownership true over the native result for the given
  /// document.
  /// </summary>
  public static std.DocumentVector resolveImports(openplx.Core.Api.OpenPlxContext openplx_context, openplx.Document document) {
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.resolveImports(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context), openplx.Document.getCPtr(document)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// modelname is passed through std.OptionalString.Construct before the call. A zero pointer
  /// yields null; any other pointer goes through CreateDowncastable, so the caller gets the matched
  /// managed class typed as Core.Object. The downcast runs before the pending-exception check, so
  /// it still happens when that check then throws.
  /// </summary>
  public static openplx.Core.Object loadModelFromFile(string openplx_file, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromFile(openplx_file, std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same steps as loadModelFromFile, but the model source is given as text instead of
  /// a file path.
  /// </summary>
  public static openplx.Core.Object loadModelFromString(string openplx_string, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromString(openplx_string, std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same steps again, starting from an already parsed Document and passing its native
  /// pointer.
  /// </summary>
  public static openplx.Core.Object loadModelFromDocument(openplx.Document document, string modelname, openplx.Core.Api.OpenPlxContext openplx_context) {
    IntPtr cPtr = CoreSWIGPINVOKE.loadModelFromDocument(openplx.Document.getCPtr(document), std.OptionalString.getCPtr(std.OptionalString.Construct(modelname)), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the AnalysisContext is built directly with ownership
  /// true, without the type-name lookup that the loadModel functions use.
  /// </summary>
  public static openplx.Analysis.AnalysisContext analyze(openplx.Core.Api.OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.analyze(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    global::openplx.Analysis.AnalysisContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::openplx.Analysis.AnalysisContext(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pair wrapper built with ownership true over the native result for the given file
  /// path.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromFile(string openplx_file, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromFile(openplx_file, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the file path and the content string to the native parser, so the content is
  /// parsed under that path.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromFileWithVirtualContent(string openplx_file, string content, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromFileWithVirtualContent(openplx_file, content, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses text given directly, with no file path passed.
  /// </summary>
  public static std.DocumentDocumentVectorPair parseFromString(string openplx_string, openplx.Core.Api.OpenPlxContext openplx_context) {
    std.DocumentDocumentVectorPair ret = new std.DocumentDocumentVectorPair(CoreSWIGPINVOKE.parseFromString(openplx_string, openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of both wrappers through getCPtr. Because nothing is returned, a
  /// native failure shows only through the pending-exception check.
  /// </summary>
  public static void registerPlugin(openplx.Plugin plugin, openplx.Core.Api.OpenPlxContext openplx_context) {
    CoreSWIGPINVOKE.registerPlugin(openplx.Plugin.getCPtr(plugin), openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned PluginVector wrapper is built with ownership true.
  /// </summary>
  public static std.PluginVector getRegisteredPlugins(openplx.Core.Api.OpenPlxContext openplx_context) {
    std.PluginVector ret = new std.PluginVector(CoreSWIGPINVOKE.getRegisteredPlugins(openplx.Core.Api.OpenPlxContext.getCPtr(openplx_context)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interop call returns a managed string directly, so no wrapper object is built or owned
  /// here.
  /// </summary>
  public static string getOpenPlxCoreVersion() {
    string ret = CoreSWIGPINVOKE.getOpenPlxCoreVersion();
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
