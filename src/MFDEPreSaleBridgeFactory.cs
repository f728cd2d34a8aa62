/*
 * Turns a pre-sale selector into the bridge object that serves it, handing each new bridge the
 * data library the factory was built with. Callers pick the method whose return interface they
 * need, then pass an enum value. Each method switches on that value, constructs one concrete
 * bridge and returns it through that interface. A value that the chosen method has no case for
 * yields null, so callers must check the result. The second class does the same for a different
 * enum but takes the data library per call through a static method rather than holding it.
 */
using System;

namespace Bralerio.AppServices.BridgeFactory.VMGold.MF
{
    using Bralerio.AppServices.IBridge.VMGold;
    using Bralerio.Shared.DataAccess;
    using Bralerio.AppServices.MediatorBridge.VMGold;
    using Bralerio.AppServices.MediatorBridge.VMGold.MF;
    using Bralerio.Shared.VMGold;
    using Bralerio.AppServices.BridgeFactory.VMGold;
    using Bralerio.Shared.VMGold.MF;
    using Bralerio.AppServices.IBridge.VMGold.MF;

    public class MFDEPreSaleBridgeFactory
    {
        /// <summary>
        /// Shared by every bridge this factory creates. It is stored as given, so a null here
        /// reaches each bridge's constructor unchanged.
        /// </summary>
        private DataLib dataLibrary = null;
        public MFDEPreSaleBridgeFactory(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
        /// <summary>
        /// Only ScenarioPlanning produces a bridge here. Any other value, including ones the other
        /// methods accept, returns null.
        /// </summary>
        public IDEMasterDetailBridgeExtended GetDEMasterDetailBridgeExtended(MFDEPreSale preSale)
        {
            IDEMasterDetailBridgeExtended curBridge = null;
            try
            {
                switch (preSale)
                {
                    
                    case MFDEPreSale.ScenarioPlanning:
                        curBridge = new ScenarioBridge(this.dataLibrary);
                        break;
                }
            }
            catch(System.Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so a
                // failing bridge constructor surfaces to the caller as is.
                throw ;
            }
            finally
            {
            }
            return curBridge;
        }
        
        public IMiscellaneousBridgeExtended GetMFMiscellaneousBridgeExtended(MFDEPreSale presale)
        {
            IMiscellaneousBridgeExtended misPresale = null;
            try
            {
                switch(presale)
                {
                    // Miscellaneous maps to RiskAppetiteBridge; every other value leaves the
                    // result null.
                    case MFDEPreSale.Miscellaneous:
                        misPresale = new RiskAppetiteBridge(this.dataLibrary);
                        break;
                }
                
            }
            catch(Exception exception)
            {
                throw ;
            }
            finally
            {
            }
            return misPresale;
        }
        
        public IMFGoalDetailsBridge GetMFGoalBaseBridge(MFDEPreSale preSale)
        {
            IMFGoalDetailsBridge goalBridge = null;
            try
            {
                switch(preSale)
                {
                        // Both goal values build the same GoalBasePlanningBridge here, while
                        // GetMFDEPreSale maps GoalFolioFundMapping to GoalFolioFundMappBridge. The
                        // concrete type behind the result therefore depends on which method the
                        // caller uses.
                        case MFDEPreSale.GoalBasedPlanning:
                            goalBridge = new GoalBasePlanningBridge(this.dataLibrary);
                            break;
                        case MFDEPreSale.GoalFolioFundMapping:
                            goalBridge = new GoalBasePlanningBridge(this.dataLibrary);
                            break;
                }
            }
            catch(Exception exception)
            {
                throw ;
            }
            finally
            {
            }
            return goalBridge;
        
        }
        /// <summary>
        /// Each call constructs a fresh bridge, so no two callers share an instance. Of the values
        /// the other methods handle, ScenarioPlanning and Miscellaneous have no case here and
        /// return null.
        /// </summary>
        public IMFDEPreSaleBridge GetMFDEPreSale(MFDEPreSale preSale)
        {
            IMFDEPreSaleBridge curBridge = null;
            try
            {
                switch(preSale)
                {
                    case MFDEPreSale.Quotation:
                        QuotationBridge quotationBridge = new QuotationBridge(this.dataLibrary);
                        curBridge=quotationBridge;
                        break;
                    case MFDEPreSale.FreedomULIP:
                        FreedomULIPBridge freedomULIPBridge = new FreedomULIPBridge(this.dataLibrary);
                        curBridge=freedomULIPBridge;
                        break;
                    case MFDEPreSale.MagicPlanDreamz:
                       MagicPlanDreamzMB PlanDreamzBridge = new MagicPlanDreamzMB(this.dataLibrary);
                        curBridge=PlanDreamzBridge;
                        break;
                    case MFDEPreSale.CustomizeWithdrwal:
                        CustomizedWithdrawalPlanBridge customizedWithdrawalBridge = new CustomizedWithdrawalPlanBridge(this.dataLibrary);
                        curBridge=customizedWithdrawalBridge;
                        break;
                    case MFDEPreSale.LeadGenerator:
                        LeadGeneratorBridge leadGeneratorBridge = new LeadGeneratorBridge(this.dataLibrary);
                        curBridge = leadGeneratorBridge;
                        break;
                    case MFDEPreSale.CommunicationPanel :
                        CommunicationPanelBridge communicationPanel= new CommunicationPanelBridge(this.dataLibrary);
                        curBridge = communicationPanel;
                        break;
                    case MFDEPreSale.GoalBasedPlanning :
                        GoalBasePlanningBridge goalBasedPlanning = new GoalBasePlanningBridge(this.dataLibrary);
                        curBridge = goalBasedPlanning;
                        break;
                    case MFDEPreSale.GoalFolioFundMapping:
                        GoalFolioFundMappBridge GoalFolioFund = new GoalFolioFundMappBridge(this.dataLibrary);
                        curBridge = GoalFolioFund;
                        break;
                    case MFDEPreSale.UltraTarangPlanning:
                        UltraTarangPlanningBridge UltraTarangPlanning = new UltraTarangPlanningBridge(this.dataLibrary);
                        curBridge = UltraTarangPlanning;
                        break;
                }                              
            }
            catch(System.Exception ex)
            {
                throw ;
            }
            finally
            {
            }
            return curBridge;
        }
    }
    
     public class MIDEPreSaleBridgeFactoryMI
     {
          public MIDEPreSaleBridgeFactoryMI()
        {
            
        }
        /// <summary>
        /// Being static, this needs no instance, so the empty constructor above plays no part in
        /// it. The data library goes straight to the bridge, and only Quotation yields a non-null
        /// result.
        /// </summary>
        public static IMIDEPreSaleBridgeMI  GetMIDEPreSale(MIDEPreSale preSale,DataLib  dataLib)
         {
             IMIDEPreSaleBridgeMI midePresale = null;
             switch (preSale)
            {
                case MIDEPreSale.Quotation:
                    midePresale = new QuotationBridgeMI(dataLib);
                     break;

            }
            return midePresale;
         }
    }
    
        
}
