/*
 * Texture kinds numbered 0 to 7 in declared order, from DIFFUSE_TEXTURE to METALLIC_TEXTURE.
 * Reordering would change every stored value.
 */
#pragma warning disable 1591

namespace obriVan {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum TextureMode {
  DIFFUSE_TEXTURE,
  SHADOW_TEXTURE,
  SHADOW_JITTER_TEXTURE,
  NORMALMAP_TEXTURE,
  HEIGHTMAP_TEXTURE,
  ROUGHNESS_TEXTURE,
  CUBEMAP_TEXTURE,
  METALLIC_TEXTURE
}
}
#pragma warning restore 1591
