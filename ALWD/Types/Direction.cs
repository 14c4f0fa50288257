namespace ALWD.Types
{
    /// <summary>
    /// All wanted directions when spawning something
    /// </summary>
    [System.Serializable]
    [System.Flags]
    public enum Direction
    {
        /// <summary>
        /// The values are single bits, so directions combine with bitwise OR.
        /// </summary>
        None = 0,
        Top = 1 << 0,
        Bottom = 1 << 1,
        Right = 1 << 2,
        Left = 1 << 3
    }
}
