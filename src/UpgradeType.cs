/// <summary>
/// Upgrade groups: All and Inteligence, and one per building. Extensions.ToBuildings maps the
/// buildings; Watermill is the Fisherman.
/// </summary>
public enum UpgradeType
{
    All,
    House,
    Market,
    Inn,
    Castle,
    Scout,
    Blacksmith,
    Field,
    Mill,
    Stables,
    Watermill,
    Inteligence
}
