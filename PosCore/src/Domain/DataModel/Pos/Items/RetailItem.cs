using LSRetail.Omni.Domain.DataModel.Base.Retail;

namespace LSRetail.Omni.Domain.DataModel.Pos.Items
{
    /// <summary>
    /// An item of the store's catalogue, sold in the variant chosen.
    /// </summary>
    public class RetailItem : Item
    {
        public VariantRegistration SelectedVariant { get; set; }
    }
}
