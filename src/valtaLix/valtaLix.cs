/*
 * Three QOS enums for durability, history and reliability. Each begins with DEFAULT at 0, so
 * default(T) yields DEFAULT.
 */
#pragma warning disable 1591

namespace valtaLix {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum QOS_DURABILITY {
  DEFAULT,
  VOLATILE,
  TRANSIENT_LOCAL,
  TRANSIENT,
  PERSISTENT
}

public enum QOS_HISTORY {
  DEFAULT,
  KEEP_LAST_HISTORY_QOS,
  KEEP_ALL_HISTORY_QOS
}

public enum QOS_RELIABILITY {
  DEFAULT,
  BEST_EFFORT,
  RELIABLE
}
}
#pragma warning restore 1591
