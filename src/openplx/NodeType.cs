/*
 * Syntax tree node kinds, from Document at 0 through InnerSymbol and OuterSymbol. Values follow
 * declaration order, so inserting a member shifts every later value.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum NodeType {
  Document,
  ModelDeclaration,
  VarDeclaration,
  VarAssignment,
  BinaryOp,
  MethodDeclaration,
  Parameter,
  Array,
  ArrayType,
  Constant,
  Call,
  MemberAccess,
  PrimitiveType,
  Unary,
  Indexing,
  OperatorOverload,
  Annotation,
  Import,
  TraitImpl,
  Initializer,
  InitializerType,
  Deletion,
  WithType,
  OrType,
  InnerSymbol,
  OuterSymbol
}

}
#pragma warning restore 1591
