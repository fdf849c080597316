namespace SoldeRel.QuantumUI
{
    /// <summary>
    /// How a bar shows its fill amount.
    /// </summary>
    public enum QUI_BarFillType
    {
        /// <summary>
        /// Sets the fill image's fill amount.
        /// </summary>
        FillAmount,
        /// <summary>
        /// Scales the fill's width against the bar's width.
        /// </summary>
        Width,
        /// <summary>
        /// Scales the fill's height against the bar's height.
        /// </summary>
        Height
    }
}
