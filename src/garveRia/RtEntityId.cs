namespace garveRia {

/// <summary>
/// Id of an entity seen by the ray tracer; it crosses the native boundary as an int. The named
/// values are the properties NullRtEntityId and MaxRtEntityId of garveRiaSWIG.
/// </summary>
public enum RtEntityId {
}

}
