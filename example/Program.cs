/*
 * Runs a console demo that builds one DataLib, hands it to an MF factory instance and to a static
 * MI factory call, and passes each returned bridge with a label to Print, which writes one line
 * per request.
 */
using System;

namespace Bralerio.AppServices.BridgeFactory.VMGold.MF.Example
{
    using Bralerio.Shared.DataAccess;
    using Bralerio.Shared.VMGold;
    using Bralerio.Shared.VMGold.MF;

    // Asks both factories for a few bridges, one of them for a value with no case, and prints
    // which bridge type came back.
    public class Program
    {
        public static void Main()
        {
            // The same DataLib object serves every request below, the MI call included.
            DataLib dataLib = new DataLib();
            MFDEPreSaleBridgeFactory factory = new MFDEPreSaleBridgeFactory(dataLib);
            Print("GetMFDEPreSale(Quotation)", factory.GetMFDEPreSale(MFDEPreSale.Quotation));
            Print("GetMFDEPreSale(GoalFolioFundMapping)", factory.GetMFDEPreSale(MFDEPreSale.GoalFolioFundMapping));
            // The tests expect null for ScenarioPlanning from this method, so this line prints no
            // bridge.
            Print("GetMFDEPreSale(ScenarioPlanning)", factory.GetMFDEPreSale(MFDEPreSale.ScenarioPlanning));
            Print("GetMFGoalBaseBridge(GoalFolioFundMapping)", factory.GetMFGoalBaseBridge(MFDEPreSale.GoalFolioFundMapping));
            Print("GetDEMasterDetailBridgeExtended(ScenarioPlanning)", factory.GetDEMasterDetailBridgeExtended(MFDEPreSale.ScenarioPlanning));
            Print("GetMFMiscellaneousBridgeExtended(Miscellaneous)", factory.GetMFMiscellaneousBridgeExtended(MFDEPreSale.Miscellaneous));
            Print("GetMIDEPreSale(Quotation)", MIDEPreSaleBridgeFactoryMI.GetMIDEPreSale(MIDEPreSale.Quotation, dataLib));
        }

        private static void Print(string request, object bridge)
        {
            // GetType().Name is the runtime class name without namespace, so a Quotation request
            // that the tests expect to yield QuotationBridge prints just QuotationBridge.
            Console.WriteLine(request + " -> " + (bridge == null ? "no bridge" : bridge.GetType().Name));
        }
    }
}
