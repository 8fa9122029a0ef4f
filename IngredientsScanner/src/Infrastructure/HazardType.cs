namespace IngredientsScanner.Infrastructure
{
    /// <summary>
    /// Represents type of Hazard
    /// </summary>
    public enum HazardType
    {
        /// <summary>
        /// Unknown is zero, so default(HazardType) means unknown.
        /// </summary>
        Unknown = 0,
        Low = 1,
        Medium = 2,
        High = 3,
        Allergen = 4
    }
}
