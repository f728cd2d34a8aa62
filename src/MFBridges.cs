/*
 * Defines eleven bridge classes that differ only in name and in the empty interfaces they
 * implement: each constructor stores the given DataLib reference, null included, in a private
 * field, and nothing else is exposed. Because they carry no members, the tests tell them apart by
 * runtime type alone.
 */
namespace Bralerio.AppServices.MediatorBridge.VMGold.MF
{
    using Bralerio.AppServices.IBridge.VMGold;
    using Bralerio.AppServices.IBridge.VMGold.MF;
    using Bralerio.Shared.DataAccess;

    // The MF pre-sale bridges: each is built on the DataLib that its factory shares.

    public class ScenarioBridge : IDEMasterDetailBridgeExtended
    {
        private DataLib dataLibrary = null;
        /// <summary>
        /// Implements IDEMasterDetailBridgeExtended rather than IMFDEPreSaleBridge; the tests
        /// expect GetDEMasterDetailBridgeExtended(ScenarioPlanning) to return it and
        /// GetMFDEPreSale(ScenarioPlanning) to return null.
        /// </summary>
        public ScenarioBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    /// <summary>
    /// The tests expect GetMFMiscellaneousBridgeExtended(Miscellaneous) to build this class and to
    /// return null for ScenarioPlanning.
    /// </summary>
    public class RiskAppetiteBridge : IMiscellaneousBridgeExtended
    {
        private DataLib dataLibrary = null;
        public RiskAppetiteBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    /// <summary>
    /// The only class here with two interfaces, so it can stand as either a pre-sale or a
    /// goal-details bridge; the tests expect it from GetMFGoalBaseBridge for both GoalBasedPlanning
    /// and GoalFolioFundMapping.
    /// </summary>
    public class GoalBasePlanningBridge : IMFDEPreSaleBridge, IMFGoalDetailsBridge
    {
        private DataLib dataLibrary = null;
        public GoalBasePlanningBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class QuotationBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public QuotationBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class FreedomULIPBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public FreedomULIPBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class MagicPlanDreamzMB : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public MagicPlanDreamzMB(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class CustomizedWithdrawalPlanBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public CustomizedWithdrawalPlanBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class LeadGeneratorBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public LeadGeneratorBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class CommunicationPanelBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public CommunicationPanelBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    /// <summary>
    /// The tests expect this class, not GoalBasePlanningBridge, from
    /// GetMFDEPreSale(GoalFolioFundMapping).
    /// </summary>
    public class GoalFolioFundMappBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public GoalFolioFundMappBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }

    public class UltraTarangPlanningBridge : IMFDEPreSaleBridge
    {
        private DataLib dataLibrary = null;
        public UltraTarangPlanningBridge(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }
}
