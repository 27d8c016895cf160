namespace LSRetail.Omni.Domain.DataModel.Pos.Items
{
    /// <summary>
    /// A variant of an item, e.g. its colour as Dimension1.
    /// </summary>
    public class VariantRegistration
    {
        public string Dimension1 { get; set; }
    }
}
