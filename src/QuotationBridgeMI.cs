namespace Bralerio.AppServices.MediatorBridge.VMGold
{
    using Bralerio.AppServices.IBridge.VMGold;
    using Bralerio.Shared.DataAccess;

    /// <summary>
    /// The MI quotation bridge, built on the DataLib the caller passes.
    /// </summary>
    public class QuotationBridgeMI : IMIDEPreSaleBridgeMI
    {
        private DataLib dataLibrary = null;
        public QuotationBridgeMI(DataLib dataLib)
        {
            this.dataLibrary = dataLib;
        }
    }
}
