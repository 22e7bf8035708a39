/*
 * Log severities ordered from Error at 0 to Debug at 3, so larger values are less severe.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum LogLevel {
  Error,
  Warning,
  Info,
  Debug
}

}
#pragma warning restore 1591
