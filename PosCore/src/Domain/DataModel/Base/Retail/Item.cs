namespace LSRetail.Omni.Domain.DataModel.Base.Retail
{
    /// <summary>
    /// What a sale line sells.
    /// </summary>
    public class Item
    {
        public string Id { get; set; }
        public string Description { get; set; }
    }
}
