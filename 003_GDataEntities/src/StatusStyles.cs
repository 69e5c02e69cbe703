namespace G.DataEntities
{
    /// <summary>
    /// Colour style chosen for a vehicle marker. The colour in each member's comment is the one it
    /// stands for.
    /// </summary>
    public enum StatusStyles
    {
        /// <summary>
        /// #C1C1C1
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// #696969
        /// </summary>
        EngineOff = 1,
        /// <summary>
        /// #FF0000
        /// </summary>
        Stop = 2,
        /// <summary>
        /// #2E8B57
        /// </summary>
        Run = 3,
        /// <summary>
        /// #FF00FF
        /// </summary>
        SOS = 4,
        /// <summary>
        /// #FF4500
        /// </summary>
        SpeedOver = 5,
    }
}
