namespace Torrozo.Sorter.Common
{
    /// <summary>
    /// The kind of recipe a job runs; a new JobDataItem is a Sorter recipe.
    /// </summary>
    public enum SorterRecipeType
    {
        Sorter,
    }

    /// <summary>
    /// How a one-to-one transfer places wafers; JobDataItem starts at the value 0.
    /// </summary>
    public enum SorterRecipePlaceModeTransfer1To1
    {
    }

    /// <summary>
    /// How a pack job places wafers; JobDataItem starts at the value 0.
    /// </summary>
    public enum SorterRecipePlaceModePack
    {
    }

    /// <summary>
    /// How an ordered job places wafers; JobDataItem starts at the value 0.
    /// </summary>
    public enum SorterRecipePlaceModeOrder
    {
    }
}
