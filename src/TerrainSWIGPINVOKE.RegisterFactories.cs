// Generated from the call sites of the wrappers: the native entry point that registers the Terrain
// factories.
using System;
using System.Runtime.InteropServices;

partial class TerrainSWIGPINVOKE {
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_Terrain_register_factories_cs")]
  public static extern void Terrain_register_factories_cs(HandleRef jarg1);

}
