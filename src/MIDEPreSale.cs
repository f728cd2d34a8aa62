namespace Bralerio.Shared.VMGold
{
    /// <summary>
    /// The MI pre-sale features that MIDEPreSaleBridgeFactoryMI serves.
    /// </summary>
    public enum MIDEPreSale
    {
        Quotation
    }
}
