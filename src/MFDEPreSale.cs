namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// The MF pre-sale features that MFDEPreSaleBridgeFactory serves.
    /// </summary>
    public enum MFDEPreSale
    {
        Quotation,
        FreedomULIP,
        MagicPlanDreamz,
        CustomizeWithdrwal,
        LeadGenerator,
        CommunicationPanel,
        GoalBasedPlanning,
        GoalFolioFundMapping,
        UltraTarangPlanning,
        ScenarioPlanning,
        Miscellaneous
    }
}
