namespace openplx.Core {

/// <summary>
/// Marker for trait interfaces whose implementers are openplx objects (named as the base of
/// openplx.Visuals.Optics.VisualMaterial).
/// </summary>
public interface IObject {
}
}
