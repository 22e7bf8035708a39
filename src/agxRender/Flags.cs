/*
 * Render options as single-bit masks that combine with bitwise OR and are tested with AND, as in
 * (flags & RENDER_BODIES) != 0.
 */
#pragma warning disable 1591

namespace agxRender {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum Flags {
  RENDER_GEOMETRIES = 0x1,
  RENDER_BOUNDING_VOLUMES = 0x2,
  RENDER_GEOMETRY_CONTACTS = 0x4,
  RENDER_PARTICLE_CONTACTS = 0x8,
  RENDER_PARTICLE_GEOMETRY_CONTACTS = 0x10,
  RENDER_CONSTRAINTS = 0x20,
  RENDER_BODIES = 0x40,
  RENDER_PARTICLE_SYSTEMS = 0x80,
  RENDER_PARTICLE_EMITTERS = 0x100,
  RENDER_TEXT = 0x200,
  RENDER_AABB_TREES = 0x400,
  RENDER_SENSORS = 0x800,
  RENDER_MESH = 0x1000,
  RENDER_NICE_CONTACTS = 0x2000,
  RENDER_STATISTICS = 0x4000,
  RENDER_RENDERABLES = 0x8000,
  RENDER_BODY_PARTITION = 0x10000,
  RENDER_BATCH_CONTACTS = 0x20000,
  RENDER_BATCH_BODIES = 0x40000,
  RENDER_BATCH_WIRES = 0x80000,
  RENDER_OBSERVER_FRAMES = 0x100000,
  /// <summary>
  /// Equals 0x1C, the three contact bits 0x4, 0x8 and 0x10 together.
  /// </summary>
  RENDER_CONTACTS = RENDER_GEOMETRY_CONTACTS | RENDER_PARTICLE_CONTACTS | RENDER_PARTICLE_GEOMETRY_CONTACTS,
  /// <summary>
  /// Works out to 0x1099FD. Bounding volumes, text, AABB trees, nice contacts, statistics, body
  /// partition and the batch bits are left off.
  /// </summary>
  RENDER_DEFAULT = ((((((((RENDER_GEOMETRIES | RENDER_CONTACTS) | RENDER_CONSTRAINTS) | RENDER_BODIES) | RENDER_PARTICLE_SYSTEMS) | RENDER_PARTICLE_EMITTERS) | RENDER_SENSORS) | RENDER_MESH) | RENDER_RENDERABLES) | RENDER_OBSERVER_FRAMES
}
}
#pragma warning restore 1591
