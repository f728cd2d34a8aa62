/*
 * Declares three empty interfaces; ScenarioBridge, RiskAppetiteBridge and QuotationBridgeMI
 * implement them.
 */
namespace Bralerio.AppServices.IBridge.VMGold
{
    public interface IDEMasterDetailBridgeExtended
    {
    }

    public interface IMiscellaneousBridgeExtended
    {
    }

    public interface IMIDEPreSaleBridgeMI
    {
    }
}
