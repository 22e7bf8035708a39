/*
 * Cable damage kinds and deformation directions. NUM_CABLE_DAMAGE_TYPES is 11 and NUM_DIRECTIONS
 * is 3, each counting the members above it.
 */
#pragma warning disable 1591

namespace agxCable {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum DamageType {
  BEND_DEFORMATION,
  TWIST_DEFORMATION,
  STRETCH_DEFORMATION,
  BEND_TENSION,
  TWIST_TENSION,
  STRETCH_TENSION,
  BEND_RATE,
  TWIST_RATE,
  STRETCH_RATE,
  NORMAL_FORCE,
  FRICTION_FORCE,
  NUM_CABLE_DAMAGE_TYPES
}

public enum Direction {
  BEND,
  TWIST,
  STRETCH,
  NUM_DIRECTIONS,
  /// <summary>
  /// Alias with the same value 3 as NUM_DIRECTIONS, so the two names compare equal.
  /// </summary>
  ALL_DIRECTIONS = NUM_DIRECTIONS
}
}
#pragma warning restore 1591
