/// <summary>
/// Building types, with None first as the zero default value.
/// </summary>
public enum Buildings
{
    None,
    House,
    Market,
    Inn,
    Castle,
    Scout,
    Blacksmith,
    Field,
    Mill,
    Stables,
    Fisherman
}
