/*
 * Declares empty interfaces that the MF bridge classes implement.
 */
namespace Bralerio.AppServices.IBridge.VMGold.MF
{
    public interface IMFDEPreSaleBridge
    {
    }

    public interface IMFGoalDetailsBridge
    {
    }
}
