namespace Welvira
{
    /// <summary>
    /// Starts a fresh View for indexing, so that Mat.MakeView[1][2, 4] reads like a subscript.
    /// </summary>
    public static class Mat
    {
        public static View MakeView => new View();
    }
}
