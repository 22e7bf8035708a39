/// <summary>
/// Passes an OpenPlx context's native pointer to the terrain factory registration call, then
/// rethrows any exception that call left pending.
/// </summary>
public class TerrainSWIG {
  public static void Terrain_register_factories_cs(openplx.Core.Api.OpenPlxContext ctx) {
    TerrainSWIGPINVOKE.Terrain_register_factories_cs(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    // The native side cannot throw across the boundary, so errors surface only after the call
    // returns.
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
