/*
 * Pins down, with xUnit theories, which bridge class each factory method returns for given enum
 * values, and where null is expected instead. Each row names the expected type or null, and
 * AssertBridge turns that into an exact-type or null assertion. The MF factory is used through an
 * instance field, the MI factory through a static call that takes a DataLib each time.
 */
using System;
using Xunit;

namespace Bralerio.AppServices.BridgeFactory.VMGold.MF.Tests
{
    using Bralerio.AppServices.MediatorBridge.VMGold;
    using Bralerio.AppServices.MediatorBridge.VMGold.MF;
    using Bralerio.Shared.DataAccess;
    using Bralerio.Shared.VMGold;
    using Bralerio.Shared.VMGold.MF;

    public class BridgeFactoryTests
    {
        /// <summary>
        /// xUnit creates a new instance of this class for each test case, so every case gets its
        /// own factory and DataLib.
        /// </summary>
        private MFDEPreSaleBridgeFactory factory = new MFDEPreSaleBridgeFactory(new DataLib());

        [Theory]
        [InlineData(MFDEPreSale.Quotation, typeof(QuotationBridge))]
        [InlineData(MFDEPreSale.FreedomULIP, typeof(FreedomULIPBridge))]
        [InlineData(MFDEPreSale.MagicPlanDreamz, typeof(MagicPlanDreamzMB))]
        [InlineData(MFDEPreSale.CustomizeWithdrwal, typeof(CustomizedWithdrawalPlanBridge))]
        [InlineData(MFDEPreSale.LeadGenerator, typeof(LeadGeneratorBridge))]
        [InlineData(MFDEPreSale.CommunicationPanel, typeof(CommunicationPanelBridge))]
        [InlineData(MFDEPreSale.GoalBasedPlanning, typeof(GoalBasePlanningBridge))]
        [InlineData(MFDEPreSale.GoalFolioFundMapping, typeof(GoalFolioFundMappBridge))]
        [InlineData(MFDEPreSale.UltraTarangPlanning, typeof(UltraTarangPlanningBridge))]
        [InlineData(MFDEPreSale.ScenarioPlanning, null)]
        public void GetMFDEPreSaleBuildsANewBridgeForEachCase(MFDEPreSale preSale, Type bridgeType)
        {
            object bridge = this.factory.GetMFDEPreSale(preSale);
            AssertBridge(bridgeType, bridge);
            // Skipped for null because NotSame fails on two null references; otherwise a second
            // call must yield a different object, so a factory that cached its bridges would fail
            // here.
            if (bridge != null)
            {
                Assert.NotSame(bridge, this.factory.GetMFDEPreSale(preSale));
            }
        }

        /// <summary>
        /// GoalFolioFundMapping expects GoalBasePlanningBridge here, while GetMFDEPreSale gives
        /// GoalFolioFundMappBridge for the same value.
        /// </summary>
        [Theory]
        [InlineData(MFDEPreSale.GoalBasedPlanning, typeof(GoalBasePlanningBridge))]
        [InlineData(MFDEPreSale.GoalFolioFundMapping, typeof(GoalBasePlanningBridge))]
        [InlineData(MFDEPreSale.Quotation, null)]
        public void GetMFGoalBaseBridgeBuildsTheGoalBridge(MFDEPreSale preSale, Type bridgeType)
        {
            AssertBridge(bridgeType, this.factory.GetMFGoalBaseBridge(preSale));
        }

        [Theory]
        [InlineData(MFDEPreSale.ScenarioPlanning, typeof(ScenarioBridge))]
        [InlineData(MFDEPreSale.Miscellaneous, null)]
        public void GetDEMasterDetailBridgeExtendedBuildsTheScenarioBridge(MFDEPreSale preSale, Type bridgeType)
        {
            AssertBridge(bridgeType, this.factory.GetDEMasterDetailBridgeExtended(preSale));
        }

        [Theory]
        [InlineData(MFDEPreSale.Miscellaneous, typeof(RiskAppetiteBridge))]
        [InlineData(MFDEPreSale.ScenarioPlanning, null)]
        public void GetMFMiscellaneousBridgeExtendedBuildsTheRiskAppetiteBridge(MFDEPreSale preSale, Type bridgeType)
        {
            AssertBridge(bridgeType, this.factory.GetMFMiscellaneousBridgeExtended(preSale));
        }

        /// <summary>
        /// (MIDEPreSale)1 lies outside the enum, whose only member Quotation is 0, so this row
        /// checks the path with no case.
        /// </summary>
        [Theory]
        [InlineData(MIDEPreSale.Quotation, typeof(QuotationBridgeMI))]
        [InlineData((MIDEPreSale)1, null)]
        public void GetMIDEPreSaleBuildsTheMIQuotationBridge(MIDEPreSale preSale, Type bridgeType)
        {
            AssertBridge(bridgeType, MIDEPreSaleBridgeFactoryMI.GetMIDEPreSale(preSale, new DataLib()));
        }

        /// <summary>
        /// Assert.IsType passes only for that exact runtime type, not a subclass, and fails on a
        /// null bridge.
        /// </summary>
        private static void AssertBridge(Type bridgeType, object bridge)
        {
            if (bridgeType == null)
            {
                Assert.Null(bridge);
            }
            else
            {
                Assert.IsType(bridgeType, bridge);
            }
        }
    }
}
