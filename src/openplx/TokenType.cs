/*
 * Token kinds: punctuation first, then literals, keywords, Comment and EndOfFile, then Invalid,
 * Uninitialized and NoneType. Values follow declaration order, starting with LeftParen at 0.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum TokenType {
  LeftParen,
  RightParen,
  LeftBrace,
  RightBrace,
  LeftBracket,
  RightBracket,
  Dot,
  Minus,
  Plus,
  Colon,
  Slash,
  Star,
  Comma,
  GreaterThan,
  RightArrow,
  Identifier,
  String,
  AtString,
  DollarString,
  MultiLineString,
  Number,
  Is,
  Becomes,
  Fn,
  Static,
  TrueKeyword,
  FalseKeyword,
  Operator,
  Const,
  External,
  Import,
  As,
  Trait,
  With,
  Delete,
  Reference,
  Or,
  Optional,
  Struct,
  Comment,
  EndOfFile,
  Invalid,
  Uninitialized,
  NoneType
}

}
#pragma warning restore 1591
