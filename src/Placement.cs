/// <summary>
/// Pairs an entity with the integer X and Y coordinates it occupies.
/// </summary>
internal struct Placement
{
    public Entity Occupant;
    public int X;
    public int Y;
    public Placement(int x, int y, Entity occupant)
    {
        X = x;
        Occupant = occupant;
        Y = y;
    }
    public override string ToString()
    {
        // Arguments are passed as occupant, then Y, then X, so Y comes before X.
        return string.Format(StringResources.era(-1013453155), Occupant, Y, X);
    }
}
